/*
 * Holds up to three integer measurements that cannot change after construction. The one-argument
 * constructor sets only the first elevation and leaves the second elevation and the width at zero.
 */
namespace Dralavik.PmlNet.Infrastructure
{
    internal class SteelValues
    {
        internal int FirstElevation { get; }
        internal int SecondElevation { get; }
        internal int SteelWidth { get; }

        internal SteelValues(int firstElevation)
        {
            FirstElevation = firstElevation;
            SecondElevation = 0;
            SteelWidth = 0;
        }

        /// <summary>
        /// All three values are stored exactly as given, with no range check and no check of order
        /// between the two elevations.
        /// </summary>
        internal SteelValues(int firstElevation, int secondElevation, int steelWidth)
        {
            FirstElevation = firstElevation;
            SecondElevation = secondElevation;
            SteelWidth = steelWidth;
        }
    }
}
