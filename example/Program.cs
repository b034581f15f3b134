/*
 * Prints a text description of ShapesReport: its Description attribute, page settings and width,
 * then each shape in each section. Main walks the report's object tree top down and passes each
 * Unit and Color to a Show overload that turns it into short text.
 */
namespace ShapesExample
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using Telerik.Reporting.Examples.CSharp;

    public static class Program
    {
        public static void Main()
        {
            var report = new ShapesReport();
            var page = report.PageSettings;
            var margins = page.Margins;
            // ShapesReport must carry a DescriptionAttribute; otherwise the lookup returns null
            // and reading Description throws.
            Console.WriteLine(((DescriptionAttribute)Attribute.GetCustomAttribute(typeof(ShapesReport), typeof(DescriptionAttribute))).Description);
            Console.WriteLine($"Page: {page.PaperKind} {(page.Landscape ? "landscape" : "portrait")}, margins top {Show(margins.Top)}, bottom {Show(margins.Bottom)}, left {Show(margins.Left)}, right {Show(margins.Right)}");
            Console.WriteLine($"Width: {Show(report.Width)}");
            // The foreach casts each item, so an item of another type throws InvalidCastException.
            foreach (DetailSection section in report.Items)
            {
                Console.WriteLine($"Section {section.Name}: height {Show(section.Height)}");
                foreach (Shape shape in section.Items)
                {
                    var style = shape.Style;
                    // Prints the runtime class and the arguments its constructor passed to
                    // ShapeBase, so a PolygonShape built with (6, 0, 0) prints PolygonShape(6, 0,
                    // 0).
                    Console.WriteLine($"  {shape.Name}: {shape.ShapeType.GetType().Name}({string.Join(", ", shape.ShapeType.Arguments)})"
                        + $" at ({Show(shape.Location.X)}, {Show(shape.Location.Y)}), size {Show(shape.Size.Width)} x {Show(shape.Size.Height)}, angle {shape.Angle},"
                        + $" colour {Show(style.Color)}, background {Show(style.BackgroundColor)}, line {style.LineStyle} {Show(style.LineWidth)}");
                }
            }
        }

        private static string Show(Color color)
        {
            // An unset background is empty and prints none; Style's default Color is Black, so an
            // untouched shape prints Black.
            return color.IsEmpty ? "none" : color.Name;
        }

        private static string Show(Unit unit)
        {
            // 0.## keeps at most two decimals and drops trailing zeros: Unit.Cm(2.50) prints 2.5
            // cm.
            return $"{unit.Value:0.##} {unit.Type.ToString().ToLowerInvariant()}";
        }
    }
}
