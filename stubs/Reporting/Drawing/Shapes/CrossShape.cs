// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing.Shapes
{
    public class CrossShape : ShapeBase
    {
        public CrossShape(double thickness, double bend)
            : base(thickness, bend)
        {
        }
    }
}
