/*
 * Converts a Recovery to and from a JSON object with System.Text.Json. Read walks the object's
 * properties, offers each name to one LocalJsonValue holder per property, and builds the Recovery
 * only after the closing brace is validated. Write emits the eleven properties in a fixed order
 * through WriteProperty. Both directions use the same static encoded names. Date fields pass
 * DateTimeMarker and metadata values pass SourceMarker<object> to the reading and writing helpers.
 */
using Elastic.Clients.Elasticsearch.Serialization;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class RecoveryConverter : JsonConverter<Recovery>
{
	/// <summary>
	/// Each name is encoded once into a static field, so Read compares raw UTF-8 property names
	/// against it and Write emits it without encoding again on each call.
	/// </summary>
	private static readonly JsonEncodedText PropCompletedAt = JsonEncodedText.Encode("completed_at"u8);
	private static readonly JsonEncodedText PropDestinationMode = JsonEncodedText.Encode("destination_mode"u8);
	private static readonly JsonEncodedText PropFailures = JsonEncodedText.Encode("failures"u8);
	private static readonly JsonEncodedText PropMetadata = JsonEncodedText.Encode("metadata"u8);
	private static readonly JsonEncodedText PropProgress = JsonEncodedText.Encode("progress"u8);
	private static readonly JsonEncodedText PropRecoveryId = JsonEncodedText.Encode("recovery_id"u8);
	private static readonly JsonEncodedText PropRecoveryPoint = JsonEncodedText.Encode("recovery_point"u8);
	private static readonly JsonEncodedText PropSources = JsonEncodedText.Encode("sources"u8);
	private static readonly JsonEncodedText PropStartedAt = JsonEncodedText.Encode("started_at"u8);
	private static readonly JsonEncodedText PropStatus = JsonEncodedText.Encode("status"u8);
	private static readonly JsonEncodedText PropTotalFailureCount = JsonEncodedText.Encode("total_failure_count"u8);

	/// <summary>
	/// The reader must sit on the object's opening token, which ValidateToken checks before any
	/// property is read.
	/// </summary>
	public override Recovery Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		reader.ValidateToken(JsonTokenType.StartObject);
		// Each holder keeps one property's value, and a property the JSON never names leaves its
		// holder at its default.
		LocalJsonValue<DateTimeOffset?> completedAt = default;
		LocalJsonValue<RecoveryMode> destinationMode = default;
		LocalJsonValue<IReadOnlyCollection<RecoveryFailure>> failures = default;
		LocalJsonValue<IReadOnlyDictionary<string, object>?> metadata = default;
		LocalJsonValue<RecoveryProgress?> progress = default;
		LocalJsonValue<string> recoveryId = default;
		LocalJsonValue<Point?> recoveryPoint = default;
		LocalJsonValue<IReadOnlyCollection<ResolvedRecoverySource>?> sources = default;
		LocalJsonValue<DateTimeOffset> startedAt = default;
		LocalJsonValue<RecoveryRunStatus> status = default;
		LocalJsonValue<int> totalFailureCount = default;
		// The loop stops at the first token that is not a property name, normally the closing
		// brace that the check after the loop requires. The property names are all distinct, so
		// the order of the checks changes only how many comparisons a name needs.
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			// completed_at is read as a nullable DateTimeOffset, while started_at below uses the
			// non-nullable read. Both pass DateTimeMarker.
			if (completedAt.TryReadProperty(ref reader, options, PropCompletedAt, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadNullableValueEx<DateTimeOffset>(o, typeof(DateTimeMarker))))
				continue;
			// A null delegate gives no custom reader for this property, unlike the collection,
			// dictionary and date properties.
			if (destinationMode.TryReadProperty(ref reader, options, PropDestinationMode, null))
				continue;
			if (failures.TryReadProperty(ref reader, options, PropFailures, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadCollectionValue<RecoveryFailure>(o, null)))
				continue;
			// metadata is a dictionary with string keys, and each value is read as a plain object
			// with SourceMarker<object>.
			if (metadata.TryReadProperty(ref reader, options, PropMetadata, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadDictionaryValue<string, object>(o, null, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValueEx<object>(o, typeof(SourceMarker<object>)))))
				continue;
			if (progress.TryReadProperty(ref reader, options, PropProgress, null))
				continue;
			if (recoveryId.TryReadProperty(ref reader, options, PropRecoveryId, null))
				continue;
			if (recoveryPoint.TryReadProperty(ref reader, options, PropRecoveryPoint, null))
				continue;
			if (sources.TryReadProperty(ref reader, options, PropSources, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadCollectionValue<ResolvedRecoverySource>(o, null)))
				continue;
			if (startedAt.TryReadProperty(ref reader, options, PropStartedAt, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValueEx<DateTimeOffset>(o, typeof(DateTimeMarker))))
				continue;
			if (status.TryReadProperty(ref reader, options, PropStatus, null))
				continue;
			if (totalFailureCount.TryReadProperty(ref reader, options, PropTotalFailureCount, null))
				continue;
			// Only names that no holder claimed reach this point. With Skip, the value and any
			// nested content are passed over with SafeSkip. Otherwise the exception below reports
			// the name and the target type.
			if (options.UnmappedMemberHandling is JsonUnmappedMemberHandling.Skip)
			{
				reader.SafeSkip();
				continue;
			}

			// If we get here, we have an unknown member.
			throw new JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
		}

		// This check confirms the loop ended on the closing brace and not on some other token.
		reader.ValidateToken(JsonTokenType.EndObject);
		// The sentinel constructor is used, and every property is then filled from its holder
		// through the initializer.
		return new Recovery(JsonConstructorSentinel.Instance)
		{
			CompletedAt = completedAt.Value,
			DestinationMode = destinationMode.Value,
			Failures = failures.Value,
			Metadata = metadata.Value,
			Progress = progress.Value,
			RecoveryId = recoveryId.Value,
			RecoveryPoint = recoveryPoint.Value,
			Sources = sources.Value,
			StartedAt = startedAt.Value,
			Status = status.Value,
			TotalFailureCount = totalFailureCount.Value
		};
	}

	public override void Write(Utf8JsonWriter writer, Recovery value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropCompletedAt, value.CompletedAt, null, static (w, o, v) => w.WriteNullableValueEx(o, v, typeof(DateTimeMarker)));
		writer.WriteProperty(options, PropDestinationMode, value.DestinationMode, null, null, null);
		writer.WriteProperty(options, PropFailures, value.Failures, null, static (w, o, v) => w.WriteCollectionValue(o, v, null));
		// This mirrors the read path: each dictionary value is written through WriteValueEx with
		// SourceMarker<object>.
		writer.WriteProperty(options, PropMetadata, value.Metadata, null, static (w, o, v) => w.WriteDictionaryValue(o, v, null, static (a, b, c) => a.WriteValueEx(b, c, typeof(SourceMarker<object>))));
		writer.WriteProperty(options, PropProgress, value.Progress, null, null, null);
		writer.WriteProperty(options, PropRecoveryId, value.RecoveryId, null, null, null);
		writer.WriteProperty(options, PropRecoveryPoint, value.RecoveryPoint, null, null, null);
		writer.WriteProperty(options, PropSources, value.Sources, null, static (w, o, v) => w.WriteCollectionValue(o, v, null));
		// started_at uses the non-nullable write, matching its non-nullable read.
		writer.WriteProperty(options, PropStartedAt, value.StartedAt, null, static (w, o, v) => w.WriteValueEx(o, v, typeof(DateTimeMarker)));
		writer.WriteProperty(options, PropStatus, value.Status, null, null, null);
		writer.WriteProperty(options, PropTotalFailureCount, value.TotalFailureCount, null, null, null);
		writer.WriteEndObject();
	}
}
