using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the system information test: one iteration of the given test type.
    /// </summary>
    public class SystemInfoDiagnosticArguments : BaseDiagnosticArguments<SystemInfoDiagnosticType>
    {
        public SystemInfoDiagnosticArguments(SystemInfoDiagnosticType diagnosticType) : base(1, diagnosticType)
        {
        }
    }
}
