/*
 * xUnit creates a new class instance for each test, so each test starts with an empty element and
 * values set in one test never reach another.
 */
using System.Linq;
using Dralavik.PmlNet.Infrastructure;
using HostStub;
using Xunit;

public class UdasTests
{
    private readonly Element element = new Element();

    [Fact]
    public void ScalarLoadReadsItsAttribute()
    {
        element.Set(":USTSTATLOAD", 12.5);
        Assert.Equal(12.5, Udas.StaticLoad.GetValue(element));
    }

    [Fact]
    public void EachArrayFieldReadsItsOwnPosition()
    {
        element.Set(":USTMOVEMENT", 1, 2, 3, 4, 5);
        element.Set(":USTLDYNLOADS", 6, 7, 8);
        // Positions 0–4 of :USTMOVEMENT and 0–2 of :USTLDYNLOADS map in order to the eight listed
        // fields.
        Assert.Equal(new[] { 1.0, 2, 3, 4, 5, 6, 7, 8 }, new[] {
            Udas.MovementLateral, Udas.MovementHorizontal, Udas.MovementVertical, Udas.MovementPositive,
            Udas.MovementNegative, Udas.DynamicLoadH, Udas.DynamicLoadHZ, Udas.DynamicLoadHS
        }.Select(uda => uda.GetValue(element)));
    }

    [Fact]
    public void NullableFieldsKeepZeroDistinctFromMissing()
    {
        Assert.Null(Udas.SteelWidth.GetValue(element));
        element.Set(":USTSTEELELEV", 0);
        element.Set(":USTDISTROD", 0);
        Assert.Equal(0, Udas.FirstSteelElevation.GetValue(element));
        // Only one value was set, so the second elevation is missing and its nullable read stays
        // null while the first reads 0.
        Assert.Null(Udas.SecondSteelElevation.GetValue(element));
        Assert.Equal(0, Udas.SteelWidth.GetValue(element));
    }

    [Fact]
    public void MissingValueReadsAsZero()
    {
        // The single stored value leaves the horizontal position out of range, and the static load
        // is never set; both read as 0.
        element.Set(":USTMOVEMENT", 1);
        Assert.Equal(0, Udas.StaticLoad.GetValue(element));
        Assert.Equal(0, Udas.MovementHorizontal.GetValue(element));
    }
}
