#nullable restore

using System;
using System.Linq.Expressions;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class GetRecoverySourcesResponseConverter : System.Text.Json.Serialization.JsonConverter<GetRecoverySourcesResponse>
{
    private static readonly System.Text.Json.JsonEncodedText PropHasMore = System.Text.Json.JsonEncodedText.Encode("has_more"u8);
    private static readonly System.Text.Json.JsonEncodedText PropRecoveryPoint = System.Text.Json.JsonEncodedText.Encode("recovery_point"u8);
    private static readonly System.Text.Json.JsonEncodedText PropSources = System.Text.Json.JsonEncodedText.Encode("sources"u8);

    public override GetRecoverySourcesResponse Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
    {
        reader.ValidateToken(JsonTokenType.StartObject);

        LocalJsonValue<bool> sentinelHasMore = default;
        LocalJsonValue<Point> sentinelRecoveryPoint = default;
        LocalJsonValue<System.Collections.Generic.IReadOnlyCollection<RecoverySource>> sentinelSources = default;

        while (reader.Read() && reader.TokenType == System.Text.Json.JsonTokenType.PropertyName)
        {
            if (sentinelHasMore.TryReadProperty(ref reader, options, PropHasMore, null))
                continue;

            if (sentinelRecoveryPoint.TryReadProperty(ref reader, options, PropRecoveryPoint, null))
                continue;

            if (sentinelSources.TryReadProperty(ref reader, options, PropSources, static (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadCollectionValue<RecoverySource>(o, null)))
                continue;
            if (options.UnmappedMemberHandling is System.Text.Json.Serialization.JsonUnmappedMemberHandling.Skip)
            {
                reader.SafeSkip();
                continue;
            }

            throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
        }

        reader.ValidateToken(JsonTokenType.EndObject);

        return new GetRecoverySourcesResponse(JsonConstructorSentinel.Instance)
        {
            HasMore = sentinelHasMore.Value,
            RecoveryPoint = sentinelRecoveryPoint.Value,
            Sources = sentinelSources.Value
        }
        ;
    }

    public override void Write(System.Text.Json.Utf8JsonWriter writer, GetRecoverySourcesResponse value, System.Text.Json.JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WriteProperty(options, PropHasMore, value.HasMore, null, null);
        writer.WriteProperty(options, PropRecoveryPoint, value.RecoveryPoint, null, null);
        writer.WriteProperty(options, PropSources, value.Sources, null, static (w, o, v) => w.WriteCollectionValue(o, v, null));
        writer.WriteEndObject();
    }
}
