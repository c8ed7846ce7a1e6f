using Torritix.TechHub.Metadata;
using System.Collections.Generic;

namespace Torritix.TechHub.DiagnosticResults
{
    /// <summary>
    /// Argument set for the storage test. The iteration count is left to the base class.
    /// </summary>
    public class StorageDiagnosticArguments : BaseDiagnosticArguments<StorageDiagnosticType>
    {
        public StorageDiagnosticArguments(StorageDiagnosticType diagnosticType, List<SubTestInfo> subtests) : base(diagnosticType, subtests)
        {
        }
    }
}
