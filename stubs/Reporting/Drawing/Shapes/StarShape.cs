// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing.Shapes
{
    public class StarShape : ShapeBase
    {
        public StarShape(int points, double innerRadiusPercent, float startAngle, double bend)
            : base(points, innerRadiusPercent, startAngle, bend)
        {
        }
    }
}
