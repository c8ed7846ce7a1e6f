using System.Collections.Generic;

namespace Torritix.TechHub.Metadata
{
    /// <summary>
    /// Argument set typed by the enum of its test.
    /// </summary>
    public abstract class BaseDiagnosticArguments<T> : DiagnosticArgumentsBase where T : struct, Enum
    {
        protected BaseDiagnosticArguments(uint iterations, T diagnosticType) : base(iterations, diagnosticType, null)
        {
        }

        /// <summary>
        /// Runs the given subtests once.
        /// </summary>
        protected BaseDiagnosticArguments(T diagnosticType, List<SubTestInfo> subtests) : base(1, diagnosticType, subtests)
        {
        }
    }
}
