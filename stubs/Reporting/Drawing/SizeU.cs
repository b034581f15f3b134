// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing
{
    public struct SizeU
    {
        public SizeU(Unit width, Unit height)
        {
            Width = width;
            Height = height;
        }

        public Unit Width { get; }

        public Unit Height { get; }
    }
}
