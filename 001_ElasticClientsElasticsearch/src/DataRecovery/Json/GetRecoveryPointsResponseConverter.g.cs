using Elastic.Clients.Elasticsearch.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json;

public sealed class GetRecoveryPointsResponseConverter : System.Text.Json.Serialization.JsonConverter<Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsResponse>
{
	private static readonly System.Text.Json.JsonEncodedText PropRecoveryPoints = System.Text.Json.JsonEncodedText.Encode("recovery_points"u8);

	public override Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsResponse Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
	{
		reader.ValidateToken(System.Text.Json.JsonTokenType.StartObject);
		LocalJsonValue<System.Collections.Generic.IReadOnlyCollection<Elastic.Clients.Elasticsearch.DataRecovery.Point>> propRecoveryPoints = default;
		while (reader.Read() && reader.TokenType == System.Text.Json.JsonTokenType.PropertyName)
		{
			if (propRecoveryPoints.TryReadProperty(ref reader, options, PropRecoveryPoints, static (ref System.Text.Json.Utf8JsonReader r, System.Text.Json.JsonSerializerOptions o) => r.ReadCollectionValue<Elastic.Clients.Elasticsearch.DataRecovery.Point>(o, null)!))
			{
				continue;
			}

			if (options.UnmappedMemberHandling is System.Text.Json.Serialization.JsonUnmappedMemberHandling.Skip)
			{
				reader.SafeSkip();
				continue;
			}

			throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
		}

		reader.ValidateToken(System.Text.Json.JsonTokenType.EndObject);
		return new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsResponse(JsonConstructorSentinel.Instance)
		{
			RecoveryPoints = propRecoveryPoints.Value
		};
	}

	public override void Write(System.Text.Json.Utf8JsonWriter writer, Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsResponse value, System.Text.Json.JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		writer.WriteProperty(options, PropRecoveryPoints, value.RecoveryPoints, null, static (System.Text.Json.Utf8JsonWriter w, System.Text.Json.JsonSerializerOptions o, System.Collections.Generic.IReadOnlyCollection<Elastic.Clients.Elasticsearch.DataRecovery.Point> v) => w.WriteCollectionValue<Elastic.Clients.Elasticsearch.DataRecovery.Point>(o, v, null));
		writer.WriteEndObject();
	}
}
