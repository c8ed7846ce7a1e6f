using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the NFC test: one iteration of the given test type.
    /// </summary>
    public class NFCDiagnosticArguments : BaseDiagnosticArguments<NFCDiagnosticType>
    {
        public NFCDiagnosticArguments(NFCDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
