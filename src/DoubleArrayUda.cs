/*
 * Reads one position of an array attribute and turns a missing attribute or position into 0.
 */
using HostStub;

namespace Dralavik.PmlNet.Infrastructure
{
    internal class DoubleArrayUda : AbstractArrayUda<double>
    {
        internal DoubleArrayUda(string name, int index) : base(name, index) { }

        public override double GetValue(Element element) => element.Get(Name, Index) ?? 0;
    }
}
