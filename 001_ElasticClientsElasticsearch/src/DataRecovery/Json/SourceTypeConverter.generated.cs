/*
 * Maps the SourceType enum to the JSON strings data_stream and index, both as values and as
 * property names. Read accepts the exact spellings by byte comparison, then any casing through a
 * case-insensitive check, and rejects other strings with a JsonException naming the value. Write
 * and WriteAsPropertyName emit the fixed spelling for each member and throw on any other value.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class SourceTypeConverter : JsonConverter<SourceType>
{
	private static readonly JsonEncodedText MemberDataStream = JsonEncodedText.Encode("data_stream");
	private static readonly JsonEncodedText MemberIndex = JsonEncodedText.Encode("index");
	public override SourceType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		if (reader.ValueTextEquals(MemberDataStream.EncodedUtf8Bytes))
		{
			return SourceType.DataStream;
		}

		if (reader.ValueTextEquals(MemberIndex.EncodedUtf8Bytes))
		{
			return SourceType.Index;
		}

		// Reached only when neither exact byte comparison matched; for example "Data_Stream" is
		// decoded here and still maps to DataStream, while "datastream" falls through to the
		// exception.
		var name = reader.GetString();
		if (string.Equals(name, MemberDataStream.Value, StringComparison.OrdinalIgnoreCase))
		{
			return SourceType.DataStream;
		}

		if (string.Equals(name, MemberIndex.Value, StringComparison.OrdinalIgnoreCase))
		{
			return SourceType.Index;
		}

		throw new JsonException($"Unknown member '{name}' for enum '{nameof(SourceType)}'.");
	}
	public override void Write(Utf8JsonWriter writer, SourceType value, JsonSerializerOptions options)
	{
		switch (value)
		{
			case SourceType.DataStream:
				writer.WriteStringValue(MemberDataStream);
				break;
			case SourceType.Index:
				writer.WriteStringValue(MemberIndex);
				break;
			default:
				throw new JsonException($"Invalid value '{value}' for enum '{nameof(SourceType)}'.");
		}
	}
	/// <summary>
	/// Delegates to Read, so dictionary keys follow the same spellings and errors as values.
	/// </summary>
	public override SourceType ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
		Read(ref reader, typeToConvert, options);
	public override void WriteAsPropertyName(Utf8JsonWriter writer, SourceType value, JsonSerializerOptions options) =>
		writer.WritePropertyName(value switch { SourceType.DataStream => MemberDataStream, SourceType.Index => MemberIndex, _ => throw new JsonException($"Invalid value '{value}' for enum '{nameof(SourceType)}'.") });
}
