/*
 * Declares shared static accessors, each bound to an attribute name and, for array attributes, an
 * element index. Several accessors share one name and differ only by index.
 */
namespace Dralavik.PmlNet.Infrastructure
{
    internal static class Udas
    {
        internal static IUda<double> StaticLoad = new DoubleUda(":USTSTATLOAD");
        internal static IUda<double> StaticHydroLoad = new DoubleUda(":USTTESTLOAD");

        /// <summary>
        /// Slots 0 to 2 of the same array hold the H, HZ and HS loads, so changing an index makes
        /// the accessor read a different load.
        /// </summary>
        internal static IUda<double> DynamicLoadH = new DoubleArrayUda(":USTLDYNLOADS", 0);
        internal static IUda<double> DynamicLoadHZ = new DoubleArrayUda(":USTLDYNLOADS", 1);
        internal static IUda<double> DynamicLoadHS = new DoubleArrayUda(":USTLDYNLOADS", 2);

        /// <summary>
        /// The five movement values take consecutive slots 0 to 4 of one array.
        /// </summary>
        internal static IUda<double> MovementLateral = new DoubleArrayUda(":USTMOVEMENT", 0);
        internal static IUda<double> MovementHorizontal = new DoubleArrayUda(":USTMOVEMENT", 1);
        internal static IUda<double> MovementVertical = new DoubleArrayUda(":USTMOVEMENT", 2);
        internal static IUda<double> MovementPositive = new DoubleArrayUda(":USTMOVEMENT", 3);
        internal static IUda<double> MovementNegative = new DoubleArrayUda(":USTMOVEMENT", 4);

        /// <summary>
        /// Unlike the load and movement accessors, these yield nullable doubles.
        /// </summary>
        internal static IUda<double?> FirstSteelElevation = new DoubleNullArrayUda(":USTSTEELELEV", 0);
        internal static IUda<double?> SecondSteelElevation = new DoubleNullArrayUda(":USTSTEELELEV", 1);
        /// <summary>
        /// Width comes from its own non-array attribute rather than a third elevation slot.
        /// </summary>
        internal static IUda<double?> SteelWidth = new DoubleNullUda(":USTDISTROD");
    }
}
