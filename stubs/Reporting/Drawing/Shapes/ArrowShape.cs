// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing.Shapes
{
    public class ArrowShape : ShapeBase
    {
        public ArrowShape(float angle, double bend)
            : base(angle, bend)
        {
        }
    }
}
