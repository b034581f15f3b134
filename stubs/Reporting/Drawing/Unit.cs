// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing
{
    public enum UnitType
    {
        Cm,
        Mm,
        Point,
    }

    public struct Unit
    {
        public Unit(double value, UnitType type)
        {
            Value = value;
            Type = type;
        }

        public double Value { get; }

        public UnitType Type { get; }

        public static Unit Cm(double value)
        {
            return new Unit(value, UnitType.Cm);
        }

        public static Unit Mm(double value)
        {
            return new Unit(value, UnitType.Mm);
        }

        public static Unit Point(double value)
        {
            return new Unit(value, UnitType.Point);
        }
    }
}
