/*
 * Arguments for an interactive camera diagnostic. An omitted iteration count becomes 1 and an
 * omitted type becomes Functional, both via the two-argument constructor; a subtest list goes to a
 * separate base overload.
 */
using Torritix.TechHub.Metadata;
using System.Collections.Generic;

namespace Torritix.TechHub.DiagnosticResults
{
    public class CameraDiagnosticArguments : BaseDiagnosticArguments<CameraDiagnosticType>
    {
        public CameraDiagnosticArguments(uint iterations) : this(iterations, CameraDiagnosticType.Functional)
        {
        }

        public CameraDiagnosticArguments() : this (1, CameraDiagnosticType.Functional)
        {
        }

        public CameraDiagnosticArguments(uint iterations, CameraDiagnosticType diagnosticType) : base(iterations, diagnosticType)
        {
        }

        public CameraDiagnosticArguments(CameraDiagnosticType diagnosticType) : this(1, diagnosticType)
        {
        }

        /// <summary>
        /// Runs built from a subtest list are always of the Functional type.
        /// </summary>
        public CameraDiagnosticArguments(List<SubTestInfo> subtests) : base(CameraDiagnosticType.Functional, subtests)
        {
        }

        public override bool IsInteractive => true;
    }
}
