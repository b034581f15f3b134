// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing.Shapes
{
    public class PolygonShape : ShapeBase
    {
        public PolygonShape(int sides, double startAngle, float bend)
            : base(sides, startAngle, bend)
        {
        }
    }
}
