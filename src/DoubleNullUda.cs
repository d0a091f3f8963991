/*
 * Reads position 0 of the attribute and keeps null when it is unset.
 */
using HostStub;

namespace Dralavik.PmlNet.Infrastructure
{
    internal class DoubleNullUda : AbstractUda<double?>
    {
        internal DoubleNullUda(string name) : base(name) { }

        public override double? GetValue(Element element) => element.Get(Name, 0);
    }
}
