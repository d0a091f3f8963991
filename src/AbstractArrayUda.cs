/*
 * Extends the named base type with an integer index that is fixed at construction and read-only
 * for subclasses.
 */
namespace Dralavik.PmlNet.Infrastructure
{
    internal abstract class AbstractArrayUda<T> : AbstractUda<T>
    {
        protected int Index { get; }

        protected AbstractArrayUda(string name, int index) : base(name)
        {
            Index = index;
        }
    }
}
