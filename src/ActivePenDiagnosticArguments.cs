/*
 * Arguments for an interactive diagnostic keyed by ActivePenDiagnosticType. The iteration-based
 * constructors default to one iteration of the functional type and reach the base through the
 * two-argument constructor.
 */
using Torritix.TechHub.Metadata;
using System.Collections.Generic;

namespace Torritix.TechHub.DiagnosticResults
{
    public class ActivePenDiagnosticArguments : BaseDiagnosticArguments<ActivePenDiagnosticType>
    {
        public ActivePenDiagnosticArguments(uint iterations) : this(iterations, ActivePenDiagnosticType.ActivePenDiagnosticFunctional)
        {
        }

        public ActivePenDiagnosticArguments() : this(1, ActivePenDiagnosticType.ActivePenDiagnosticFunctional)
        {
        }

        public ActivePenDiagnosticArguments(uint iterations, ActivePenDiagnosticType diagnosticType) : base(iterations, diagnosticType)
        {
        }

        public ActivePenDiagnosticArguments(ActivePenDiagnosticType diagnosticType) : this(1, diagnosticType)
        {
        }

        /// <summary>
        /// Takes an explicit subtest list and always uses the functional type. It skips the
        /// iteration chain, so this base overload decides the iteration count.
        /// </summary>
        public ActivePenDiagnosticArguments(List<SubTestInfo> subtests) : base(ActivePenDiagnosticType.ActivePenDiagnosticFunctional, subtests)
        {
        }

        public override bool IsInteractive => true;
    }
}
