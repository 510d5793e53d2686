/*
 * Converts ResolvedRecoverySource to and from a JSON object with destination, source and type
 * properties, the first two strings and the last a SourceType. Read collects each recognized
 * property into a local and applies the serializer's unmapped-member setting to anything else. It
 * builds the object only after the closing brace is confirmed. Write emits the three properties in
 * the same order as they are declared.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class ResolvedRecoverySourceConverter : JsonConverter<ResolvedRecoverySource>
{
	private static readonly JsonEncodedText PropDestination = JsonEncodedText.Encode("destination");
	private static readonly JsonEncodedText PropSource = JsonEncodedText.Encode("source");
	private static readonly JsonEncodedText PropType = JsonEncodedText.Encode("type");
	public override ResolvedRecoverySource Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		// The reader must sit on the object's opening brace when Read is called; the loop's first
		// Read then moves onto the first property name, or onto the closing brace of an empty
		// object.
		reader.ValidateToken(JsonTokenType.StartObject);
		LocalJsonValue<string?> propDestination = default;
		LocalJsonValue<string?> propSource = default;
		LocalJsonValue<SourceType> propType = default;
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			if (!propDestination.TryReadProperty(ref reader, options, PropDestination, null)
				&& !propSource.TryReadProperty(ref reader, options, PropSource, null)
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

		return new ResolvedRecoverySource(JsonConstructorSentinel.Instance)
		{
			Destination = propDestination.Value,
			Source = propSource.Value,
			Type = propType.Value
		};
	}
	public override void Write(Utf8JsonWriter writer, ResolvedRecoverySource value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropDestination, value.Destination);
		writer.WriteProperty(options, PropSource, value.Source);
		writer.WriteProperty(options, PropType, value.Type);
		writer.WriteEndObject();
	}
}
