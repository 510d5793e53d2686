/*
 * Turns GetRecoveryRequest into JSON and back as an object with no fields. Write always emits an
 * empty object. Read walks the incoming object, skipping or rejecting each property, then creates
 * a fresh request through the sentinel constructor.
 */
using System;
using Elastic.Clients.Elasticsearch.Serialization;

#nullable restore

#nullable enable

namespace Elastic.Clients.Elasticsearch.DataRecovery.Json
{
	public sealed class GetRecoveryRequestConverter : System.Text.Json.Serialization.JsonConverter<GetRecoveryRequest>
	{
		public override GetRecoveryRequest Read(ref System.Text.Json.Utf8JsonReader reader, Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
		{
			reader.ValidateToken(System.Text.Json.JsonTokenType.StartObject);
			while (reader.Read() && reader.TokenType == System.Text.Json.JsonTokenType.PropertyName)
			{
				// No property is mapped for this type, so every name lands here. With
				// UnmappedMemberHandling set to Skip the value is skipped; otherwise {"x":1}
				// throws naming 'x'.
				if (options.UnmappedMemberHandling == System.Text.Json.Serialization.JsonUnmappedMemberHandling.Skip)
				{
					reader.SafeSkip();
				}
				else
				{
					throw new System.Text.Json.JsonException($"Unknown JSON property '{reader.GetString()}' for type '{typeToConvert.Name}'.");
				}
			}

			reader.ValidateToken(System.Text.Json.JsonTokenType.EndObject);

			return new GetRecoveryRequest(JsonConstructorSentinel.Instance);
		}

		public override void Write(System.Text.Json.Utf8JsonWriter writer, GetRecoveryRequest value, System.Text.Json.JsonSerializerOptions options)
		{
			writer.WriteStartObject();
			writer.WriteEndObject();
		}
	}
}
