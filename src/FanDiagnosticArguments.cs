/*
 * Arguments for a fan diagnostic, defaulting to one iteration of the Functional type. Unlike the
 * sibling argument classes it does not override IsInteractive, so the base class decides.
 */
using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    public class FanDiagnosticArguments : BaseDiagnosticArguments<FanDiagnosticType>
    {
        public FanDiagnosticArguments() : this(1)
        { }

        public FanDiagnosticArguments(uint iterations) : this(iterations, FanDiagnosticType.Functional)
        { }

        public FanDiagnosticArguments(FanDiagnosticType diagnosticType) : this(1, diagnosticType)
        { }

        public FanDiagnosticArguments(uint iterations, FanDiagnosticType diagnosticType) : base(iterations, diagnosticType)
        { }

    }
}
