// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting
{
    using System.Collections.Generic;
    using Telerik.Reporting.Drawing;

    public class DetailSection : ReportItemBase
    {
        public List<ReportItemBase> Items { get; } = new List<ReportItemBase>();

        public Unit Height { get; set; }
    }
}
