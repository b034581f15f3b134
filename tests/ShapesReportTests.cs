/*
 * Builds ShapesReport and checks its layout: one detail section with twenty 3 cm square shapes,
 * each inside its own cell of a 4 by 5 grid, on an A4 portrait page whose printable width holds
 * the report.
 */
namespace Telerik.Reporting.Examples.CSharp.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Telerik.Reporting.Drawing;
    using Xunit;

    public class ShapesReportTests
    {
        [Fact]
        public void TwentyShapesStandInAGridOnAnA4PortraitPage()
        {
            var report = new ShapesReport();
            var detail = Assert.IsType<DetailSection>(Assert.Single(report.Items));
            Assert.Equal(20, detail.Items.Count);
            // Four columns across the report width and five rows down the section height; a 16 cm
            // width gives 4 cm cells.
            var cellWidth = Cm(report.Width) / 4;
            var cellHeight = Cm(detail.Height) / 5;
            var cells = new HashSet<(int, int)>();
            foreach (var item in detail.Items)
            {
                var shape = Assert.IsType<Shape>(item);
                Assert.Equal(3, Cm(shape.Size.Width));
                Assert.Equal(3, Cm(shape.Size.Height));
                var column = (int)Math.Floor(Cm(shape.Location.X) / cellWidth);
                var row = (int)Math.Floor(Cm(shape.Location.Y) / cellHeight);
                Assert.InRange(column, 0, 3);
                Assert.InRange(row, 0, 4);
                // The shape must end inside its cell: X 4.5 with 4 cm cells gives column 1, and
                // 4.5 + 3 = 7.5 stays below 8.
                Assert.InRange(Cm(shape.Location.X) + 3, 0, (column + 1) * cellWidth);
                Assert.InRange(Cm(shape.Location.Y) + 3, 0, (row + 1) * cellHeight);
                // Add returns false for a cell already taken, so the twenty shapes fill all twenty
                // cells once each.
                Assert.True(cells.Add((column, row)));
            }

            var page = report.PageSettings;
            Assert.Equal(PaperKind.A4, page.PaperKind);
            Assert.False(page.Landscape);
            // 21 cm is the A4 width, so the report must fit between the side margins.
            Assert.InRange(Cm(report.Width), 0, 21 - Cm(page.Margins.Left) - Cm(page.Margins.Right));
        }

        /// <summary>
        /// Fails on any unit other than centimetres rather than comparing mixed units.
        /// </summary>
        private static double Cm(Unit unit)
        {
            Assert.Equal(UnitType.Cm, unit.Type);
            return unit.Value;
        }
    }
}
