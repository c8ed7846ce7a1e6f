using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the display test: one iteration of the given test type.
    /// </summary>
    public class DisplayDiagnosticArguments : BaseDiagnosticArguments<DisplayDiagnosticType>
    {
        public DisplayDiagnosticArguments(DisplayDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
