using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.Mapping;

/// <summary>
/// A mapping property of any kind, kept as the object it was read from; <see cref="Type"/> is its "type".
/// </summary>
[JsonConverter(typeof(Json.UnknownPropertyConverter))]
public sealed class UnknownProperty
{
	public UnknownProperty(string type, JsonElement content)
	{
		Type = type;
		Content = content;
	}

	public string Type { get; }

	public JsonElement Content { get; }
}
