/*
 * Arguments for an interactive diagnostic keyed by CudaDiagnosticType. The parameterless and
 * count-only forms default to one iteration of the functional test.
 */
using Torritix.TechHub.Metadata;
using System.Collections.Generic;

namespace Torritix.TechHub.DiagnosticResults
{
    public class CudaDiagnosticArguments : BaseDiagnosticArguments<CudaDiagnosticType>
    {
        public CudaDiagnosticArguments(uint iterations) : this(iterations, CudaDiagnosticType.CudaDiagnosticFunctional)
        {
        }

        public CudaDiagnosticArguments() : this(1, CudaDiagnosticType.CudaDiagnosticFunctional)
        { }


        /// <summary>
        /// A call with only a type binds here with null subtests, so it bypasses the one-iteration
        /// chain and relies on this base overload.
        /// </summary>
        public CudaDiagnosticArguments(CudaDiagnosticType diagnosticType, List<SubTestInfo> subtests = null) : base(diagnosticType, subtests)
        { }

        public CudaDiagnosticArguments(uint iterations, CudaDiagnosticType diagnosticType) : base(iterations, diagnosticType)
        { }

        public override bool IsInteractive => true;
    }
}
