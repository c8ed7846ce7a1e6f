using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the fingerprint reader test: one iteration of the given test type.
    /// </summary>
    public class FingerprintDiagnosticArguments : BaseDiagnosticArguments<FingerprintDiagnosticType>
    {
        public FingerprintDiagnosticArguments(FingerprintDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
