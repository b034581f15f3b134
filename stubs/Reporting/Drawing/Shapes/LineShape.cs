// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing.Shapes
{
    public enum LineDirection
    {
        NS,
        EW,
        NWSE,
        SWNE,
    }

    public class LineShape : ShapeBase
    {
        public LineShape(LineDirection direction)
            : base(direction)
        {
        }
    }
}
