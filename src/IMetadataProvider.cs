namespace Torritix.TechHub.Sdk.Metadata
{
    /// <summary>
    /// A type that tells its catalogue metadata.
    /// </summary>
    public interface IMetadataProvider<T>
    {
        T Metadata { get; }
    }
}
