/*
 * Gives the lid sensor diagnostic result type static metadata through IMetadataProvider. The
 * metadata is tied to the LidSensorDiagnostics commodity and its proto file, and it offers one
 * functional script run with LidSensorDiagnosticArguments.
 */
using System.Collections.Generic;
using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    public sealed partial class LidSensorDiagnosticResult : IMetadataProvider<IDiagnosticDatatypeMetadata>
    {
        /// <summary>
        /// Created once for the type, so every instance's Metadata returns this same object. The
        /// 1500 is the script's estimated duration in milliseconds.
        /// </summary>
        private static readonly DiagnosticDatatypeMetadata<LidSensorDiagnosticType> _metadata =
            new("{fc81b35a-dd5a-45bf-935b-f87a274c454d}", "LidSensorDiagnosticResult", "1.0.0.0", CommodityType.LidSensorDiagnostics, "LidSensorDiagnosticResult.proto", typeof(LidSensorDiagnosticArguments),
                new List<ScriptData>
                {
                    new ScriptData("idiag.lidsensor.functional.script", "LidSensor- functional", new LidSensorDiagnosticArguments(LidSensorDiagnosticType.LidSensorDiagnosticFunctional), 1500),
                })
            {
                Description = "Test of Lid Sensor functionality on laptop devices",
            };

        public IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;
    }
}
