// Plain stand-in for the reporting engine's types that the report uses; not the engine itself.
namespace Telerik.Reporting.Drawing.Shapes
{
    using System.Collections.Generic;

    public abstract class ShapeBase
    {
        protected ShapeBase(params object[] arguments)
        {
            Arguments = arguments;
        }

        public IReadOnlyList<object> Arguments { get; }
    }
}
