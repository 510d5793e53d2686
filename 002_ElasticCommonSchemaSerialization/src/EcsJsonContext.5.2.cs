/*
 * Builds System.Text.Json metadata and direct writers for the Device, Dll and Dns types inside the
 * EcsJsonContext serializer context. Each Create_ method does one of two things. If the options
 * register a custom converter for the type, it reuses the metadata made for that converter.
 * Otherwise it assembles object metadata from a parameterless creator, a deferred property
 * initializer and a serialize handler. Either way it marks this context as the metadata's
 * resolver. The property initializers describe each JSON member by getter, setter and wire name.
 * The serialize handlers write objects directly, omit null members, and hand nested objects to the
 * handlers for those types.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization;

#pragma warning disable REFL032, IL2026, IL3053
public partial class EcsJsonContext : JsonSerializerContext
{
	private JsonTypeInfo<Device> Create_Device(JsonSerializerOptions options)
	{
		// When the options carry a custom converter for Device, the metadata built around that
		// converter is used as is and the block below is skipped.
		if (!TryGetTypeInfoForRuntimeCustomConverter<Device>(options, out JsonTypeInfo<Device> jsonTypeInfo))
		{
			// Device is created through its parameterless constructor and no constructor
			// parameters are bound, so on reading every member is filled through its setter.
			JsonObjectInfoValues<Device> objectInfo = new()
			{
				ObjectCreator = () => new Device(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => DevicePropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = DeviceSerializeHandler
			};

			// The initializer lambda captures options and ignores its own argument, so
			// DevicePropInit runs only when property metadata is first requested, not during this
			// call.
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
			// Null means no type-level number handling override, so the options' setting applies.
			jsonTypeInfo.NumberHandling = null;
		}

		// Assigned on both paths, so converter-backed and object metadata alike report this
		// context as their origin.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// The array length of 5 must match the slots filled below; adding a member means raising the
	/// size and using the next index.
	/// </summary>
	private static JsonPropertyInfo[] DevicePropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

		// DeclaringType and both lambdas use DeviceFieldSet rather than Device, so the instance
		// passed in at run time must be castable to DeviceFieldSet or the casts throw. The value!
		// only silences nullability, so a JSON null is stored as null.
		JsonPropertyInfoValues<string?> info1 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DeviceFieldSet),
			Converter = null,
			Getter = static obj => ((DeviceFieldSet)obj).Id,
			Setter = static (obj, value) => ((DeviceFieldSet)obj).Id = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Id",
			JsonPropertyName = "id"
		};

		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info1);

		JsonPropertyInfoValues<string?> info2 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DeviceFieldSet),
			Converter = null,
			Getter = static obj => ((DeviceFieldSet)obj).Manufacturer,
			Setter = static (obj, value) => ((DeviceFieldSet)obj).Manufacturer = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Manufacturer",
			JsonPropertyName = "manufacturer"
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);

		// The JSON name contains a dot but remains one flat key, not a nested model object.
		JsonPropertyInfoValues<string?> info3 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DeviceFieldSet),
			Converter = null,
			Getter = static obj => ((DeviceFieldSet)obj).ModelIdentifier,
			Setter = static (obj, value) => ((DeviceFieldSet)obj).ModelIdentifier = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ModelIdentifier",
			JsonPropertyName = "model.identifier"
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);

		JsonPropertyInfoValues<string?> info4 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DeviceFieldSet),
			Converter = null,
			Getter = static obj => ((DeviceFieldSet)obj).ModelName,
			Setter = static (obj, value) => ((DeviceFieldSet)obj).ModelName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ModelName",
			JsonPropertyName = "model.name"
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);

		JsonPropertyInfoValues<string?> info5 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DeviceFieldSet),
			Converter = null,
			Getter = static obj => ((DeviceFieldSet)obj).SerialNumber,
			Setter = static (obj, value) => ((DeviceFieldSet)obj).SerialNumber = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "SerialNumber",
			JsonPropertyName = "serial_number"
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);

		return properties;
	}

	/// <summary>
	/// Writes a Device straight to the writer without walking the property array; a null instance
	/// becomes the JSON null literal.
	/// </summary>
	private void DeviceSerializeHandler(Utf8JsonWriter writer, Device? value)
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		// Members are written in the same order as the property array: id, manufacturer, model
		// identifier, model name, serial number.
		writer.WriteStartObject();

		// Each member is read once into a local and written only when non-null, so unset values
		// are left out rather than written as null. For example, a Device with only Manufacturer
		// set yields an object holding just the manufacturer key.
		string? valueId = value.Id;
		if (valueId != null)
		{
			writer.WriteString(PropName_id, valueId);
		}

		string? valueManufacturer = value.Manufacturer;
		if (valueManufacturer != null)
		{
			writer.WriteString(PropName_manufacturer, valueManufacturer);
		}

		string? valueModelIdentifier = value.ModelIdentifier;
		if (valueModelIdentifier != null)
		{
			// The two dotted members are written under the EncodedPropName_ fields rather than
			// PropName_ fields.
			writer.WriteString(EncodedPropName_6D6F64656C2E6964656E746966696572, valueModelIdentifier);
		}

		string? valueModelName = value.ModelName;
		if (valueModelName != null)
		{
			writer.WriteString(EncodedPropName_6D6F64656C2E6E616D65, valueModelName);
		}

		string? valueSerialNumber = value.SerialNumber;
		if (valueSerialNumber != null)
		{
			writer.WriteString(PropName_serial_number, valueSerialNumber);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// The first read asks the options for Dll metadata and stores it in _Dll; later reads return
	/// that stored instance without another lookup.
	/// </summary>
	public JsonTypeInfo<Dll> Dll => _Dll ??= (JsonTypeInfo<Dll>)Options.GetTypeInfo(typeof(Dll));

	/// <summary>
	/// Same pattern as Create_Device: metadata built for a Dll converter if the options supply one,
	/// otherwise object metadata with a parameterless creator, DllPropInit and DllSerializeHandler.
	/// </summary>
	private JsonTypeInfo<Dll> Create_Dll(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Dll>(options, out JsonTypeInfo<Dll> jsonTypeInfo))
		{
			JsonObjectInfoValues<Dll> objectInfo = new()
			{
				ObjectCreator = () => new Dll(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => DllPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = DllSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Seven members in total. Indexes 0 to 2 are object-typed and declared on Dll, and indexes 3
	/// to 6 are strings declared on DllFieldSet, so the casts in the lambdas differ by index.
	/// </summary>
	private static JsonPropertyInfo[] DllPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

		// Converter is null, so the converter for Hash, as for Pe and CodeSignature below, is
		// resolved from the options rather than fixed here.
		JsonPropertyInfoValues<Hash?> info1 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Dll),
			Converter = null,
			Getter = static obj => ((Dll)obj).Hash,
			Setter = static (obj, value) => ((Dll)obj).Hash = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Hash",
			JsonPropertyName = "hash"
		};

		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info1);

		JsonPropertyInfoValues<Pe?> info2 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Dll),
			Converter = null,
			Getter = static obj => ((Dll)obj).Pe,
			Setter = static (obj, value) => ((Dll)obj).Pe = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Pe",
			JsonPropertyName = "pe"
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);

		JsonPropertyInfoValues<CodeSignature?> info3 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Dll),
			Converter = null,
			Getter = static obj => ((Dll)obj).CodeSignature,
			Setter = static (obj, value) => ((Dll)obj).CodeSignature = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "CodeSignature",
			JsonPropertyName = "code_signature"
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);

		JsonPropertyInfoValues<string?> info4 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DllFieldSet),
			Converter = null,
			Getter = static obj => ((DllFieldSet)obj).Name,
			Setter = static (obj, value) => ((DllFieldSet)obj).Name = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = "name"
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);

		JsonPropertyInfoValues<string?> info5 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DllFieldSet),
			Converter = null,
			Getter = static obj => ((DllFieldSet)obj).OriginReferrerUrl,
			Setter = static (obj, value) => ((DllFieldSet)obj).OriginReferrerUrl = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "OriginReferrerUrl",
			JsonPropertyName = "origin_referrer_url"
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);

		JsonPropertyInfoValues<string?> info6 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DllFieldSet),
			Converter = null,
			Getter = static obj => ((DllFieldSet)obj).OriginUrl,
			Setter = static (obj, value) => ((DllFieldSet)obj).OriginUrl = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "OriginUrl",
			JsonPropertyName = "origin_url"
		};

		properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info6);

		JsonPropertyInfoValues<string?> info7 = new()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(DllFieldSet),
			Converter = null,
			Getter = static obj => ((DllFieldSet)obj).Path,
			Setter = static (obj, value) => ((DllFieldSet)obj).Path = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Path",
			JsonPropertyName = "path"
		};

		properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info7);

		return properties;
	}

	/// <summary>
	/// Writes a Dll directly; a null instance becomes the JSON null literal.
	/// </summary>
	private void DllSerializeHandler(Utf8JsonWriter writer, Dll? value)
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		// Nested objects come first, then strings: hash, pe, code_signature, name,
		// origin_referrer_url, origin_url, path. A Dll with every member null serializes as an
		// empty object.
		writer.WriteStartObject();

		// For a nested member, the property name is written first and the nested type's handler
		// then writes its value. That handler is reached only with a non-null instance, so it
		// writes an object at this point.
		Hash? valueHash = value.Hash;
		if (valueHash != null)
		{
			writer.WritePropertyName(PropName_hash);
			HashSerializeHandler(writer, valueHash);
		}

		Pe? valuePe = value.Pe;
		if (valuePe != null)
		{
			writer.WritePropertyName(PropName_pe);
			PeSerializeHandler(writer, valuePe);
		}

		CodeSignature? valueCodeSignature = value.CodeSignature;
		if (valueCodeSignature != null)
		{
			writer.WritePropertyName(PropName_code_signature);
			CodeSignatureSerializeHandler(writer, valueCodeSignature);
		}

		// String members are skipped when null, as in DeviceSerializeHandler, so a round trip
		// leaves unset members null.
		string? valueName = value.Name;
		if (valueName != null)
		{
			writer.WriteString(PropName_name, valueName);
		}

		string? valueOriginReferrerUrl = value.OriginReferrerUrl;
		if (valueOriginReferrerUrl != null)
		{
			writer.WriteString(PropName_origin_referrer_url, valueOriginReferrerUrl);
		}

		string? valueOriginUrl = value.OriginUrl;
		if (valueOriginUrl != null)
		{
			writer.WriteString(PropName_origin_url, valueOriginUrl);
		}

		string? valuePath = value.Path;
		if (valuePath != null)
		{
			writer.WriteString(PropName_path, valuePath);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// Cached like Dll: the first read resolves Dns metadata through the options and stores it in
	/// _Dns for later reads.
	/// </summary>
	public JsonTypeInfo<Dns> Dns => _Dns ??= (JsonTypeInfo<Dns>)Options.GetTypeInfo(typeof(Dns));

	/// <summary>
	/// Follows the same two-path pattern as Create_Device and Create_Dll, with DnsPropInit and
	/// DnsSerializeHandler as the type-specific parts.
	/// </summary>
	private JsonTypeInfo<Dns> Create_Dns(JsonSerializerOptions options)
	{
		// A converter registered for Dns in the options takes precedence over the object metadata
		// assembled below.
		if (!TryGetTypeInfoForRuntimeCustomConverter<Dns>(options, out JsonTypeInfo<Dns> jsonTypeInfo))
		{
			JsonObjectInfoValues<Dns> objectInfo = new()
			{
				ObjectCreator = () => new Dns(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => DnsPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = DnsSerializeHandler
			};

			// Building the object info does not yet run DnsPropInit; the captured initializer runs
			// only when property metadata is first needed.
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		// Set whichever path produced the metadata, matching the other Create_ methods.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
