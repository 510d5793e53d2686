/*
 * Turns GetRecoverySourcesRequest into JSON and back as an object with no fields. Write always
 * emits an empty object. Read accepts an object whose properties it skips or rejects, then creates
 * a fresh request through the sentinel constructor.
 */
using System;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

#nullable enable

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json
{
	public sealed class GetRecoverySourcesRequestConverter : System.Text.Json.Serialization.JsonConverter<GetRecoverySourcesRequest>
	{
		public override GetRecoverySourcesRequest Read(ref System.Text.Json.Utf8JsonReader reader, Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
		{
			reader.ValidateToken(System.Text.Json.JsonTokenType.StartObject);
			while (reader.Read() && reader.TokenType == System.Text.Json.JsonTokenType.PropertyName)
			{
				// No property is mapped, so each name is either skipped when
				// UnmappedMemberHandling is Skip, or makes the read throw; {"a":1} under Disallow
				// throws naming 'a'.
				if (options.UnmappedMemberHandling == System.Text.Json.Serialization.JsonUnmappedMemberHandling.Skip)
				{
					reader.SafeSkip();
				}
				else
				{
					throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
				}
			}

			// Reading must end on the object's closing token; anything else fails this check.
			reader.ValidateToken(System.Text.Json.JsonTokenType.EndObject);

			return new GetRecoverySourcesRequest(JsonConstructorSentinel.Instance);
		}

		public override void Write(System.Text.Json.Utf8JsonWriter writer, GetRecoverySourcesRequest value, System.Text.Json.JsonSerializerOptions options)
		{
			writer.WriteStartObject();
			writer.WriteEndObject();
		}
	}
}
