// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting
{
    using Telerik.Reporting.Drawing;
    using Telerik.Reporting.Drawing.Shapes;

    public class Shape : ReportItemBase
    {
        public PointU Location { get; set; }

        public SizeU Size { get; set; }

        public ShapeBase ShapeType { get; set; }

        public double Angle { get; set; }

        public Style Style { get; } = new Style();
    }
}
