using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the PCIe and USB status test: one iteration of the given test type.
    /// </summary>
    public class PcieUsbDiagnosticArguments : BaseDiagnosticArguments<StatusDiagnosticType>
    {
        public PcieUsbDiagnosticArguments(StatusDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
