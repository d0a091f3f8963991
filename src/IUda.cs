/*
 * A common contract that lets callers read any typed attribute value from an element.
 */
using HostStub;

namespace Dralavik.PmlNet.Infrastructure
{
    internal interface IUda<T>
    {
        T GetValue(Element element);
    }
}
