/*
 * Arguments for an interactive diagnostic keyed by AFXLEDDiagnosticType. Each shorter constructor
 * fills in one iteration and/or the functional type, then delegates to the two-argument
 * constructor, the only one that calls the base class.
 */
using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    public class AFXLEDDiagnosticArguments : BaseDiagnosticArguments<AFXLEDDiagnosticType>
    {
        public AFXLEDDiagnosticArguments() : this(1, AFXLEDDiagnosticType.AfxLedDiagnosticFunctional)
        {}

        public AFXLEDDiagnosticArguments(uint iterations) : this(iterations, AFXLEDDiagnosticType.AfxLedDiagnosticFunctional)
        { }

        public AFXLEDDiagnosticArguments(AFXLEDDiagnosticType diagnosticType) : this(1, diagnosticType)
        { }

        public AFXLEDDiagnosticArguments(uint iterations, AFXLEDDiagnosticType diagnosticType) : base(iterations, diagnosticType)
        { }

        public override bool IsInteractive => true;
    }
}
