/*
 * Describes the destination record to the JSON serializer in two ways: as an array of property
 * descriptors used for reading and for metadata-driven writing, and as a direct writer that emits
 * the same fields straight to a Utf8JsonWriter. Both list the fields in the same order: the nested
 * objects first, then address, bytes, domain, ip, mac, the two nat keys, packets, port and the
 * three domain parts. The descriptors defer reflection until attributes are asked for. The writer
 * leaves absent values out instead of writing nulls, and hands each nested value to the handler
 * for its own type in this partial class.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#pragma warning disable CS0618 // Type or member is obsolete
namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// Builds the fifteen property descriptors for Destination against the given options. Each
	/// descriptor's array index fixes its position, and the size of 15 must match the number of
	/// slots filled below, or a slot is left null. The first three are read and written through a
	/// cast to Destination. The other twelve go through a cast to DestinationFieldSet, so any
	/// object handed to those accessors must be castable to that type.
	/// </summary>
	private static JsonPropertyInfo[] DestinationPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[15];

		// Converter, IgnoreCondition and NumberHandling set to null mean the serializer falls back
		// to what the options give for the property type. PropertyName is the member name in code,
		// and JsonPropertyName is the key used in JSON. The attribute factory runs only when
		// attributes are requested. It looks up an instance property with exactly this name and
		// type and no index parameters, and yields null if none matches.
		JsonPropertyInfoValues<As> info0 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Destination),
			Converter = null,
			Getter = static obj => ((Destination)obj).As,
			Setter = static (obj, value) => ((Destination)obj).As = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "As",
			JsonPropertyName = "as",
			AttributeProviderFactory = static () => typeof(Destination).GetProperty("As", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(As), [], null),
		};
		// Binds the values to the options. The getter and setter are static lambdas, so they
		// capture no instance state and receive the target object as a parameter.
		properties[0] = JsonMetadataServices.CreatePropertyInfo<As>(options, info0);

		// Same shape as the entry above; only the name, the value type and the accessors change.
		JsonPropertyInfoValues<Geo> info1 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Destination),
			Converter = null,
			Getter = static obj => ((Destination)obj).Geo,
			Setter = static (obj, value) => ((Destination)obj).Geo = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Geo",
			JsonPropertyName = "geo",
			AttributeProviderFactory = static () => typeof(Destination).GetProperty("Geo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Geo), [], null),
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo<Geo>(options, info1);

		JsonPropertyInfoValues<User> info2 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Destination),
			Converter = null,
			Getter = static obj => ((Destination)obj).User,
			Setter = static (obj, value) => ((Destination)obj).User = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "User",
			JsonPropertyName = "user",
			AttributeProviderFactory = static () => typeof(Destination).GetProperty("User", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(User), [], null),
		};
		properties[2] = JsonMetadataServices.CreatePropertyInfo<User>(options, info2);

		// From here on the declaring type is DestinationFieldSet. The values are typed string?
		// while CreatePropertyInfo is called with string; these differ only in nullability
		// annotation and name the same runtime type.
		JsonPropertyInfoValues<string?> info3 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).Address,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).Address = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Address",
			JsonPropertyName = "address",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("Address", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
		};
		properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

		// Byte counts, packet counts and ports are nullable longs, so a value absent from the JSON
		// stays null rather than becoming 0 when read.
		JsonPropertyInfoValues<long?> info4 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).Bytes,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).Bytes = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Bytes",
			JsonPropertyName = "bytes",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("Bytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), [], null),
		};
		properties[4] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info4);

		JsonPropertyInfoValues<string?> info5 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).Domain,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).Domain = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Domain",
			JsonPropertyName = "domain",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("Domain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
		};
		properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

		JsonPropertyInfoValues<string?> info6 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).Ip,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).Ip = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Ip",
			JsonPropertyName = "ip",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("Ip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
		};
		properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

		JsonPropertyInfoValues<string?> info7 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).Mac,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).Mac = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Mac",
			JsonPropertyName = "mac",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("Mac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
		};
		properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

		// The key nat.ip is one flat key that contains a dot, not a nested nat object with an ip
		// member. JSON shaped as a nested nat object would therefore not fill this property.
		JsonPropertyInfoValues<string?> info8 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).NatIp,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).NatIp = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "NatIp",
			JsonPropertyName = "nat.ip",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("NatIp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
		};
		properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

		// Same flat dotted-key rule as nat.ip: only a literal nat.port key maps to NatPort.
		JsonPropertyInfoValues<long?> info9 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).NatPort,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).NatPort = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "NatPort",
			JsonPropertyName = "nat.port",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("NatPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), [], null),
		};
		properties[9] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);

		JsonPropertyInfoValues<long?> info10 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).Packets,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).Packets = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Packets",
			JsonPropertyName = "packets",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("Packets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), [], null),
		};
		properties[10] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);

		JsonPropertyInfoValues<long?> info11 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).Port,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).Port = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Port",
			JsonPropertyName = "port",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("Port", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), [], null),
		};
		properties[11] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);

		// The JSON names here are snake case while the member names are Pascal case. Because
		// JsonPropertyName is set explicitly, these keys are fixed and are not changed by a naming
		// policy on the options.
		JsonPropertyInfoValues<string?> info12 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).RegisteredDomain,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).RegisteredDomain = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "RegisteredDomain",
			JsonPropertyName = "registered_domain",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("RegisteredDomain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
		};
		properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

		JsonPropertyInfoValues<string?> info13 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).Subdomain,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).Subdomain = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Subdomain",
			JsonPropertyName = "subdomain",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("Subdomain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
		};
		properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

		JsonPropertyInfoValues<string?> info14 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DestinationFieldSet),
			Converter = null,
			Getter = static obj => ((DestinationFieldSet)obj).TopLevelDomain,
			Setter = static (obj, value) => ((DestinationFieldSet)obj).TopLevelDomain = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TopLevelDomain",
			JsonPropertyName = "top_level_domain",
			AttributeProviderFactory = static () => typeof(DestinationFieldSet).GetProperty("TopLevelDomain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
		};
		properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

		// The descriptors are returned in index order, which is also the order the handler below
		// writes its keys.
		return properties;
	}

	/// <summary>
	/// Writes one Destination as a JSON object without going through the descriptors. A null
	/// Destination becomes a JSON null literal. Otherwise every member whose value is null is left
	/// out, so a Destination with nothing set yields {}. For example, with only Port = 443 set, the
	/// output is {"port":443}.
	/// </summary>
	private void DestinationSerializeHandler(Utf8JsonWriter writer, Destination? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		// Keys are written in the same order as the descriptor array. Each property name written
		// below must be followed by exactly one value before the next name.
		writer.WriteStartObject();

		// Each nested object is passed to the handler for its own type, which writes the value
		// after the key written here. That handler must produce exactly one JSON value, or the
		// enclosing object becomes malformed.
		As? propertyValue = value.As;
		if (propertyValue != null)
		{
			writer.WritePropertyName(PropName_as);
			AsSerializeHandler(writer, propertyValue);
		}

		Geo? propertyValue0 = value.Geo;
		if (propertyValue0 != null)
		{
			writer.WritePropertyName(PropName_geo);
			GeoSerializeHandler(writer, propertyValue0);
		}

		User? propertyValue1 = value.User;
		if (propertyValue1 != null)
		{
			writer.WritePropertyName(PropName_user);
			UserSerializeHandler(writer, propertyValue1);
		}

		// Strings are written in a single call with a precomputed key. Only null is skipped, so an
		// empty string is still written as "".
		string? propertyValue2 = value.Address;
		if (propertyValue2 != null)
		{
			writer.WriteString(PropName_address, propertyValue2);
		}

		// HasValue is checked first, so the serializer call always receives a value and never
		// writes null. The long is written through JsonSerializer with the NullableInt64 type info
		// rather than a raw number write. Its format therefore comes from that type info instead
		// of being fixed here.
		long? propertyValue3 = value.Bytes;
		if (propertyValue3.HasValue)
		{
			writer.WritePropertyName(PropName_bytes);
			JsonSerializer.Serialize(writer, propertyValue3, NullableInt64);
		}

		string? propertyValue4 = value.Domain;
		if (propertyValue4 != null)
		{
			writer.WriteString(PropName_domain, propertyValue4);
		}

		string? propertyValue5 = value.Ip;
		if (propertyValue5 != null)
		{
			writer.WriteString(PropName_ip, propertyValue5);
		}

		string? propertyValue6 = value.Mac;
		if (propertyValue6 != null)
		{
			writer.WriteString(PropName_mac, propertyValue6);
		}

		// The NatIp key comes from EncodedPropName_6E61742E6970 rather than a PropName_ field. It
		// pairs with the nat.ip name given to this property in the descriptors.
		string? propertyValue7 = value.NatIp;
		if (propertyValue7 != null)
		{
			writer.WriteString(EncodedPropName_6E61742E6970, propertyValue7);
		}

		// Same pattern as the other longs. The key comes from EncodedPropName_6E61742E706F7274,
		// which pairs with the nat.port name in the descriptors.
		long? propertyValue8 = value.NatPort;
		if (propertyValue8.HasValue)
		{
			writer.WritePropertyName(EncodedPropName_6E61742E706F7274);
			JsonSerializer.Serialize(writer, propertyValue8, NullableInt64);
		}

		long? propertyValue9 = value.Packets;
		if (propertyValue9.HasValue)
		{
			writer.WritePropertyName(PropName_packets);
			JsonSerializer.Serialize(writer, propertyValue9, NullableInt64);
		}

		// Port is written only when set. With Port = 8080 and nothing else set, this block adds
		// "port":8080 and every other block writes nothing.
		long? propertyValue10 = value.Port;
		if (propertyValue10.HasValue)
		{
			writer.WritePropertyName(PropName_port);
			JsonSerializer.Serialize(writer, propertyValue10, NullableInt64);
		}

		string? propertyValue11 = value.RegisteredDomain;
		if (propertyValue11 != null)
		{
			writer.WriteString(PropName_registered_domain, propertyValue11);
		}

		string? propertyValue12 = value.Subdomain;
		if (propertyValue12 != null)
		{
			writer.WriteString(PropName_subdomain, propertyValue12);
		}

		string? propertyValue13 = value.TopLevelDomain;
		if (propertyValue13 != null)
		{
			writer.WriteString(PropName_top_level_domain, propertyValue13);
		}

		// Closes the object opened above. Every path after WriteStartObject reaches this call,
		// because only the null check returns early, and it runs before the object is opened.
		writer.WriteEndObject();
	}

	/// <summary>
	/// Resolves the Device type info from the options on first access and caches it in _Device, so
	/// later reads return the cached instance. The ??= is not atomic: concurrent first reads may
	/// each resolve, and the last assignment is kept.
	/// </summary>
	public JsonTypeInfo<Device> Device => _Device ??= (JsonTypeInfo<Device>)Options.GetTypeInfo(typeof(Device));
}
