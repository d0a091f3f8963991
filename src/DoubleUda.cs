/*
 * Reads position 0 of the attribute as a double, and an unset attribute reads as 0.
 */
using HostStub;

namespace Dralavik.PmlNet.Infrastructure
{
    internal class DoubleUda : AbstractUda<double>
    {
        internal DoubleUda(string name) : base(name) { }

        public override double GetValue(Element element) => element.Get(Name, 0) ?? 0;
    }
}
