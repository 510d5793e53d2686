/*
 * Reader and writer helpers that converters use to read and write properties, nullable values,
 * dates, collections and dictionaries. On reading, the helpers expect the reader on the value's
 * first token and leave it on the value's last token, so a caller's next Read moves on. On
 * writing, an optional delegate replaces the serializer for a value, collection element, key or
 * dictionary value. ContextCarrier puts an object into the options so that TryGetContext can find
 * it later.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.Serialization;

internal static class JsonSerializationExtensions
{
	/// <summary>
	/// Scans the converters in order and returns the first ContextCarrier whose Context is a T; the
	/// client settings register one that carries themselves.
	/// </summary>
	public static bool TryGetContext<T>(this JsonSerializerOptions options, [NotNullWhen(true)] out T? context)
	{
		foreach (var converter in options.Converters)
		{
			if (converter is ContextCarrier { Context: T found })
			{
				context = found;
				return true;
			}
		}

		context = default;
		return false;
	}

	/// <summary>
	/// Checks only the current token without moving the reader, and throws JsonException naming
	/// both token types.
	/// </summary>
	public static void ValidateToken(this ref Utf8JsonReader reader, JsonTokenType expected)
	{
		if (reader.TokenType != expected)
			throw new JsonException($"Expected JSON token '{expected}', but got '{reader.TokenType}'.");
	}

	/// <summary>
	/// TrySkip fails when the buffer holds only part of the value; that case becomes a
	/// JsonException here instead of a false result.
	/// </summary>
	public static void SafeSkip(this ref Utf8JsonReader reader)
	{
		if (!reader.TrySkip())
			throw new JsonException("The JSON value to skip is incomplete.");
	}

	/// <summary>
	/// Compares the current property name with the encoded UTF-8 bytes. On a match it steps onto
	/// the value and reads it with the delegate, or with the serializer if the delegate is null.
	/// Returns false without moving the reader when the name differs.
	/// </summary>
	public static bool TryReadProperty<T>(this ref Utf8JsonReader reader, JsonSerializerOptions options, JsonEncodedText name, ref T value, JsonReadFunc<T>? read)
	{
		if (!reader.ValueTextEquals(name.EncodedUtf8Bytes))
			return false;

		reader.Read();
		value = read is null ? reader.ReadValue<T>(options) : read(ref reader, options);
		return true;
	}

	public static T ReadValue<T>(this ref Utf8JsonReader reader, JsonSerializerOptions options) => JsonSerializer.Deserialize<T>(ref reader, options)!;

	/// <summary>
	/// A JSON null gives null without calling the serializer; any other token is read as T.
	/// </summary>
	public static T? ReadNullableValue<T>(this ref Utf8JsonReader reader, JsonSerializerOptions options) where T : struct =>
		reader.TokenType is JsonTokenType.Null ? null : reader.ReadValue<T>(options);

	public static T ReadValueEx<T>(this ref Utf8JsonReader reader, JsonSerializerOptions options, Type markerType)
	{
		// When the marker is DateTimeMarker the value is parsed directly with GetDateTimeOffset,
		// which throws if the token is not a string in a form it accepts.
		if (markerType == typeof(DateTimeMarker))
			return (T)(object)reader.GetDateTimeOffset();

		return reader.ReadValue<T>(options);
	}

	public static T? ReadNullableValueEx<T>(this ref Utf8JsonReader reader, JsonSerializerOptions options, Type markerType) where T : struct =>
		reader.TokenType is JsonTokenType.Null ? null : reader.ReadValueEx<T>(options, markerType);

	/// <summary>
	/// A JSON null gives null, but [] gives an empty list. Example: [1,2] results in two reads,
	/// each leaving the reader on the element's last token, and the third Read reaches EndArray and
	/// ends the loop.
	/// </summary>
	public static List<T>? ReadCollectionValue<T>(this ref Utf8JsonReader reader, JsonSerializerOptions options, JsonReadFunc<T>? readElement)
	{
		if (reader.TokenType is JsonTokenType.Null)
			return null;

		reader.ValidateToken(JsonTokenType.StartArray);
		var list = new List<T>();
		while (reader.Read() && reader.TokenType is not JsonTokenType.EndArray)
			list.Add(readElement is null ? reader.ReadValue<T>(options) : readElement(ref reader, options));

		return list;
	}

	/// <summary>
	/// A JSON null gives null. Keys come from the key type's converter unless readKey is given. A
	/// repeated key overwrites the earlier one, so {"a":1,"a":2} ends with a mapped to 2.
	/// </summary>
	public static Dictionary<TKey, TValue>? ReadDictionaryValue<TKey, TValue>(this ref Utf8JsonReader reader, JsonSerializerOptions options, JsonReadFunc<TKey>? readKey, JsonReadFunc<TValue>? readValue)
		where TKey : notnull
	{
		if (reader.TokenType is JsonTokenType.Null)
			return null;

		reader.ValidateToken(JsonTokenType.StartObject);
		var keyConverter = (JsonConverter<TKey>)options.GetConverter(typeof(TKey));
		var dictionary = new Dictionary<TKey, TValue>();
		while (reader.Read() && reader.TokenType is JsonTokenType.PropertyName)
		{
			var key = readKey is null ? keyConverter.ReadAsPropertyName(ref reader, typeof(TKey), options) : readKey(ref reader, options);
			reader.Read();
			dictionary[key] = readValue is null ? reader.ReadValue<TValue>(options) : readValue(ref reader, options);
		}

		reader.ValidateToken(JsonTokenType.EndObject);
		return dictionary;
	}

	/// <summary>
	/// The property is skipped when skip returns true, or when the value is null and the options
	/// ignore nulls or defaults. A non-null default such as 0 is still written under
	/// WhenWritingDefault. Otherwise write takes precedence, then markerType, then the serializer.
	/// </summary>
	public static void WriteProperty<T>(this Utf8JsonWriter writer, JsonSerializerOptions options, JsonEncodedText name, T value, Func<T, bool>? skip = null, JsonWriteFunc<T>? write = null, Type? markerType = null)
	{
		if (skip?.Invoke(value) == true || (value is null && options.DefaultIgnoreCondition is JsonIgnoreCondition.WhenWritingNull or JsonIgnoreCondition.WhenWritingDefault))
			return;

		writer.WritePropertyName(name);
		if (write is not null)
			write(writer, options, value);
		else if (markerType is not null)
			writer.WriteValueEx(options, value, markerType);
		else
			writer.WriteValue(options, value);
	}

	public static void WriteValue<T>(this Utf8JsonWriter writer, JsonSerializerOptions options, T value) => JsonSerializer.Serialize(writer, value, options);

	/// <summary>
	/// The Nullable is passed to the serializer as-is, so a null value is written as a JSON null.
	/// </summary>
	public static void WriteNullableValue<T>(this Utf8JsonWriter writer, JsonSerializerOptions options, T? value) where T : struct => writer.WriteValue(options, value);

	public static void WriteValueEx<T>(this Utf8JsonWriter writer, JsonSerializerOptions options, T value, Type markerType)
	{
		// A DateTimeOffset under DateTimeMarker is written directly as an ISO 8601 string.
		// Anything else is serialized as object, so the serializer uses the value's runtime type.
		if (markerType == typeof(DateTimeMarker) && value is DateTimeOffset date)
			writer.WriteStringValue(date);
		else
			writer.WriteValue<object?>(options, value);
	}

	/// <summary>
	/// Unlike WriteProperty, which can omit a null property, this writes an explicit JSON null
	/// token.
	/// </summary>
	public static void WriteNullableValueEx<T>(this Utf8JsonWriter writer, JsonSerializerOptions options, T? value, Type markerType) where T : struct
	{
		if (value is null)
			writer.WriteNullValue();
		else
			writer.WriteValueEx(options, value.Value, markerType);
	}

	/// <summary>
	/// A null collection is written as a JSON null, and an empty one as [].
	/// </summary>
	public static void WriteCollectionValue<T>(this Utf8JsonWriter writer, JsonSerializerOptions options, IEnumerable<T>? value, JsonWriteFunc<T>? writeElement)
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartArray();
		foreach (var element in value)
		{
			if (writeElement is null)
				writer.WriteValue(options, element);
			else
				writeElement(writer, options, element);
		}

		writer.WriteEndArray();
	}

	/// <summary>
	/// A null dictionary is written as a JSON null. Each key is written through the key type's
	/// converter as a property name unless writeKey is given, followed by its value.
	/// </summary>
	public static void WriteDictionaryValue<TKey, TValue>(this Utf8JsonWriter writer, JsonSerializerOptions options, IEnumerable<KeyValuePair<TKey, TValue>>? value, JsonWriteFunc<TKey>? writeKey, JsonWriteFunc<TValue>? writeValue)
		where TKey : notnull
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		var keyConverter = (JsonConverter<TKey>)options.GetConverter(typeof(TKey));
		writer.WriteStartObject();
		foreach (var (key, item) in value)
		{
			if (writeKey is null)
				keyConverter.WriteAsPropertyName(writer, key, options);
			else
				writeKey(writer, options, key);

			if (writeValue is null)
				writer.WriteValue(options, item);
			else
				writeValue(writer, options, item);
		}

		writer.WriteEndObject();
	}
}

/// <summary>
/// Carries an object (the client's settings) in serializer options, so that converters find it with
/// <c>TryGetContext</c>; it converts no type.
/// </summary>
internal sealed class ContextCarrier(object context) : JsonConverter<object>
{
	/// <summary>
	/// Any object can be carried; TryGetContext filters by type, so a carrier whose Context does
	/// not match the requested type is passed over.
	/// </summary>
	public object Context { get; } = context;

	/// <summary>
	/// Returning false means the serializer never selects this converter for any type, so Read and
	/// Write throw only if called directly.
	/// </summary>
	public override bool CanConvert(Type typeToConvert) => false;

	public override object Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => throw new NotSupportedException();

	public override void Write(Utf8JsonWriter writer, object value, JsonSerializerOptions options) => throw new NotSupportedException();
}
