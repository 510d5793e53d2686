/*
 * Reads and writes EcsDocument and its subtypes, and the Ecs and Log entities, as flat JSON
 * objects by reflection over the public properties that carry a JsonPropertyName attribute. The
 * factory accepts any type assignable to EcsDocument and creates the closed EntityJsonConverter
 * for it. Each property value is passed to the serializer with the options' type info for the
 * property's declared type.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.CommonSchema.Serialization;

internal sealed class EcsDocumentJsonConverterFactory : JsonConverterFactory
{
	public override bool CanConvert(Type typeToConvert) => typeof(EcsDocument).IsAssignableFrom(typeToConvert);

	public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options) =>
		(JsonConverter)Activator.CreateInstance(typeof(EntityJsonConverter<>).MakeGenericType(typeToConvert))!;
}

internal sealed class EcsEntityJsonConverter : EntityJsonConverter<Ecs>;

internal sealed class LogEntityJsonConverter : EntityJsonConverter<Log>;

internal class EntityJsonConverter<TEntity> : JsonConverter<TEntity> where TEntity : new()
{
	/// <summary>
	/// Built once per closed converter type. Properties without the attribute are never read or
	/// written.
	/// </summary>
	private static readonly (string Name, PropertyInfo Property)[] Fields = typeof(TEntity)
		.GetProperties(BindingFlags.Public | BindingFlags.Instance)
		.Where(p => p.GetCustomAttribute<JsonPropertyNameAttribute>() != null)
		.Select(p => (p.GetCustomAttribute<JsonPropertyNameAttribute>()!.Name, p))
		.ToArray();

	public override TEntity Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		if (reader.TokenType != JsonTokenType.StartObject)
		{
			throw new JsonException($"Expected a JSON object for type '{typeToConvert.Name}'.");
		}

		var entity = new TEntity();
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			string name = reader.GetString()!;
			reader.Read();
			// When no name matches, Array.Find returns a default tuple, so Property is null. If
			// two properties share a name, the first one wins.
			PropertyInfo? property = Array.Find(Fields, f => f.Name == name).Property;
			if (property != null)
			{
				property.SetValue(entity, JsonSerializer.Deserialize(ref reader, options.GetTypeInfo(property.PropertyType)));
			}
			else if (options.UnmappedMemberHandling == JsonUnmappedMemberHandling.Skip)
			{
				reader.Skip();
			}
			else
			{
				throw new JsonException($"Unknown JSON property '{name}' for type '{typeToConvert.Name}'.");
			}
		}

		return entity;
	}

	public override void Write(Utf8JsonWriter writer, TEntity value, JsonSerializerOptions options)
	{
		writer.WriteStartObject();
		foreach ((string name, PropertyInfo property) in Fields)
		{
			object? fieldValue = property.GetValue(value);
			// Null properties are left out, so reading the JSON back leaves them at whatever the
			// parameterless constructor set.
			if (fieldValue != null)
			{
				writer.WritePropertyName(name);
				JsonSerializer.Serialize(writer, fieldValue, options.GetTypeInfo(property.PropertyType));
			}
		}

		writer.WriteEndObject();
	}
}
