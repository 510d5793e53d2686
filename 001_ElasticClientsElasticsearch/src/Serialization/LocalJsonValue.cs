using System.Text.Json;

namespace Elastic.Clients.Elasticsearch.Serialization;

internal delegate T JsonReadFunc<T>(ref Utf8JsonReader reader, JsonSerializerOptions options);

internal delegate void JsonWriteFunc<T>(Utf8JsonWriter writer, JsonSerializerOptions options, T value);

/// <summary>
/// The value of one property while a converter reads an object; stays <c>default</c> when the property does not appear.
/// </summary>
internal struct LocalJsonValue<T>
{
	public T Value { get; private set; }

	public bool TryReadProperty(ref Utf8JsonReader reader, JsonSerializerOptions options, JsonEncodedText name, JsonReadFunc<T>? read)
	{
		var value = Value;
		if (!reader.TryReadProperty(options, name, ref value, read))
			return false;

		Value = value;
		return true;
	}
}
