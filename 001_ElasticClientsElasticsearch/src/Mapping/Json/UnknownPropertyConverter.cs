/*
 * Converts a mapping property of an unrecognized kind to and from JSON: reading keeps the whole
 * raw object plus its "type" string, and writing emits "type" first, then the other stored
 * members.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.Mapping.Json;

public sealed class UnknownPropertyConverter : JsonConverter<UnknownProperty>
{
	private static readonly string DiscriminatorName = "type";

	public override UnknownProperty Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		// ParseValue moves the reader past the entire value, so the stored content still includes
		// "type".
		var element = JsonElement.ParseValue(ref reader);
		if (element.ValueKind != JsonValueKind.Object)
			throw new JsonException($"Expected a JSON object for '{"UnknownProperty"}', but got '{element.ValueKind}'.");

		// A "type" set to JSON null yields null and is rejected below; a non-string value makes
		// GetString throw.
		var discriminator = element.TryGetProperty(DiscriminatorName, out var discriminatorElement)
			? discriminatorElement.GetString()
			: null;

		if (discriminator is null)
			throw new JsonException($"Missing required '{DiscriminatorName}' discriminator for '{"UnknownProperty"}'.");

		return new UnknownProperty(discriminator, element);
	}

	public override void Write(Utf8JsonWriter writer, UnknownProperty value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();

        writer.WriteString(DiscriminatorName, value.Type);

        if (value.Content.ValueKind == JsonValueKind.Object)
        {
            foreach (var member in value.Content.EnumerateObject())
            {
                // Content still holds the "type" it was read with, so skipping it avoids a
                // duplicate key.
                if (!member.NameEquals(DiscriminatorName)) member.WriteTo(writer);
            }
        }

		writer.WriteEndObject();
	}
}
