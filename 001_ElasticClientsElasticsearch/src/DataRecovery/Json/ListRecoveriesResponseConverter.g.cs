#nullable restore

using System;
using System.Linq.Expressions;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class ListRecoveriesResponseConverter : System.Text.Json.Serialization.JsonConverter<ListRecoveriesResponse>
{
    private static readonly System.Text.Json.JsonEncodedText PropHasMore = System.Text.Json.JsonEncodedText.Encode("has_more"u8);
    private static readonly System.Text.Json.JsonEncodedText PropRecoveries = System.Text.Json.JsonEncodedText.Encode("recoveries"u8);

    public override ListRecoveriesResponse Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
    {
        reader.ValidateToken(JsonTokenType.StartObject);

        LocalJsonValue<bool> sentinelHasMore = default;
        LocalJsonValue<System.Collections.Generic.IReadOnlyCollection<Recovery>> sentinelRecoveries = default;

        while (reader.Read() && reader.TokenType == System.Text.Json.JsonTokenType.PropertyName)
        {
            if (sentinelHasMore.TryReadProperty(ref reader, options, PropHasMore, null))
                continue;

            if (sentinelRecoveries.TryReadProperty(ref reader, options, PropRecoveries, static (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadCollectionValue<Recovery>(o, null)))
                continue;
            if (options.UnmappedMemberHandling is System.Text.Json.Serialization.JsonUnmappedMemberHandling.Skip)
            {
                reader.SafeSkip();
                continue;
            }

            throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
        }

        reader.ValidateToken(JsonTokenType.EndObject);

        return new ListRecoveriesResponse(JsonConstructorSentinel.Instance)
        {
            HasMore = sentinelHasMore.Value,
            Recoveries = sentinelRecoveries.Value
        }
        ;
    }

    public override void Write(System.Text.Json.Utf8JsonWriter writer, ListRecoveriesResponse value, System.Text.Json.JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WriteProperty(options, PropHasMore, value.HasMore, null, null);
        writer.WriteProperty(options, PropRecoveries, value.Recoveries, null, static (w, o, v) => w.WriteCollectionValue(o, v, null));
        writer.WriteEndObject();
    }
}
