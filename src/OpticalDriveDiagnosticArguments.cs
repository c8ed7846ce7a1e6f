/*
 * Arguments for an interactive optical-drive diagnostic. Each shorter constructor supplies one
 * iteration and/or the functional type and delegates to the two-argument constructor, the only one
 * that calls the base class.
 */
using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    public class OpticalDriveDiagnosticArguments : BaseDiagnosticArguments<OpticalDriveDiagnosticType>
    {
        public OpticalDriveDiagnosticArguments() : this(1, OpticalDriveDiagnosticType.OpticalDriveDiagnosticFunctional)
        {}

        public OpticalDriveDiagnosticArguments(uint iterations) : this(iterations, OpticalDriveDiagnosticType.OpticalDriveDiagnosticFunctional)
        { }

        public OpticalDriveDiagnosticArguments(OpticalDriveDiagnosticType diagnosticType) : this(1, diagnosticType)
        { }

        public OpticalDriveDiagnosticArguments(uint iterations, OpticalDriveDiagnosticType diagnosticType) : base(iterations, diagnosticType)
        { }

        public override bool IsInteractive => true;
    }
}
