/*
 * Converts a RecoveryFailure to and from a JSON object with the properties detail, reason and
 * source. Read gathers each property into its own holder and builds the object once the closing
 * brace is validated. Write emits the same three properties in the same order, so output from
 * Write reads back through Read.
 */
using Elastic.Clients.Elasticsearch.Serialization;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class RecoveryFailureConverter : JsonConverter<RecoveryFailure>
{
	private static readonly JsonEncodedText PropDetail = JsonEncodedText.Encode("detail"u8);
	private static readonly JsonEncodedText PropReason = JsonEncodedText.Encode("reason"u8);
	private static readonly JsonEncodedText PropSource = JsonEncodedText.Encode("source"u8);

	public override RecoveryFailure Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		reader.ValidateToken(JsonTokenType.StartObject);
		LocalJsonValue<string?> detail = default;
		LocalJsonValue<string> reason = default;
		LocalJsonValue<string> source = default;
		// The loop runs while property names keep coming and stops at the closing brace, which the
		// check after the loop enforces.
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			if (detail.TryReadProperty(ref reader, options, PropDetail, null))
				continue;
			if (reason.TryReadProperty(ref reader, options, PropReason, null))
				continue;
			if (source.TryReadProperty(ref reader, options, PropSource, null))
				continue;
			// A name none of the three holders accepted is skipped only when the options ask for
			// Skip. Otherwise it ends the read with a JsonException naming the property.
			if (options.UnmappedMemberHandling is JsonUnmappedMemberHandling.Skip)
			{
				reader.SafeSkip();
				continue;
			}

			// If we get here, we have an unknown member.
			throw new JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
		}

		reader.ValidateToken(JsonTokenType.EndObject);
		// The sentinel constructor is followed by the initializer, which copies the three holders
		// into the properties.
		return new RecoveryFailure(JsonConstructorSentinel.Instance)
		{
			Detail = detail.Value,
			Reason = reason.Value,
			Source = source.Value
		};
	}

	public override void Write(Utf8JsonWriter writer, RecoveryFailure value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropDetail, value.Detail, null, null, null);
		writer.WriteProperty(options, PropReason, value.Reason, null, null, null);
		writer.WriteProperty(options, PropSource, value.Source, null, null, null);
		writer.WriteEndObject();
	}
}
