using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the GPS test: one iteration of the given test type.
    /// </summary>
    public class GpsDiagnosticArguments : BaseDiagnosticArguments<GpsDiagnosticType>
    {
        public GpsDiagnosticArguments(GpsDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
