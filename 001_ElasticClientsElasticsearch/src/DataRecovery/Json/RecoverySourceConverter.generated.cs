/*
 * Converts RecoverySource to and from a JSON object with the properties complete, name and type.
 * Read offers each property name to the three typed locals in turn, stops at the first that
 * accepts it, and treats a name none of them accepts as unmapped. The result is then built from
 * the locals. Write emits the three properties in a fixed order.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class RecoverySourceConverter : JsonConverter<RecoverySource>
{
	private static readonly JsonEncodedText PropComplete = JsonEncodedText.Encode("complete");
	private static readonly JsonEncodedText PropName = JsonEncodedText.Encode("name");
	private static readonly JsonEncodedText PropType = JsonEncodedText.Encode("type");
	public override RecoverySource Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		reader.ValidateToken(JsonTokenType.StartObject);
		LocalJsonValue<bool> propComplete = default;
		LocalJsonValue<string?> propName = default;
		LocalJsonValue<SourceType> propType = default;
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			// The && chain short-circuits, so once one local claims the property the later ones
			// are not consulted; only when all three decline does the unmapped branch run.
			if (!propComplete.TryReadProperty(ref reader, options, PropComplete, null)
				&& !propName.TryReadProperty(ref reader, options, PropName, null)
				&& !propType.TryReadProperty(ref reader, options, PropType, null))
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

		return new RecoverySource(JsonConstructorSentinel.Instance)
		{
			Complete = propComplete.Value,
			Name = propName.Value,
			Type = propType.Value
		};
	}
	public override void Write(Utf8JsonWriter writer, RecoverySource value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropComplete, value.Complete);
		writer.WriteProperty(options, PropName, value.Name);
		writer.WriteProperty(options, PropType, value.Type);
		writer.WriteEndObject();
	}
}
