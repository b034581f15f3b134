/*
 * Builds a fixed A4 portrait report that lays out twenty 3 cm shapes in a four-column, five-row
 * grid: lines, polygons, stars, crosses and arrows with varied colours, widths and dash styles.
 * The constructor calls InitializeComponent, which creates every item and sets it up between
 * BeginInit and EndInit.
 */
namespace Telerik.Reporting.Examples.CSharp
{
    using System.ComponentModel;
    using System.Drawing;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;    
    using Telerik.Reporting.Drawing.Shapes;

    [Description("Demonstrates different shapes.")]
    public class ShapesReport : Telerik.Reporting.Report
    {
        private Shape shape1;
        private Shape shape2;
        private Shape shape3;
        private Shape shape4;
        private Shape shape5;
        private Shape shape6;
        private Shape shape7;
        private Shape shape8;
        private Shape shape9;
        private Shape shape10;
        private Shape shape11;
        private Shape shape12;
        private Shape shape13;
        private Shape shape14;
        private Shape shape15;
        private Shape shape16;
        private Shape shape17;
        private Shape shape18;
        private Shape shape19;
        private Shape shape20;
        /// <summary>
        /// Holds all twenty shapes; its 18.41 cm height covers the lowest row, which starts near
        /// 14.84 cm and ends at about 17.84 cm.
        /// </summary>
        private DetailSection detail;

