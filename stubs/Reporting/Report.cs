// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.Reporting.Drawing;

    public class Report : ISupportInitialize
    {
        public Unit Width { get; set; }

        public List<ReportItemBase> Items { get; } = new List<ReportItemBase>();

        public PageSettings PageSettings { get; } = new PageSettings();

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
