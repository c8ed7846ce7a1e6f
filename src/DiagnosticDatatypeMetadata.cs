/*
 * Holds one catalogue entry for a result type, filled once through the constructor and read
 * through IDiagnosticDatatypeMetadata. Only Description can change later.
 */
using System.Collections.Generic;
using Torritix.TechHub.Sdk.Metadata;

namespace Torritix.TechHub.Metadata
{
    /// <summary>
    /// Catalogue entry of a result type whose test type is <typeparamref name="T"/>.
    /// </summary>
    public class DiagnosticDatatypeMetadata<T> : IDiagnosticDatatypeMetadata where T : struct, Enum
    {
        /// <summary>
        /// Stores each argument as given, without checks, so null strings or a null script list are
        /// kept as they are.
        /// </summary>
        public DiagnosticDatatypeMetadata(string id, string name, string version, CommodityType commodity, string protoFileName, Type diagnosticArgumentsType, List<ScriptData> scripts)
        {
            Id = id;
            Name = name;
            Version = version;
            Commodity = commodity;
            ProtoFileName = protoFileName;
            DiagnosticArgumentsType = diagnosticArgumentsType;
            // The caller's list is kept by reference, not copied, so later changes to that list
            // show through Scripts.
            Scripts = scripts;
        }

        public string Id { get; }

        public string Name { get; }

        public string Version { get; }

        public CommodityType Commodity { get; }

        public string ProtoFileName { get; }

        public Type DiagnosticArgumentsType { get; }

        public IReadOnlyList<ScriptData> Scripts { get; }

        /// <summary>
        /// Description is not a constructor parameter, so it stays null until someone sets it.
        /// </summary>
        public string Description { get; set; }
    }
}
