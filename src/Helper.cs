/*
 * Static helpers that wrap plain doubles as Telerik Reporting pixel units to build sizes and
 * locations, plus a method that returns its string argument unchanged.
 */
namespace UserFunctions
{
    public class Helper
    {
        /// <summary>
        /// Both arguments are read as pixel counts, so GetSize(100, 50) yields a 100 px by 50 px
        /// size.
        /// </summary>
        public static Telerik.Reporting.Drawing.SizeU GetSize(double width, double height) {
            return new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(width, Telerik.Reporting.Drawing.UnitType.Pixel), new Telerik.Reporting.Drawing.Unit(height, Telerik.Reporting.Drawing.UnitType.Pixel));
        }

        public static Telerik.Reporting.Drawing.PointU GetLocation(double x, double y) {
            return new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(x, Telerik.Reporting.Drawing.UnitType.Pixel), new Telerik.Reporting.Drawing.Unit(y, Telerik.Reporting.Drawing.UnitType.Pixel));
        }

        public static string GetTestString(string s) {
            return s;
        }

    }
}
