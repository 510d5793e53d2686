/*
 * Wraps a time value as its raw string. The constructor, the implicit conversion from string and
 * ToString neither parse nor validate it, and the converter reads and writes it as a JSON string.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch;

/// <summary>
/// A time value in the server's unit notation, such as <c>30s</c>, <c>1m</c> or <c>500ms</c>.
/// </summary>
[JsonConverter(typeof(DurationConverter))]
public sealed class Duration
{
	private readonly string _value;

	public Duration(string value) => _value = value;

	public static implicit operator Duration(string value) => new(value);

	public override string ToString() => _value;
}

internal sealed class DurationConverter : JsonConverter<Duration>
{
	/// <summary>
	/// GetString returns null for a JSON null, which this turns into a JsonException; a number or
	/// other non-string token makes GetString itself throw.
	/// </summary>
	public override Duration Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
		new(reader.GetString() ?? throw new JsonException("A duration must be a string."));

	public override void Write(Utf8JsonWriter writer, Duration value, JsonSerializerOptions options) => writer.WriteStringValue(value.ToString());
}
