/*
 * Converts RenameStrategy to and from a JSON object holding two optional strings, prefix and
 * suffix. Read gathers them in one pass over the object's properties and builds the result
 * afterwards, so their order in the JSON does not matter. Write emits prefix then suffix.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class RenameStrategyConverter : JsonConverter<RenameStrategy>
{
	private static readonly JsonEncodedText PropPrefix = JsonEncodedText.Encode("prefix");
	private static readonly JsonEncodedText PropSuffix = JsonEncodedText.Encode("suffix");
	public override RenameStrategy Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		reader.ValidateToken(JsonTokenType.StartObject);
		LocalJsonValue<string?> propPrefix = default;
		LocalJsonValue<string?> propSuffix = default;
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			if (!propPrefix.TryReadProperty(ref reader, options, PropPrefix, null)
				&& !propSuffix.TryReadProperty(ref reader, options, PropSuffix, null))
			{
				// With UnmappedMemberHandling set to Skip, an unknown property's value is skipped
				// and reading continues; under any other setting the first unknown name aborts
				// with a JsonException that names it and the target type.
				if (options.UnmappedMemberHandling is JsonUnmappedMemberHandling.Skip)
				{
					reader.SafeSkip();
					continue;
				}
				throw new JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
			}
		}

		reader.ValidateToken(JsonTokenType.EndObject);

		return new RenameStrategy(JsonConstructorSentinel.Instance)
		{
			Prefix = propPrefix.Value,
			Suffix = propSuffix.Value
		};
	}
	public override void Write(Utf8JsonWriter writer, RenameStrategy value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropPrefix, value.Prefix);
		writer.WriteProperty(options, PropSuffix, value.Suffix);
		writer.WriteEndObject();
	}
}
