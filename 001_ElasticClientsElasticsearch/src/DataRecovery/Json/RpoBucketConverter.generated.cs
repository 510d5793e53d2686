/*
 * Converts RpoBucket to and from a JSON object with start and end timestamps and
 * max_recovery_point_age_millis, a nullable long. Read routes each recognized property to a typed
 * reader, handles unknown names according to the serializer options, and builds the bucket once
 * the object closes. Write emits end, max_recovery_point_age_millis and start in that order, using
 * the same helpers as Read so the two directions stay paired.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class RpoBucketConverter : JsonConverter<RpoBucket>
{
	private static readonly JsonEncodedText PropEnd = JsonEncodedText.Encode("end");
	private static readonly JsonEncodedText PropMaxRecoveryPointAgeMillis = JsonEncodedText.Encode("max_recovery_point_age_millis");
	private static readonly JsonEncodedText PropStart = JsonEncodedText.Encode("start");
	public override RpoBucket Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		reader.ValidateToken(JsonTokenType.StartObject);
		LocalJsonValue<DateTimeOffset> propEnd = default;
		LocalJsonValue<long?> propMaxRecoveryPointAgeMillis = default;
		LocalJsonValue<DateTimeOffset> propStart = default;
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			// Both timestamps go through ReadValueEx with DateTimeMarker as the marker type, and
			// Write passes the same marker, so start and end are read and written through one and
			// the same pairing.
			if (!propEnd.TryReadProperty(ref reader, options, PropEnd, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValueEx<DateTimeOffset>(o, typeof(DateTimeMarker)))
				&& !propMaxRecoveryPointAgeMillis.TryReadProperty(ref reader, options, PropMaxRecoveryPointAgeMillis, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadNullableValue<long>(o))
				&& !propStart.TryReadProperty(ref reader, options, PropStart, static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValueEx<DateTimeOffset>(o, typeof(DateTimeMarker))))
			{
				if (options.UnmappedMemberHandling is JsonUnmappedMemberHandling.Skip)
				{
					reader.SafeSkip();
					continue;
				}
				throw new JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
			}
		}

		reader.ValidateToken(JsonTokenType.EndObject);

		return new RpoBucket(JsonConstructorSentinel.Instance)
		{
			End = propEnd.Value,
			MaxRecoveryPointAgeMillis = propMaxRecoveryPointAgeMillis.Value,
			Start = propStart.Value
		};
	}
	public override void Write(Utf8JsonWriter writer, RpoBucket value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropEnd, value.End, null, static (w, o, v) => w.WriteValueEx(o, v, typeof(DateTimeMarker)));
		// The age goes through the nullable-value writer because the property is long?, unlike the
		// two non-nullable timestamps on either side of it.
		writer.WriteProperty(options, PropMaxRecoveryPointAgeMillis, value.MaxRecoveryPointAgeMillis, null, static (w, o, v) => w.WriteNullableValue(o, v));
		writer.WriteProperty(options, PropStart, value.Start, null, static (w, o, v) => w.WriteValueEx(o, v, typeof(DateTimeMarker)));
		writer.WriteEndObject();
	}
}
