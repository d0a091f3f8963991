/*
 * Keeps the attribute name for subclasses, whose GetValue reads that attribute from an element.
 */
using HostStub;

namespace Dralavik.PmlNet.Infrastructure
{
    internal abstract class AbstractUda<T> : IUda<T>
    {
        protected string Name { get; }

        protected AbstractUda(string name)
        {
            Name = name;
        }

        public abstract T GetValue(Element element);
    }
}
