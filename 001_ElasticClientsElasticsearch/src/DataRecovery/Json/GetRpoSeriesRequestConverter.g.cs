#nullable restore

using System;
using System.Linq.Expressions;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class GetRpoSeriesRequestConverter : System.Text.Json.Serialization.JsonConverter<GetRpoSeriesRequest>
{
    public override GetRpoSeriesRequest Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
    {
        reader.ValidateToken(JsonTokenType.StartObject);

        while (reader.Read() && reader.TokenType == System.Text.Json.JsonTokenType.PropertyName)
        {
            if (options.UnmappedMemberHandling is System.Text.Json.Serialization.JsonUnmappedMemberHandling.Skip)
            {
                reader.SafeSkip();
                continue;
            }

            throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
        }

        reader.ValidateToken(JsonTokenType.EndObject);

        return new GetRpoSeriesRequest(JsonConstructorSentinel.Instance);
    }

    public override void Write(System.Text.Json.Utf8JsonWriter writer, GetRpoSeriesRequest value, System.Text.Json.JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WriteEndObject();
    }
}
