/*
 * Arguments for an interactive audio diagnostic. If no type is given, the input test is chosen; if
 * no count is given, one iteration is used. Both defaults pass through the two-argument
 * constructor to the base.
 */
using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    public class AudioDiagnosticArguments : BaseDiagnosticArguments<AudioDiagnosticType>
    {
        public AudioDiagnosticArguments(uint iterations) : this(iterations, AudioDiagnosticType.AudioDiagnosticInput)
        {

        }

        public AudioDiagnosticArguments() : this(1, AudioDiagnosticType.AudioDiagnosticInput)
        {}

        public AudioDiagnosticArguments(uint iterations, AudioDiagnosticType diagnosticType) : base(iterations, diagnosticType)
        {}

        public AudioDiagnosticArguments(AudioDiagnosticType diagnosticType) : this(1, diagnosticType)
        { }

        public override bool IsInteractive => true;
    }
}
