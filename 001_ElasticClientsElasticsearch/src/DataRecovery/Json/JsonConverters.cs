/*
 * Converts three data recovery types to and from JSON with System.Text.Json: a start request, its
 * response, and a start/end time pair. Each Read requires an opening object and loops over
 * property names, offering each one to per-field LocalJsonValue holders in a fixed order. Unknown
 * names are either skipped or rejected, depending on UnmappedMemberHandling. Read then checks the
 * closing token and builds the object through the sentinel constructor plus initializers. Each
 * Write emits the same snake_case names from static JsonEncodedText fields, so reading and writing
 * share one name table and stay symmetric.
 */
namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

/// <summary>
/// Maps the start recovery request to an object with metadata, mode, recovery_point_end_time,
/// rename_strategy and sources.
/// </summary>
public sealed class StartRecoveryRequestConverter : System.Text.Json.Serialization.JsonConverter<Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest>
{
	public override Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
	{
		reader.ValidateToken(System.Text.Json.JsonTokenType.StartObject);

		// One holder per property, all starting at default, so a property absent from the JSON is
		// simply never read into its holder.
		LocalJsonValue<System.Collections.Generic.IDictionary<string, object>> metadata = default;
		LocalJsonValue<RecoveryMode> recoveryMode = default;
		LocalJsonValue<DateTimeOffset> recoveryPointEndTime = default;
		LocalJsonValue<RenameStrategy> renameStrategy = default;
		LocalJsonValue<System.Collections.Generic.ICollection<string>> sources = default;

		// The loop runs while the next token is a property name. For {"mode":…} the first Read
		// gives PropertyName "mode", which is consumed. The next Read gives EndObject, which ends
		// the loop and is then checked below.
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			// Each TryReadProperty call is tried in turn, and a true result means this holder took
			// the current property. Metadata is read as a string-keyed dictionary whose values are
			// read with the SourceMarker<object> type. Write uses the same marker.
			if (metadata.TryReadProperty(ref reader, options, PropMetadata, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadDictionaryValue<string, object>(o, null, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValueEx<object>(o, typeof(Elastic.Clients.Elasticsearch.Serialization.SourceMarker<object>)))))
			{
				continue;
			}

			// A null reader delegate leaves RecoveryMode to the helper's default value reading.
			// Only properties needing special handling pass a lambda.
			if (recoveryMode.TryReadProperty(ref reader, options, PropMode, null))
			{
				continue;
			}

			// The timestamp is read with DateTimeMarker, matching the marker Write passes for the
			// same property.
			if (recoveryPointEndTime.TryReadProperty(ref reader, options, PropRecoveryPointEndTime, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValueEx<DateTimeOffset>(o, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker))))
			{
				continue;
			}

			if (renameStrategy.TryReadProperty(ref reader, options, PropRenameStrategy, null))
			{
				continue;
			}

			// Sources is read as a collection of strings.
			if (sources.TryReadProperty(ref reader, options, PropSources, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadCollectionValue<string>(o, null)))
			{
				continue;
			}

			// Reached only when no holder matched the name. With Skip, SafeSkip drops the property
			// and its value, and the loop goes on. Otherwise the throw below fires, while the
			// reader still sits on the property name, so GetString yields that name for the
			// message.
			if (options.UnmappedMemberHandling is JsonUnmappedMemberHandling.Skip)
			{
				reader.SafeSkip();
				continue;
			}

			throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
		}

		// Confirms the loop stopped on the object's end and not on some other token.
		reader.ValidateToken(JsonTokenType.EndObject);

		// The sentinel constructor is used, and properties are then set from each holder's Value.
		return new Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest(JsonConstructorSentinel.Instance)
		{
			Metadata = metadata.Value,
			Mode = recoveryMode.Value,
			RecoveryPointEndTime = recoveryPointEndTime.Value,
			RenameStrategy = renameStrategy.Value,
			Sources = sources.Value
		};
	}

	/// <summary>
	/// Writes all five properties in a fixed order. Delegates are passed only where a marker type
	/// or collection handling is needed, and they mirror the Read lambdas.
	/// </summary>
	public override void Write(Utf8JsonWriter writer, Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest value, System.Text.Json.JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		// Metadata is written as a dictionary whose object values go through SourceMarker<object>.
		// This is the counterpart of the metadata read.
		writer.WriteProperty(options, PropMetadata, value.Metadata, null, static (Utf8JsonWriter w, JsonSerializerOptions o, System.Collections.Generic.IDictionary<string, object> v) => w.WriteDictionaryValue<string, object>(o, v, null, static (Utf8JsonWriter w, JsonSerializerOptions o, object v) => w.WriteValueEx<object>(o, v, typeof(Elastic.Clients.Elasticsearch.Serialization.SourceMarker<object>))));
		writer.WriteProperty(options, PropMode, value.Mode, null, null);
		writer.WriteProperty(options, PropRecoveryPointEndTime, value.RecoveryPointEndTime, null, static (Utf8JsonWriter w, JsonSerializerOptions o, DateTimeOffset v) => w.WriteValueEx<DateTimeOffset>(o, v, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker)));
		writer.WriteProperty(options, PropRenameStrategy, value.RenameStrategy, null, null);
		writer.WriteProperty(options, PropSources, value.Sources, null, static (Utf8JsonWriter w, JsonSerializerOptions o, System.Collections.Generic.ICollection<string> v) => w.WriteCollectionValue<string>(o, v, null));
		writer.WriteEndObject();
	}

	/// <summary>
	/// Encoded property names are shared by Read matching and Write output. Renaming one changes
	/// both directions at once.
	/// </summary>
	private static readonly System.Text.Json.JsonEncodedText PropMetadata = System.Text.Json.JsonEncodedText.Encode("metadata"u8);
	private static readonly System.Text.Json.JsonEncodedText PropMode = System.Text.Json.JsonEncodedText.Encode("mode"u8);
	private static readonly System.Text.Json.JsonEncodedText PropRecoveryPointEndTime = System.Text.Json.JsonEncodedText.Encode("recovery_point_end_time"u8);
	private static readonly System.Text.Json.JsonEncodedText PropRenameStrategy = System.Text.Json.JsonEncodedText.Encode("rename_strategy"u8);
	private static readonly System.Text.Json.JsonEncodedText PropSources = System.Text.Json.JsonEncodedText.Encode("sources"u8);
}

/// <summary>
/// Maps the start recovery response: an id, a recovery point, and a read-only collection of
/// resolved sources.
/// </summary>
public sealed class StartRecoveryResponseConverter : System.Text.Json.Serialization.JsonConverter<Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryResponse>
{
	public override Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryResponse Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
	{
		reader.ValidateToken(System.Text.Json.JsonTokenType.StartObject);

		LocalJsonValue<string> recoveryId = default;
		LocalJsonValue<Elastic.Clients.Elasticsearch.DataRecovery.Point> recoveryPoint = default;
		LocalJsonValue<System.Collections.Generic.IReadOnlyCollection<Elastic.Clients.Elasticsearch.DataRecovery.ResolvedRecoverySource>> resolvedSources = default;

		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			// The id and the point use default value reading. The point is a type that
			// PointConverter below is written for.
			if (recoveryId.TryReadProperty(ref reader, options, PropRecoveryId, null))
			{
				continue;
			}

			if (recoveryPoint.TryReadProperty(ref reader, options, PropRecoveryPoint, null))
			{
				continue;
			}

			// Resolved sources are read as a collection of ResolvedRecoverySource, each element
			// with default reading.
			if (resolvedSources.TryReadProperty(ref reader, options, PropResolvedSources, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadCollectionValue<Elastic.Clients.Elasticsearch.DataRecovery.ResolvedRecoverySource>(o, null)))
			{
				continue;
			}

			// Same unknown-property rule as the request converter: skip when configured, otherwise
			// throw with the name and type.
			if (options.UnmappedMemberHandling is JsonUnmappedMemberHandling.Skip)
			{
				reader.SafeSkip();
				continue;
			}

			throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
		}

		reader.ValidateToken(JsonTokenType.EndObject);

