// Stand-in for the host program's design element: holds each attribute's values by name;
// Get is null where the attribute, or that position of it, has no value.
using System.Collections.Generic;

namespace HostStub
{
    public class Element
    {
        private readonly Dictionary<string, double[]> attributes = new Dictionary<string, double[]>();

        public void Set(string attribute, params double[] values)
        {
            attributes[attribute] = values;
        }

        public double? Get(string attribute, int index)
        {
            return attributes.TryGetValue(attribute, out var values) && index < values.Length ? values[index] : (double?)null;
        }
    }
}
