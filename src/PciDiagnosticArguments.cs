using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the PCI bus test: one iteration of the given test type.
    /// </summary>
    public class PciDiagnosticArguments : BaseDiagnosticArguments<PciDiagnosticType>
    {
        public PciDiagnosticArguments(PciDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
