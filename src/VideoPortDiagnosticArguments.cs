using Torritix.TechHub.Metadata;
using System.Collections.Generic;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the video port test. The iteration count is left to the base class.
    /// </summary>
    public class VideoPortDiagnosticArguments : BaseDiagnosticArguments<VideoPortDiagnosticType>
    {
        public VideoPortDiagnosticArguments(VideoPortDiagnosticType diagnosticType, List<SubTestInfo> subtests) : base(diagnosticType, subtests)
        {
        }
    }
}
