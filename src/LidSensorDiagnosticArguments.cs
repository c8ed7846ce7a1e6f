using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the lid sensor test: one iteration of the given test type.
    /// </summary>
    public class LidSensorDiagnosticArguments : BaseDiagnosticArguments<LidSensorDiagnosticType>
    {
        public LidSensorDiagnosticArguments(LidSensorDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
