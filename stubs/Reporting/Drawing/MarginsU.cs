// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing
{
    public class MarginsU
    {
        public Unit Top { get; set; }

        public Unit Bottom { get; set; }

        public Unit Left { get; set; }

        public Unit Right { get; set; }
    }
}
