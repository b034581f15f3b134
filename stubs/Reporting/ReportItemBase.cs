// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting
{
    public class ReportItemBase
    {
        public string Name { get; set; }
    }
}
