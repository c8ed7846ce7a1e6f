/*
 * Attaches one static metadata descriptor to the display diagnostic result type and exposes it
 * through IMetadataProvider. The descriptor lists a single functional script run with
 * DisplayDiagnosticArguments.
 */
using System.Collections.Generic;
using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    public sealed partial class DisplayDiagnosticResult : IMetadataProvider<IDiagnosticDatatypeMetadata>
    {
        /// <summary>
        /// Built once for the type, so the Metadata property of every instance returns this same
        /// object. The 1500 is the script's estimated duration in milliseconds, the slot that
        /// NFCDiagnosticResult names estimatedDurationMs.
        /// </summary>
        private static readonly DiagnosticDatatypeMetadata<DisplayDiagnosticType> _metadata =
            new("{7ea17653-53dd-431b-8bf5-71e0bb907209}", "DisplayDiagnosticResult", "1.0.0.0", CommodityType.DisplayDiagnostics, "DisplayDiagnosticResult.proto", typeof(DisplayDiagnosticArguments),
                new List<ScriptData>
                {
                    new ScriptData("idiag.display.functional.script", "Display - functional", new DisplayDiagnosticArguments(DisplayDiagnosticType.DisplayDiagnosticFunctional), 1500),
                })
            {
                Description = "Test display capabilities",
            };

        public IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;
    }
}
