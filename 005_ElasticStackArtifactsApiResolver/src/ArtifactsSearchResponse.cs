/*
 * An internal, sealed resolver response type that declares no members.
 */
namespace Elastic.Stack.ArtifactsApi.Resolvers
{
    internal sealed class ArtifactsSearchResponse
    {
    }
}