        public ShapesReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.detail = new Telerik.Reporting.DetailSection();
            this.shape1 = new Telerik.Reporting.Shape();
            this.shape2 = new Telerik.Reporting.Shape();
            this.shape3 = new Telerik.Reporting.Shape();
            this.shape4 = new Telerik.Reporting.Shape();
            this.shape5 = new Telerik.Reporting.Shape();
            this.shape6 = new Telerik.Reporting.Shape();
            this.shape7 = new Telerik.Reporting.Shape();
            this.shape8 = new Telerik.Reporting.Shape();
            this.shape9 = new Telerik.Reporting.Shape();
            this.shape10 = new Telerik.Reporting.Shape();
            this.shape11 = new Telerik.Reporting.Shape();
            this.shape12 = new Telerik.Reporting.Shape();
            this.shape13 = new Telerik.Reporting.Shape();
            this.shape14 = new Telerik.Reporting.Shape();
            this.shape15 = new Telerik.Reporting.Shape();
            this.shape16 = new Telerik.Reporting.Shape();
            this.shape17 = new Telerik.Reporting.Shape();
            this.shape18 = new Telerik.Reporting.Shape();
            this.shape19 = new Telerik.Reporting.Shape();
            this.shape20 = new Telerik.Reporting.Shape();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(15f);
            // 
            // detail
            // 
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.shape1,
            this.shape2,
            this.shape3,
            this.shape4,
            this.shape5,
            this.shape6,
            this.shape7,
            this.shape8,
            this.shape9,
            this.shape10,
            this.shape11,
            this.shape12,
            this.shape13,
            this.shape14,
            this.shape15,
            this.shape16,
            this.shape17,
            this.shape18,
            this.shape19,
            this.shape20});
            this.detail.Name = "detail";
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(18.41269874572754);
            // 
            // shape1
            // 
            this.shape1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.5820105671882629), Telerik.Reporting.Drawing.Unit.Cm(0.6084656119346619));
            this.shape1.Name = "shape1";
            this.shape1.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.NS);
            this.shape1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape1.Style.Color = System.Drawing.Color.Red;
            // 
            // shape2
            // 
            this.shape2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.17989444732666), Telerik.Reporting.Drawing.Unit.Cm(0.6084656119346619));
            this.shape2.Name = "shape1";
            this.shape2.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape2.Style.Color = System.Drawing.Color.Blue;
            this.shape2.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;
            this.shape2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Mm(2);
            // 
            // shape3
            // 
            this.shape3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.804233074188232), Telerik.Reporting.Drawing.Unit.Cm(0.6084656119346619));
            this.shape3.Name = "shape1";
            this.shape3.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.NWSE);
            this.shape3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape3.Style.Color = System.Drawing.Color.LightGreen;
            this.shape3.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
            this.shape3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(2);
            // 
            // shape4
            // 
            this.shape4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.375661849975586), Telerik.Reporting.Drawing.Unit.Cm(0.6084656119346619));
            this.shape4.Name = "shape1";
            this.shape4.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.SWNE);
            this.shape4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape4.Style.Color = System.Drawing.Color.FromArgb(192, 192, 255);
            this.shape4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(3);
            // 
            // shape5
            // 
            this.shape5.Angle = 22;
            this.shape5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.428571701049805), Telerik.Reporting.Drawing.Unit.Cm(4.232804298400879));
            this.shape5.Name = "shape1";
            this.shape5.ShapeType = new Telerik.Reporting.Drawing.Shapes.PolygonShape(6, 270, 0F);
            this.shape5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape5.Style.Color = System.Drawing.Color.RoyalBlue;
            this.shape5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Mm(1);
            // 
            // shape6
            // 
            this.shape6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.830687999725342), Telerik.Reporting.Drawing.Unit.Cm(4.232804298400879));
            this.shape6.Name = "shape1";
            this.shape6.ShapeType = new Telerik.Reporting.Drawing.Shapes.PolygonShape(5, 270, 0F);
            this.shape6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape6.Style.Color = System.Drawing.Color.Maroon;
            this.shape6.Style.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;
            this.shape6.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(2);
            // 
            // shape7
            // 
            this.shape7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.17989444732666), Telerik.Reporting.Drawing.Unit.Cm(4.232804298400879));
            this.shape7.Name = "shape1";
            this.shape7.ShapeType = new Telerik.Reporting.Drawing.Shapes.PolygonShape(4, 45, 0F);
            this.shape7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape7.Style.BackgroundColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.shape7.Style.Color = System.Drawing.Color.Empty;
            // 
            // shape8
            // 
            this.shape8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.6084656119346619), Telerik.Reporting.Drawing.Unit.Cm(4.232804298400879));
            this.shape8.Name = "shape1";
            this.shape8.ShapeType = new Telerik.Reporting.Drawing.Shapes.PolygonShape(3, 270, 0F);
            this.shape8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape8.Style.BackgroundColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.shape8.Style.Color = System.Drawing.Color.Empty;
            // 
            // shape9
            // 
            this.shape9.Angle = 45;
            this.shape9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.507936477661133), Telerik.Reporting.Drawing.Unit.Cm(11.216931343078613));
            this.shape9.Name = "shape1";
            this.shape9.ShapeType = new Telerik.Reporting.Drawing.Shapes.CrossShape(0, 0);
            this.shape9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape10
            // 
            this.shape10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.910053253173828), Telerik.Reporting.Drawing.Unit.Cm(11.216931343078613));
            this.shape10.Name = "shape1";
            this.shape10.ShapeType = new Telerik.Reporting.Drawing.Shapes.CrossShape(0, 0);
            this.shape10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape11
            // 
            this.shape11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.259259223937988), Telerik.Reporting.Drawing.Unit.Cm(11.216931343078613));
            this.shape11.Name = "shape1";
            this.shape11.ShapeType = new Telerik.Reporting.Drawing.Shapes.StarShape(8, 50, 0F, 0);
            this.shape11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape12
            // 
            this.shape12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.634920597076416), Telerik.Reporting.Drawing.Unit.Cm(11.216931343078613));
            this.shape12.Name = "shape1";
            this.shape12.ShapeType = new Telerik.Reporting.Drawing.Shapes.StarShape(6, 50, 270F, 0);
            this.shape12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape12.Style.BackgroundColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.shape12.Style.Color = System.Drawing.Color.Empty;
            // 
            // shape13
            // 
            this.shape13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.507936477661133), Telerik.Reporting.Drawing.Unit.Cm(14.841270446777344));
            this.shape13.Name = "shape1";
            this.shape13.ShapeType = new Telerik.Reporting.Drawing.Shapes.ArrowShape(180F, 0);
            this.shape13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape14
            // 
            this.shape14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.8835978507995605), Telerik.Reporting.Drawing.Unit.Cm(14.814815521240234));
            this.shape14.Name = "shape1";
            this.shape14.ShapeType = new Telerik.Reporting.Drawing.Shapes.ArrowShape(270F, 0);
            this.shape14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape15
            // 
            this.shape15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.259259223937988), Telerik.Reporting.Drawing.Unit.Cm(14.814815521240234));
            this.shape15.Name = "shape1";
            this.shape15.ShapeType = new Telerik.Reporting.Drawing.Shapes.ArrowShape(90F, 0);
            this.shape15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape16
            // 
            this.shape16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.6613757014274597), Telerik.Reporting.Drawing.Unit.Cm(14.841270446777344));
            this.shape16.Name = "shape1";
            this.shape16.ShapeType = new Telerik.Reporting.Drawing.Shapes.ArrowShape(0F, 0);
            this.shape16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape17
            // 
            this.shape17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.481481552124023), Telerik.Reporting.Drawing.Unit.Cm(7.671957969665527));
            this.shape17.Name = "shape1";
            this.shape17.ShapeType = new Telerik.Reporting.Drawing.Shapes.StarShape(5, 50, 270F, 0);
            this.shape17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape18
            // 
            this.shape18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.8835978507995605), Telerik.Reporting.Drawing.Unit.Cm(7.671957969665527));
            this.shape18.Name = "shape1";
            this.shape18.ShapeType = new Telerik.Reporting.Drawing.Shapes.StarShape(4, 50, 0F, 0);
            this.shape18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            // 
            // shape19
            // 
            this.shape19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.259259223937988), Telerik.Reporting.Drawing.Unit.Cm(7.671957969665527));
            this.shape19.Name = "shape1";
            this.shape19.ShapeType = new Telerik.Reporting.Drawing.Shapes.StarShape(3, 50, 270F, 0);
            this.shape19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape19.Style.BackgroundColor = System.Drawing.Color.FromArgb(205, 255, 0);
            this.shape19.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(2);
            // 
            // shape20
            // 
            this.shape20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.634920597076416), Telerik.Reporting.Drawing.Unit.Cm(7.61904764175415));
            this.shape20.Name = "shape1";
            this.shape20.ShapeType = new Telerik.Reporting.Drawing.Shapes.PolygonShape(8, 0, 0F);
            this.shape20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3), Telerik.Reporting.Drawing.Unit.Cm(3));
            this.shape20.Style.BackgroundColor = System.Drawing.Color.PaleGreen;
            this.shape20.Style.Color = System.Drawing.Color.Empty;
            // 
            // ShapesReport
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins.Bottom = Telerik.Reporting.Drawing.Unit.Cm(2.539682626724243);
            this.PageSettings.Margins.Left = Telerik.Reporting.Drawing.Unit.Cm(2.539682626724243);
            this.PageSettings.Margins.Right = Telerik.Reporting.Drawing.Unit.Cm(2.539682626724243);
            this.PageSettings.Margins.Top = Telerik.Reporting.Drawing.Unit.Cm(2.539682626724243);
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
