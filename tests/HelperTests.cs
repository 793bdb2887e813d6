/*
 * Uses xUnit to check that Helper wraps its numbers as pixel Units and returns its string argument
 * unchanged.
 */
using Telerik.Reporting.Drawing;
using UserFunctions;
using Xunit;

public class HelperTests
{
    [Fact]
    public void GetSizeGivesPixels() {
        Assert.Equal(new SizeU(new Unit(200, UnitType.Pixel), new Unit(50, UnitType.Pixel)), Helper.GetSize(200, 50));
    }

    [Fact]
    public void GetLocationGivesPixels() {
        Assert.Equal(new PointU(new Unit(10, UnitType.Pixel), new Unit(20, UnitType.Pixel)), Helper.GetLocation(10, 20));
    }

    [Fact]
    public void GetTestStringReturnsInput() {
        Assert.Equal("abc", Helper.GetTestString("abc"));
        // Null passes through as null, so callers must handle a null result.
        Assert.Null(Helper.GetTestString(null));
    }
}
