#nullable restore

using System;
using System.Linq.Expressions;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class GetRpoSeriesResponseConverter : System.Text.Json.Serialization.JsonConverter<GetRpoSeriesResponse>
{
    private static readonly System.Text.Json.JsonEncodedText PropBucketCount = System.Text.Json.JsonEncodedText.Encode("bucket_count"u8);
    private static readonly System.Text.Json.JsonEncodedText PropBucketDuration = System.Text.Json.JsonEncodedText.Encode("bucket_duration"u8);
    private static readonly System.Text.Json.JsonEncodedText PropBuckets = System.Text.Json.JsonEncodedText.Encode("buckets"u8);
    private static readonly System.Text.Json.JsonEncodedText PropEnd = System.Text.Json.JsonEncodedText.Encode("end"u8);
    private static readonly System.Text.Json.JsonEncodedText PropStart = System.Text.Json.JsonEncodedText.Encode("start"u8);

    public override GetRpoSeriesResponse Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
    {
        reader.ValidateToken(JsonTokenType.StartObject);

        LocalJsonValue<int> sentinelBucketCount = default;
        LocalJsonValue<Duration> sentinelBucketDuration = default;
        LocalJsonValue<System.Collections.Generic.IReadOnlyCollection<RpoBucket>> sentinelBuckets = default;
        LocalJsonValue<System.DateTimeOffset> sentinelEnd = default;
        LocalJsonValue<System.DateTimeOffset> sentinelStart = default;

        while (reader.Read() && reader.TokenType == System.Text.Json.JsonTokenType.PropertyName)
        {
            if (sentinelBucketCount.TryReadProperty(ref reader, options, PropBucketCount, null))
                continue;

            if (sentinelBucketDuration.TryReadProperty(ref reader, options, PropBucketDuration, null))
                continue;

            if (sentinelBuckets.TryReadProperty(ref reader, options, PropBuckets, static (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadCollectionValue<RpoBucket>(o, null)))
                continue;

            if (sentinelEnd.TryReadProperty(ref reader, options, PropEnd, static (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadValueEx<System.DateTimeOffset>(o, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker))))
                continue;

            if (sentinelStart.TryReadProperty(ref reader, options, PropStart, static (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadValueEx<System.DateTimeOffset>(o, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker))))
                continue;
            if (options.UnmappedMemberHandling is System.Text.Json.Serialization.JsonUnmappedMemberHandling.Skip)
            {
                reader.SafeSkip();
                continue;
            }

            throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
        }

        reader.ValidateToken(JsonTokenType.EndObject);

        return new GetRpoSeriesResponse(JsonConstructorSentinel.Instance)
        {
            BucketCount = sentinelBucketCount.Value,
            BucketDuration = sentinelBucketDuration.Value,
            Buckets = sentinelBuckets.Value,
            End = sentinelEnd.Value,
            Start = sentinelStart.Value
        }
        ;
    }

    public override void Write(System.Text.Json.Utf8JsonWriter writer, GetRpoSeriesResponse value, System.Text.Json.JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WriteProperty(options, PropBucketCount, value.BucketCount, null, null);
        writer.WriteProperty(options, PropBucketDuration, value.BucketDuration, null, null);
        writer.WriteProperty(options, PropBuckets, value.Buckets, null, static (w, o, v) => w.WriteCollectionValue(o, v, null));
        writer.WriteProperty(options, PropEnd, value.End, null, static (w, o, v) => w.WriteValueEx(o, v, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker)));
        writer.WriteProperty(options, PropStart, value.Start, null, static (w, o, v) => w.WriteValueEx(o, v, typeof(Elastic.Clients.Elasticsearch.Serialization.DateTimeMarker)));
        writer.WriteEndObject();
    }
}
