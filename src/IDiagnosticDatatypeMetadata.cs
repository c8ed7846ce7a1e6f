using System.Collections.Generic;
using Torritix.TechHub.Sdk.Metadata;

namespace Torritix.TechHub.Metadata
{
    /// <summary>
    /// Catalogue entry of a result type: what it is, where its schema lives, which arguments it
    /// takes and which scripts produce it.
    /// </summary>
    public interface IDiagnosticDatatypeMetadata
    {
        string Id { get; }

        string Name { get; }

        string Version { get; }

        CommodityType Commodity { get; }

        string ProtoFileName { get; }

        Type DiagnosticArgumentsType { get; }

        IReadOnlyList<ScriptData> Scripts { get; }

        string Description { get; }
    }
}
