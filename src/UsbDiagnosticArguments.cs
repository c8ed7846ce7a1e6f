using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the USB test: one iteration of the given test type.
    /// </summary>
    public class UsbDiagnosticArguments : BaseDiagnosticArguments<UsbDiagnosticType>
    {
        public UsbDiagnosticArguments(UsbDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
