// Stand-in for the pinget library's response types, which no package registry here serves.
namespace Devolutions.Pinget.Core
{
    /// <summary>
    /// Response of a pinget list call.
    /// </summary>
    public class ListResponse
    {
    }

    /// <summary>
    /// Response of a pinget search call.
    /// </summary>
    public class SearchResponse
    {
    }

    /// <summary>
    /// Versions of a package, as pinget gives them.
    /// </summary>
    public class VersionsResult
    {
    }
}
