using System.Collections.Generic;

namespace Torritix.TechHub.Metadata
{
    /// <summary>
    /// The arguments that a diagnostic is started with: how often it repeats, which test type runs
    /// and which subtests are chosen.
    /// </summary>
    public abstract class DiagnosticArgumentsBase
    {
        protected DiagnosticArgumentsBase(uint iterations, Enum diagnosticType, List<SubTestInfo> subtests)
        {
            Iterations = iterations;
            DiagnosticType = diagnosticType;
            Subtests = subtests;
        }

        public uint Iterations { get; }

        /// <summary>
        /// The test type, kept as the enum of the concrete argument class.
        /// </summary>
        public Enum DiagnosticType { get; }

        public List<SubTestInfo> Subtests { get; }

        /// <summary>
        /// Whether a run of this test needs the user. Tests that do override this.
        /// </summary>
        public virtual bool IsInteractive => false;
    }
}
