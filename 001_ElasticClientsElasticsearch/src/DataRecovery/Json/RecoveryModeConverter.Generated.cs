/*
 * Maps the RecoveryMode enum to and from the JSON strings "rename" and "replace", both as values
 * and as property names. Read first compares the raw token bytes with the exact encoded text. Only
 * on a miss does it decode the string and retry ignoring case, so "Rename" or "REPLACE" also
 * parse, and any other text throws. Both writing paths emit the lower-case text.
 */
using System;
using System.Text.Json;

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class RecoveryModeConverter : System.Text.Json.Serialization.JsonConverter<RecoveryMode>
{
	private static readonly System.Text.Json.JsonEncodedText MemberRename = System.Text.Json.JsonEncodedText.Encode("rename"u8);
	private static readonly System.Text.Json.JsonEncodedText MemberReplace = System.Text.Json.JsonEncodedText.Encode("replace"u8);

	public override RecoveryMode Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
	{
		// The exact byte comparison settles the usual lower-case input without allocating a
		// string.
		if (reader.ValueTextEquals(MemberRename.EncodedUtf8Bytes)) return RecoveryMode.Rename;
		if (reader.ValueTextEquals(MemberReplace.EncodedUtf8Bytes)) return RecoveryMode.Replace;
		// The string is decoded only after both exact comparisons fail. For example, "Replace"
		// fails byte matching but equals "replace" ignoring case.
		var value = reader.GetString();
		if (string.Equals(value, MemberRename.Value, StringComparison.OrdinalIgnoreCase)) return RecoveryMode.Rename;
		if (string.Equals(value, MemberReplace.Value, StringComparison.OrdinalIgnoreCase)) return RecoveryMode.Replace;

		throw new System.Text.Json.JsonException($"Unknown member '{value}' for enum '{nameof(RecoveryMode)}'.");
	}

	public override void Write(System.Text.Json.Utf8JsonWriter writer, RecoveryMode value, System.Text.Json.JsonSerializerOptions options)
	{
		switch (value)
		{
			case RecoveryMode.Rename:
				writer.WriteStringValue(MemberRename);
				break;
			case RecoveryMode.Replace:
				writer.WriteStringValue(MemberReplace);
				break;
			// An enum value outside the two members, such as one cast from an unlisted integer,
			// lands here and cannot be written.
			default:
				throw new System.Text.Json.JsonException($"Invalid value '{value}' for enum '{nameof(RecoveryMode)}'.");
		}
	}

	/// <summary>
	/// Property names reuse Read, so dictionary keys accept the same spellings, including
	/// case-insensitive ones.
	/// </summary>
	public override RecoveryMode ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
		=> Read(ref reader, typeToConvert, options);

	/// <summary>
	/// This uses the same two encoded names and the same exception as Write, so keys and values are
	/// spelled identically.
	/// </summary>
	public override void WriteAsPropertyName(Utf8JsonWriter writer, RecoveryMode value, JsonSerializerOptions options)
		=> writer.WritePropertyName(value switch { RecoveryMode.Rename => MemberRename, RecoveryMode.Replace => MemberReplace, _ => throw new JsonException($"Invalid value '{value}' for enum '{nameof(RecoveryMode)}'.") });
}
