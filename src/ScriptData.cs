namespace Torritix.TechHub.Metadata
{
    /// <summary>
    /// One runnable script of a result type: its asset, its display name, the arguments it is
    /// started with and its expected run time in milliseconds.
    /// </summary>
    public class ScriptData
    {
        public ScriptData(string assetName, string name, DiagnosticArgumentsBase arguments, int estimatedDurationMs)
        {
            AssetName = assetName;
            Name = name;
            Arguments = arguments;
            EstimatedDurationMs = estimatedDurationMs;
        }

        public string AssetName { get; }

        public string Name { get; }

        public DiagnosticArgumentsBase Arguments { get; }

        public int EstimatedDurationMs { get; }
    }
}
