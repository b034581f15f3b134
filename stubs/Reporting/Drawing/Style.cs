// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing
{
    using System.Drawing;

    public enum LineStyle
    {
        Solid,
        Dotted,
        Dashed,
    }

    public class Style
    {
        public Color Color { get; set; } = Color.Black;

        public Color BackgroundColor { get; set; }

        public LineStyle LineStyle { get; set; }

        public Unit LineWidth { get; set; } = Unit.Point(1);
    }
}
