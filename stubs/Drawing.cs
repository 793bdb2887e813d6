// Stand-in for the commercial report library's drawing types that Helper builds on.
namespace Telerik.Reporting.Drawing
{
    public enum UnitType { Pixel }

    public record struct Unit(double Value, UnitType Type);

    public record struct SizeU(Unit Width, Unit Height);

    public record struct PointU(Unit X, Unit Y);
}
