// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting
{
    using System.Drawing.Printing;
    using Telerik.Reporting.Drawing;

    public class PageSettings
    {
        public bool Landscape { get; set; }

        public MarginsU Margins { get; } = new MarginsU();

        public PaperKind PaperKind { get; set; }
    }
}
