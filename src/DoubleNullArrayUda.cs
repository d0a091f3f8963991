/*
 * Reads one position of an array attribute but keeps null when it is absent, so a stored zero
 * stays distinct.
 */
using HostStub;

namespace Dralavik.PmlNet.Infrastructure
{
    internal class DoubleNullArrayUda : AbstractArrayUda<double?>
    {
        internal DoubleNullArrayUda(string name, int index) : base(name, index) { }

        public override double? GetValue(Element element) => element.Get(Name, Index);
    }
}
