using Torritix.TechHub.Metadata;
using Torritix.TechHub.Sdk.Metadata;

namespace Torritix.TechHub.DiagnosticResults
{
    public sealed partial class NFCDiagnosticResult : IMetadataProvider<IDiagnosticDatatypeMetadata>
    {
        /// <summary>
        /// Id, name, source, argument type and scripts come from members of this partial class, so
        /// they are edited there rather than here.
        /// </summary>
        private static readonly DiagnosticDatatypeMetadata<NFCDiagnosticType> _metadata =
            new(DatatypeId, Name, "1.0.0.0", CommodityType.NfcDiagnostics, Source, DiagnosticArgumentsType, Scripts)
            {
                Description = NFCDiagnosticResult.Description,
            };

        public IDiagnosticDatatypeMetadata Metadata { get; } = _metadata;
    }
}
