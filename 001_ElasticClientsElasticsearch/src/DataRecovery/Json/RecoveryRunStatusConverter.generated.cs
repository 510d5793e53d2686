/*
 * Maps the RecoveryRunStatus enum to the JSON strings completed, failed and running, both as
 * values and as property names. Read tries an exact byte match first, then a case-insensitive
 * match on the decoded string, and throws JsonException for anything else. The write paths pick
 * the fixed spelling for each of the three members and throw on any other value, such as an
 * integer cast to the enum.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class RecoveryRunStatusConverter : JsonConverter<RecoveryRunStatus>
{
	/// <summary>
	/// Encoded once and shared by the read and write paths, so the accepted and emitted spellings
	/// cannot drift apart.
	/// </summary>
	private static readonly JsonEncodedText MemberCompleted = JsonEncodedText.Encode("completed");
	private static readonly JsonEncodedText MemberFailed = JsonEncodedText.Encode("failed");
	private static readonly JsonEncodedText MemberRunning = JsonEncodedText.Encode("running");
	public override RecoveryRunStatus Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		// Comparing the raw UTF-8 bytes avoids allocating a string when the spelling is exact.
		if (reader.ValueTextEquals(MemberCompleted.EncodedUtf8Bytes))
		{
			return RecoveryRunStatus.Completed;
		}

		if (reader.ValueTextEquals(MemberFailed.EncodedUtf8Bytes))
		{
			return RecoveryRunStatus.Failed;
		}

		if (reader.ValueTextEquals(MemberRunning.EncodedUtf8Bytes))
		{
			return RecoveryRunStatus.Running;
		}

		// Fallback for other casings: for example "Running" or "FAILED" is decoded here and
		// matched ignoring case.
		var name = reader.GetString();
		if (string.Equals(name, MemberCompleted.Value, StringComparison.OrdinalIgnoreCase))
		{
			return RecoveryRunStatus.Completed;
		}

		if (string.Equals(name, MemberFailed.Value, StringComparison.OrdinalIgnoreCase))
		{
			return RecoveryRunStatus.Failed;
		}

		if (string.Equals(name, MemberRunning.Value, StringComparison.OrdinalIgnoreCase))
		{
			return RecoveryRunStatus.Running;
		}

		throw new JsonException($"Unknown member '{name}' for enum '{nameof(RecoveryRunStatus)}'.");
	}
	public override void Write(Utf8JsonWriter writer, RecoveryRunStatus value, JsonSerializerOptions options)
	{
		switch (value)
		{
			case RecoveryRunStatus.Completed:
				writer.WriteStringValue(MemberCompleted);
				break;
			case RecoveryRunStatus.Failed:
				writer.WriteStringValue(MemberFailed);
				break;
			case RecoveryRunStatus.Running:
				writer.WriteStringValue(MemberRunning);
				break;
			default:
				throw new JsonException($"Invalid value '{value}' for enum '{nameof(RecoveryRunStatus)}'.");
		}
	}
	/// <summary>
	/// The property-name forms use the value spellings and errors, so the enum can key a dictionary
	/// under the same spellings.
	/// </summary>
	public override RecoveryRunStatus ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
		Read(ref reader, typeToConvert, options);
	/// <summary>
	/// Uses the same three spellings as Write, so enum keys written here are read back by
	/// ReadAsPropertyName through Read.
	/// </summary>
	public override void WriteAsPropertyName(Utf8JsonWriter writer, RecoveryRunStatus value, JsonSerializerOptions options) =>
		writer.WritePropertyName(value switch { RecoveryRunStatus.Completed => MemberCompleted, RecoveryRunStatus.Failed => MemberFailed, RecoveryRunStatus.Running => MemberRunning, _ => throw new JsonException($"Invalid value '{value}' for enum '{nameof(RecoveryRunStatus)}'.") });
}
