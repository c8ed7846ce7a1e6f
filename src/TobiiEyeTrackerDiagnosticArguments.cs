using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the eye tracker test: one iteration of the given test type.
    /// </summary>
    public class TobiiEyeTrackerDiagnosticArguments : BaseDiagnosticArguments<TobiiEyeTrackerDiagnosticType>
    {
        public TobiiEyeTrackerDiagnosticArguments(TobiiEyeTrackerDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