		return new Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryResponse(JsonConstructorSentinel.Instance)
		{
			RecoveryId = recoveryId.Value,
			RecoveryPoint = recoveryPoint.Value,
			ResolvedSources = resolvedSources.Value
		};
	}

	/// <summary>
	/// Mirrors Read. The id, point and sources are written in that order, with the sources
	/// collection written element by element.
	/// </summary>
	public override void Write(Utf8JsonWriter writer, Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryResponse value, System.Text.Json.JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropRecoveryId, value.RecoveryId, null, null);
		writer.WriteProperty(options, PropRecoveryPoint, value.RecoveryPoint, null, null);
		writer.WriteProperty(options, PropResolvedSources, value.ResolvedSources, null, static (Utf8JsonWriter w, JsonSerializerOptions o, System.Collections.Generic.IReadOnlyCollection<Elastic.Clients.Elasticsearch.DataRecovery.ResolvedRecoverySource> v) => w.WriteCollectionValue<Elastic.Clients.Elasticsearch.DataRecovery.ResolvedRecoverySource>(o, v, null));
		writer.WriteEndObject();
	}

	/// <summary>
	/// These names must match the JSON keys the response carries, since Read recognizes only these
	/// three.
	/// </summary>
	private static readonly System.Text.Json.JsonEncodedText PropRecoveryId = System.Text.Json.JsonEncodedText.Encode("recovery_id"u8);
	private static readonly System.Text.Json.JsonEncodedText PropRecoveryPoint = System.Text.Json.JsonEncodedText.Encode("recovery_point"u8);
	private static readonly System.Text.Json.JsonEncodedText PropResolvedSources = System.Text.Json.JsonEncodedText.Encode("resolved_sources"u8);
}

/// <summary>
/// Maps a pair of timestamps, end_time and start_time, to a Point.
/// </summary>
public sealed class PointConverter : System.Text.Json.Serialization.JsonConverter<Elastic.Clients.Elasticsearch.DataRecovery.Point>
{
	public override Elastic.Clients.Elasticsearch.DataRecovery.Point Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
	{
		reader.ValidateToken(System.Text.Json.JsonTokenType.StartObject);

		LocalJsonValue<DateTimeOffset> endTime = default;
		LocalJsonValue<DateTimeOffset> startTime = default;

		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			// Both timestamps go through DateTimeMarker. The order of these checks does not
			// constrain the JSON order, because every property name is offered to every holder.
			if (endTime.TryReadProperty(ref reader, options, PropEndTime, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValueEx<DateTimeOffset>(o, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker))))
			{
				continue;
			}

			if (startTime.TryReadProperty(ref reader, options, PropStartTime, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValueEx<DateTimeOffset>(o, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker))))
			{
				continue;
			}

			// An unmatched name is skipped or makes Read throw, exactly as in the other two
			// converters.
			if (options.UnmappedMemberHandling is JsonUnmappedMemberHandling.Skip)
			{
				reader.SafeSkip();
				continue;
			}

			throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
		}

		reader.ValidateToken(JsonTokenType.EndObject);

		// Only the two times are set, and a time missing from the JSON stays at its holder's
		// default.
		return new Elastic.Clients.Elasticsearch.DataRecovery.Point(JsonConstructorSentinel.Instance)
		{
			EndTime = endTime.Value,
			StartTime = startTime.Value
		};
	}

	/// <summary>
	/// Writes end_time before start_time, each with DateTimeMarker so the output reads back through
	/// the lambdas in Read.
	/// </summary>
	public override void Write(Utf8JsonWriter writer, Elastic.Clients.Elasticsearch.DataRecovery.Point value, System.Text.Json.JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropEndTime, value.EndTime, null, static (Utf8JsonWriter w, JsonSerializerOptions o, DateTimeOffset v) => w.WriteValueEx<DateTimeOffset>(o, v, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker)));
		writer.WriteProperty(options, PropStartTime, value.StartTime, null, static (Utf8JsonWriter w, JsonSerializerOptions o, DateTimeOffset v) => w.WriteValueEx<DateTimeOffset>(o, v, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker)));
		writer.WriteEndObject();
	}

	/// <summary>
	/// The two key names used by both Read and Write for Point.
	/// </summary>
	private static readonly System.Text.Json.JsonEncodedText PropEndTime = System.Text.Json.JsonEncodedText.Encode("end_time"u8);
	private static readonly System.Text.Json.JsonEncodedText PropStartTime = System.Text.Json.JsonEncodedText.Encode("start_time"u8);
}
