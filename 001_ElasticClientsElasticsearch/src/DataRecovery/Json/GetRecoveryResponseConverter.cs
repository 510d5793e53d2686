/*
 * Maps GetRecoveryResponse to and from a JSON object with eleven named properties, using
 * pre-encoded names that Read and Write share. Read keeps one LocalJsonValue holder per property
 * and offers each incoming property name to the holders in a fixed sequence; the first holder
 * whose name matches consumes the value. Names no holder claims are skipped or rejected, depending
 * on the options. Once the closing brace is confirmed, Read builds the response through the
 * sentinel constructor and copies every holder's value into it. Write emits the same eleven names
 * in the same order, so its output can be read back here.
 */
using System;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

#nullable enable

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json
{
	public sealed class GetRecoveryResponseConverter : System.Text.Json.Serialization.JsonConverter<GetRecoveryResponse>
	{
		/// <summary>
		/// Names are encoded once from UTF-8 literals. TryReadProperty matches incoming names
		/// against them, and WriteProperty emits them, so changing one string changes both
		/// directions.
		/// </summary>
		private static readonly System.Text.Json.JsonEncodedText PropCompletedAt = System.Text.Json.JsonEncodedText.Encode("completed_at"u8);
		private static readonly System.Text.Json.JsonEncodedText PropDestinationMode = System.Text.Json.JsonEncodedText.Encode("destination_mode"u8);
		private static readonly System.Text.Json.JsonEncodedText PropFailures = System.Text.Json.JsonEncodedText.Encode("failures"u8);
		private static readonly System.Text.Json.JsonEncodedText PropMetadata = System.Text.Json.JsonEncodedText.Encode("metadata"u8);
		private static readonly System.Text.Json.JsonEncodedText PropProgress = System.Text.Json.JsonEncodedText.Encode("progress"u8);
		private static readonly System.Text.Json.JsonEncodedText PropRecoveryId = System.Text.Json.JsonEncodedText.Encode("recovery_id"u8);
		private static readonly System.Text.Json.JsonEncodedText PropRecoveryPoint = System.Text.Json.JsonEncodedText.Encode("recovery_point"u8);
		private static readonly System.Text.Json.JsonEncodedText PropSources = System.Text.Json.JsonEncodedText.Encode("sources"u8);
		private static readonly System.Text.Json.JsonEncodedText PropStartedAt = System.Text.Json.JsonEncodedText.Encode("started_at"u8);
		private static readonly System.Text.Json.JsonEncodedText PropStatus = System.Text.Json.JsonEncodedText.Encode("status"u8);
		private static readonly System.Text.Json.JsonEncodedText PropTotalFailureCount = System.Text.Json.JsonEncodedText.Encode("total_failure_count"u8);
		public override GetRecoveryResponse Read(ref System.Text.Json.Utf8JsonReader reader, Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
		{
			reader.ValidateToken(System.Text.Json.JsonTokenType.StartObject);
			// Holders start as default and are filled only when their property is matched, so the
			// JSON may list the properties in any order.
			LocalJsonValue<System.Nullable<System.DateTimeOffset>> completedAt = default;
			LocalJsonValue<RecoveryMode> destinationMode = default;
			LocalJsonValue<System.Collections.Generic.IReadOnlyCollection<RecoveryFailure>> failures = default;
			LocalJsonValue<System.Collections.Generic.IReadOnlyDictionary<string, object>> metadata = default;
			LocalJsonValue<RecoveryProgress> progress = default;
			LocalJsonValue<string> recoveryId = default;
			LocalJsonValue<Point> recoveryPoint = default;
			LocalJsonValue<System.Collections.Generic.IReadOnlyCollection<ResolvedRecoverySource>> sources = default;
			LocalJsonValue<System.DateTimeOffset> startedAt = default;
			LocalJsonValue<RecoveryRunStatus> status = default;
			LocalJsonValue<int> totalFailureCount = default;
			// The loop continues while the next token is a property name, and ends on the object's
			// closing token, which is checked after the loop.
			while (reader.Read() && reader.TokenType == System.Text.Json.JsonTokenType.PropertyName)
			{
				// completed_at is read as a nullable DateTimeOffset with DateTimeMarker passed as
				// the marker type, whereas started_at below goes through the non-nullable
				// ReadValueEx.
				if (completedAt.TryReadProperty(ref reader, options, PropCompletedAt, static System.Nullable<System.DateTimeOffset> (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadNullableValueEx<System.DateTimeOffset>(o, typeof(DateTimeMarker))))
				{
					continue;
				}

				// A null delegate leaves reading of this value to TryReadProperty itself. Only the
				// date, collection and dictionary properties pass custom read delegates.
				if (destinationMode.TryReadProperty(ref reader, options, PropDestinationMode, null))
				{
					continue;
				}

				// The null-forgiving operator declares the collection result non-null for the
				// holder's IReadOnlyCollection type.
				if (failures.TryReadProperty(ref reader, options, PropFailures, static System.Collections.Generic.IReadOnlyCollection<RecoveryFailure> (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadCollectionValue<RecoveryFailure>(o, null)!))
				{
					continue;
				}

				// Each metadata value is read by a nested delegate as an object with
				// SourceMarker<object>, under string keys.
				if (metadata.TryReadProperty(ref reader, options, PropMetadata, static System.Collections.Generic.IReadOnlyDictionary<string, object> (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadDictionaryValue<string, object>(o, null, static object (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadValueEx<object>(o, typeof(SourceMarker<object>)))!))
				{
					continue;
				}

				if (progress.TryReadProperty(ref reader, options, PropProgress, null))
				{
					continue;
				}

				if (recoveryId.TryReadProperty(ref reader, options, PropRecoveryId, null))
				{
					continue;
				}

				if (recoveryPoint.TryReadProperty(ref reader, options, PropRecoveryPoint, null))
				{
					continue;
				}

				if (sources.TryReadProperty(ref reader, options, PropSources, static System.Collections.Generic.IReadOnlyCollection<ResolvedRecoverySource> (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadCollectionValue<ResolvedRecoverySource>(o, null)!))
				{
					continue;
				}

				// started_at is a plain DateTimeOffset, so it uses ReadValueEx rather than the
				// nullable reader used for completed_at.
				if (startedAt.TryReadProperty(ref reader, options, PropStartedAt, static System.DateTimeOffset (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadValueEx<System.DateTimeOffset>(o, typeof(DateTimeMarker))))
				{
					continue;
				}

				if (status.TryReadProperty(ref reader, options, PropStatus, null))
				{
					continue;
				}

				if (totalFailureCount.TryReadProperty(ref reader, options, PropTotalFailureCount, null))
				{
					continue;
				}

				// A property gets here only after all eleven holders have declined its name. Under
				// Skip its value is passed over; under Disallow, {"foo":1} throws "Unknown JSON
				// property 'foo' for type 'GetRecoveryResponse'".
				if (options.UnmappedMemberHandling == System.Text.Json.Serialization.JsonUnmappedMemberHandling.Skip)
				{
					reader.SafeSkip();
				}
				else
				{
					throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
				}
			}

			// If the loop stopped on a token other than the end of the object, this check fails
			// instead of returning a partial response.
			reader.ValidateToken(System.Text.Json.JsonTokenType.EndObject);

			// The sentinel constructor is followed by an initializer that copies each holder's
			// Value, including holders never matched.
			return new GetRecoveryResponse(JsonConstructorSentinel.Instance)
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

		public override void Write(System.Text.Json.Utf8JsonWriter writer, GetRecoveryResponse value, System.Text.Json.JsonSerializerOptions options)
		{
			// Properties are written in the same order as the encoded-name fields. Each one goes
			// through WriteProperty, with a delegate supplied only where the value needs custom
			// handling.
			writer.WriteStartObject();
			// completed_at uses WriteNullableValueEx with DateTimeMarker, which mirrors how Read
			// handles it.
			writer.WriteProperty(options, PropCompletedAt, value.CompletedAt, null, static (System.Text.Json.Utf8JsonWriter w, System.Text.Json.JsonSerializerOptions o, System.Nullable<System.DateTimeOffset> v) => w.WriteNullableValueEx<System.DateTimeOffset>(o, v, typeof(DateTimeMarker)));
			writer.WriteProperty(options, PropDestinationMode, value.DestinationMode, null, null);
			writer.WriteProperty(options, PropFailures, value.Failures, null, static (System.Text.Json.Utf8JsonWriter w, System.Text.Json.JsonSerializerOptions o, System.Collections.Generic.IReadOnlyCollection<RecoveryFailure> v) => w.WriteCollectionValue<RecoveryFailure>(o, v, null));
			// Metadata values are written one by one as objects with SourceMarker<object>,
			// matching the nested read delegate.
			writer.WriteProperty(options, PropMetadata, value.Metadata, null, static (System.Text.Json.Utf8JsonWriter w, System.Text.Json.JsonSerializerOptions o, System.Collections.Generic.IReadOnlyDictionary<string, object> v) => w.WriteDictionaryValue<string, object>(o, v, null, static (System.Text.Json.Utf8JsonWriter w, System.Text.Json.JsonSerializerOptions o, object v) => w.WriteValueEx<object>(o, v, typeof(SourceMarker<object>))));
			writer.WriteProperty(options, PropProgress, value.Progress, null, null);
			writer.WriteProperty(options, PropRecoveryId, value.RecoveryId, null, null);
			writer.WriteProperty(options, PropRecoveryPoint, value.RecoveryPoint, null, null);
			writer.WriteProperty(options, PropSources, value.Sources, null, static (System.Text.Json.Utf8JsonWriter w, System.Text.Json.JsonSerializerOptions o, System.Collections.Generic.IReadOnlyCollection<ResolvedRecoverySource> v) => w.WriteCollectionValue<ResolvedRecoverySource>(o, v, null));
			// started_at is written with the non-nullable WriteValueEx and DateTimeMarker, unlike
			// completed_at.
			writer.WriteProperty(options, PropStartedAt, value.StartedAt, null, static (System.Text.Json.Utf8JsonWriter w, System.Text.Json.JsonSerializerOptions o, System.DateTimeOffset v) => w.WriteValueEx<System.DateTimeOffset>(o, v, typeof(DateTimeMarker)));
			writer.WriteProperty(options, PropStatus, value.Status, null, null);
			writer.WriteProperty(options, PropTotalFailureCount, value.TotalFailureCount, null, null);
			writer.WriteEndObject();
		}
	}
}
