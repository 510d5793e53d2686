/*
 * Turns a JSON object with a "type" member into an UnknownProperty holding that type string and
 * the whole raw element, and writes it back. Read keeps the full object, including "type", as the
 * content. Write emits the stored type first, then copies the content's other members.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable restore

namespace Elastic.Clients.Elasticsearch.Mapping.Json;

public sealed class UnknownPropertyConverter : JsonConverter<UnknownProperty>
{
    private static readonly string DiscriminatorName = "type";

    public override UnknownProperty Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // ParseValue moves the reader past the entire value, which a converter must do before
        // returning.
        var element = JsonElement.ParseValue(ref reader);

        if (element.ValueKind is not JsonValueKind.Object)
            throw new JsonException($"Expected a JSON object for '{nameof(UnknownProperty)}', but got '{element.ValueKind}'.");

        // GetString returns null for a JSON null, which then counts as missing. It throws
        // InvalidOperationException for numbers, objects and other non-string kinds.
        string? discriminator = element.TryGetProperty(DiscriminatorName, out var discriminatorElement) ? discriminatorElement.GetString() : null;

        if (discriminator is null)
            throw new JsonException($"Missing required '{DiscriminatorName}' discriminator for 'UnknownProperty'.");

        return new UnknownProperty(discriminator, element);

    }

    public override void Write(Utf8JsonWriter writer, UnknownProperty value, JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WriteString(DiscriminatorName, value.Type);

        // Content that isn't an object, such as a default element, produces just {"type": ...}.
        if (value.Content.ValueKind is JsonValueKind.Object)
        {
            foreach (var item in value.Content.EnumerateObject())
            {
                // Content from Read still holds "type", so skipping it keeps the key from being
                // written twice.
                if (!item.NameEquals(DiscriminatorName))
                {
                    item.WriteTo(writer);
                }
            }
        }

        writer.WriteEndObject();
    }
}
