namespace Torritix.TechHub.Metadata
{
    /// <summary>
    /// One subtest that an argument set limits its test to. The callers only pass these along in a
    /// list, so it carries no members of its own.
    /// </summary>
    public class SubTestInfo
    {
    }
}
