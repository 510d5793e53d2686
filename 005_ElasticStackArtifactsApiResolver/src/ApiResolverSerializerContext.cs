using System.Text.Json.Serialization;

namespace Elastic.Stack.ArtifactsApi.Resolvers
{
    [JsonSerializable(typeof(ArtifactsVersionsResponse))]
    [JsonSerializable(typeof(ArtifactsSearchResponse))]
    internal sealed partial class ApiResolverSerializerContext : JsonSerializerContext
    {
    }
}
