/*
 * Converts RecoveryProgress to and from a JSON object whose one known property is
 * percent_complete, a nullable integer. Read walks the object's properties, hands the matching one
 * to a nullable-int reader, skips or rejects any other according to the serializer options, and
 * builds the result from the collected value. Write emits the same single property.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class RecoveryProgressConverter : JsonConverter<RecoveryProgress>
{
	private static readonly JsonEncodedText PropPercentComplete = JsonEncodedText.Encode("percent_complete");
	public override RecoveryProgress Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		reader.ValidateToken(JsonTokenType.StartObject);
		LocalJsonValue<int?> propPercentComplete = default;
		// The loop stops at the first token that is not a property name, which must then be the
		// closing brace checked below.
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			if (!propPercentComplete.TryReadProperty(ref reader, options, PropPercentComplete, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadNullableValue<int>(o)))
			{
				if (options.UnmappedMemberHandling is JsonUnmappedMemberHandling.Skip)
				{
					reader.SafeSkip();
					continue;
				}
				throw new JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
			}
		}

		reader.ValidateToken(JsonTokenType.EndObject);

		return new RecoveryProgress(JsonConstructorSentinel.Instance)
		{
			PercentComplete = propPercentComplete.Value
		};
	}
	public override void Write(Utf8JsonWriter writer, RecoveryProgress value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropPercentComplete, value.PercentComplete, null, static (w, o, v) => w.WriteNullableValue(o, v));
		writer.WriteEndObject();
	}
}
