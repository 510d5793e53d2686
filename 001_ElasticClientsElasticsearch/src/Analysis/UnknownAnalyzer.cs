using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.Analysis;

/// <summary>
/// An analyzer of a kind that no class of the client knows and no registered variant reads: the whole object, kept as it came.
/// </summary>
[JsonConverter(typeof(UnknownAnalyzerConverter))]
public sealed class UnknownAnalyzer : IAnalyzer
{
	public UnknownAnalyzer(string type, JsonElement content)
	{
		Type = type;
		Content = content;
	}

	public string Type { get; }

	public JsonElement Content { get; }
}

internal sealed class UnknownAnalyzerConverter : JsonConverter<UnknownAnalyzer>
{
	public override UnknownAnalyzer Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		var content = JsonElement.ParseValue(ref reader);
		return new UnknownAnalyzer(content.GetProperty("type").GetString()!, content);
	}

	public override void Write(Utf8JsonWriter writer, UnknownAnalyzer value, JsonSerializerOptions options) => value.Content.WriteTo(writer);
}
