/*
 * Supplies hand-written System.Text.Json source-generation metadata for the Observer,
 * ObserverEgress and ObserverIngress types, as part of the partial EcsJsonContext. Each type gets
 * two pieces: a property-initializer array describing how to get, set and name each member, and a
 * serialize handler that writes the object straight to a Utf8JsonWriter. The Create_ methods
 * bundle these into a JsonTypeInfo, and the public properties cache whatever type info the options
 * resolve. Nested objects are written by calling the handler for their own type, so one object
 * graph is written in a single recursive pass.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

// ReSharper disable InconsistentNaming
namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// Builds the 13 property descriptors used when Observer is handled through metadata rather
	/// than through ObserverSerializeHandler. Each block fills one slot, in the same order the
	/// serialize handler writes the members.
	/// </summary>
	private static JsonPropertyInfo[] ObserverPropInit(JsonSerializerOptions options)
	{
		// The length must equal the number of blocks below, since every index from 0 to 12 is
		// assigned exactly once; adding a member means growing this array and adding a block.
		var properties = new JsonPropertyInfo[13];
		{
			// Geo and Os are declared on Observer itself, while the remaining members are declared
			// on ObserverFieldSet. Converter and IgnoreCondition are left null, so the converter
			// and ignore policy come from the options passed in.
			var info = new JsonPropertyInfoValues<Geo?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Observer),
				Converter = null,
				Getter = static obj => ((Observer)obj).Geo,
				Setter = static (obj, value) => ((Observer)obj).Geo = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Geo",
				JsonPropertyName = "geo"
			};

			// CreatePropertyInfo merges the static descriptor with the caller's options, so the
			// same descriptor yields different property info for different option sets.
			properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<Os?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Observer),
				Converter = null,
				Getter = static obj => ((Observer)obj).Os,
				Setter = static (obj, value) => ((Observer)obj).Os = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Os",
				JsonPropertyName = "os"
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			// From here on the getters and setters cast to ObserverFieldSet, so an Observer passed
			// in must also be an ObserverFieldSet, or the cast throws InvalidCastException.
			var info = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Hostname,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Hostname = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Hostname",
				JsonPropertyName = "hostname"
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			// Ip and Mac are string arrays, so null means the whole list is absent. An empty array
			// is still a value.
			var info = new JsonPropertyInfoValues<string[]?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Ip,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Ip = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Ip",
				JsonPropertyName = "ip"
			};

			properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<string[]?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Mac,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Mac = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Mac",
				JsonPropertyName = "mac"
			};

			properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Name,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = "name"
			};

			properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Product,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Product = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Product",
				JsonPropertyName = "product"
			};

			properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			// PropertyName holds the C# member name and JsonPropertyName the JSON key; this is the
			// one member whose key differs by more than case: SerialNumber maps to
			// "serial_number".
			var info = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).SerialNumber,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).SerialNumber = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SerialNumber",
				JsonPropertyName = "serial_number"
			};

			properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Type,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Type = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Type",
				JsonPropertyName = "type"
			};

			properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Vendor,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Vendor = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Vendor",
				JsonPropertyName = "vendor"
			};

			properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Version,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Version = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Version",
				JsonPropertyName = "version"
			};

			properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			// Egress and Ingress are nested objects, so their own metadata is resolved from the
			// options when this property is used.
			var info = new JsonPropertyInfoValues<ObserverEgress?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Egress,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Egress = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Egress",
				JsonPropertyName = "egress"
			};

			properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<ObserverIngress?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((ObserverFieldSet)obj).Ingress,
				Setter = static (obj, value) => ((ObserverFieldSet)obj).Ingress = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Ingress",
				JsonPropertyName = "ingress"
			};

			properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		// Returned to the metadata initializer; the library reads this array as the type's full
		// member list.
		return properties;
	}

	/// <summary>
	/// Writes an Observer as a JSON object in a fixed member order, skipping any member whose value
	/// is null instead of writing a JSON null. For example, an Observer with only Hostname set
	/// produces an object holding one property, written under PropName_hostname.
	/// </summary>
	private void ObserverSerializeHandler(Utf8JsonWriter writer, Observer? value)
	{
		// A null Observer becomes the JSON literal null with no braces, so callers can pass
		// nullable members without checking them first.
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		// Opening the object before any member, and closing it at the end, keeps the writer's
		// nesting balanced. The nested handlers open and close their own objects.
		writer.WriteStartObject();

		// Each member is read once into a local, so the null check and the write see the same
		// value.
		var geo = value.Geo;
		if (geo is not null)
		{
			writer.WritePropertyName(PropName_geo);
			GeoSerializeHandler(writer, geo);
		}

		var os = value.Os;
		if (os is not null)
		{
			writer.WritePropertyName(PropName_os);
			OsSerializeHandler(writer, os);
		}

		// String members use WriteString, which writes the name and value in a single call. Nested
		// and array members need WritePropertyName followed by a separate handler that writes the
		// value.
		var __value_Hostname = value.Hostname;
		if (__value_Hostname is not null)
		{
			writer.WriteString(PropName_hostname, __value_Hostname);
		}

		// Arrays are delegated to StringArraySerializeHandler; only a null array is skipped.
		var __value_Ip = value.Ip;
		if (__value_Ip is not null)
		{
			writer.WritePropertyName(PropName_ip);
			StringArraySerializeHandler(writer, __value_Ip);
		}

		var __value_Mac = value.Mac;
		if (__value_Mac is not null)
		{
			writer.WritePropertyName(PropName_mac);
			StringArraySerializeHandler(writer, __value_Mac);
		}

		var __value_Name = value.Name;
		if (__value_Name is not null)
		{
			writer.WriteString(PropName_name, __value_Name);
		}

		var __value_Product = value.Product;
		if (__value_Product is not null)
		{
			writer.WriteString(PropName_product, __value_Product);
		}

		var __value_SerialNumber = value.SerialNumber;
		if (__value_SerialNumber is not null)
		{
			writer.WriteString(PropName_serial_number, __value_SerialNumber);
		}

		var __value_Type = value.Type;
		if (__value_Type is not null)
		{
			writer.WriteString(PropName_type, __value_Type);
		}

		var __value_Vendor = value.Vendor;
		if (__value_Vendor is not null)
		{
			writer.WriteString(PropName_vendor, __value_Vendor);
		}

		var __value_Version = value.Version;
		if (__value_Version is not null)
		{
			writer.WriteString(PropName_version, __value_Version);
		}

		// Egress and Ingress go through their own handlers, which repeat the null, start and end
		// pattern for their members.
		var __value_Egress = value.Egress;
		if (__value_Egress is not null)
		{
			writer.WritePropertyName(PropName_egress);
			ObserverEgressSerializeHandler(writer, __value_Egress);
		}

		var __value_Ingress = value.Ingress;
		if (__value_Ingress is not null)
		{
			writer.WritePropertyName(PropName_ingress);
			ObserverIngressSerializeHandler(writer, __value_Ingress);
		}

		// Closes the object opened above. An early exception leaves the writer mid-object.
		writer.WriteEndObject();
	}

	/// <summary>
	/// Lazily fetches the type info through Options.GetTypeInfo and stores it in _ObserverEgress,
	/// so later reads skip the lookup. The cast throws if the resolved info is for a different
	/// type.
	/// </summary>
	public JsonTypeInfo<ObserverEgress?> ObserverEgress => _ObserverEgress ??= (JsonTypeInfo<ObserverEgress?>)Options.GetTypeInfo(typeof(ObserverEgress));

	/// <summary>
	/// Produces ObserverEgress metadata for the given options. The info built here is used only
	/// when TryGetTypeInfoForRuntimeCustomConverter returns false.
	/// </summary>
	private JsonTypeInfo<ObserverEgress?> Create_ObserverEgress(JsonSerializerOptions options)
	{
		// When that call succeeds, jsonTypeInfo comes from it and the object metadata below is
		// never built.
		if (!TryGetTypeInfoForRuntimeCustomConverter<ObserverEgress>(options, out JsonTypeInfo<ObserverEgress?> jsonTypeInfo))
		{
			// ObjectCreator uses the parameterless constructor for deserialization. The property
			// initializer is a lambda that ignores its argument and uses the captured options, so
			// ObserverEgressPropInit runs only when the library asks for the members.
			// SerializeHandler supplies the direct writing path.
			var objectInfo = new JsonObjectInfoValues<ObserverEgress>
			{
				ObjectCreator = () => new ObserverEgress(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ObserverEgressPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = ObserverEgressSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ObserverEgress>(options, objectInfo);
			// Null leaves number handling at the type level unset, so no type-specific override is
			// applied.
			jsonTypeInfo.NumberHandling = null;
		}

		// Set on both branches, so the returned info always names this context as its resolver.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Same pattern as the Observer initializer: three slots, filled in the order the
	/// ObserverEgress handler writes them.
	/// </summary>
	private static JsonPropertyInfo[] ObserverEgressPropInit(JsonSerializerOptions options)
	{
		var properties = new JsonPropertyInfo[3];

		{
			var info = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverEgress),
				Converter = null,
				Getter = static obj => ((ObserverEgress)obj).Zone,
				Setter = static (obj, value) => ((ObserverEgress)obj).Zone = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Zone",
				JsonPropertyName = "zone"
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<Interface?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverEgress),
				Converter = null,
				Getter = static obj => ((ObserverEgress)obj).Interface,
				Setter = static (obj, value) => ((ObserverEgress)obj).Interface = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Interface",
				JsonPropertyName = "interface"
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		{
			var info = new JsonPropertyInfoValues<Vlan?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ObserverEgress),
				Converter = null,
				Getter = static obj => ((ObserverEgress)obj).Vlan,
				Setter = static (obj, value) => ((ObserverEgress)obj).Vlan = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Vlan",
				JsonPropertyName = "vlan"
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info);
		}

		return properties;
	}

	/// <summary>
	/// Writes Zone, Interface and Vlan in that order, omitting null members. A null ObserverEgress
	/// becomes JSON null, matching the Observer handler.
	/// </summary>
	private void ObserverEgressSerializeHandler(Utf8JsonWriter writer, ObserverEgress? value)
	{
		if (value is null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		var __value_Zone = value.Zone;
		if (__value_Zone is not null)
		{
			writer.WriteString(PropName_zone, __value_Zone);
		}

		// Interface and Vlan are nested objects, so they are written by their own handlers after
		// their property name.
		var __value_Interface = value.Interface;
		if (__value_Interface is not null)
		{
			writer.WritePropertyName(PropName_interface);
			InterfaceSerializeHandler(writer, __value_Interface);
		}

		var __value_Vlan = value.Vlan;
		if (__value_Vlan is not null)
		{
			writer.WritePropertyName(PropName_vlan);
			VlanSerializeHandler(writer, __value_Vlan);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// Same caching as ObserverEgress: the first read resolves the info through the options and
	/// stores it in _ObserverIngress.
	/// </summary>
	public JsonTypeInfo<ObserverIngress?> ObserverIngress => _ObserverIngress ??= (JsonTypeInfo<ObserverIngress?>)Options.GetTypeInfo(typeof(ObserverIngress));

	/// <summary>
	/// Mirrors Create_ObserverEgress for ObserverIngress, using ObserverIngressPropInit for members
	/// and ObserverIngressSerializeHandler for writing.
	/// </summary>
	private JsonTypeInfo<ObserverIngress?> Create_ObserverIngress(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<ObserverIngress>(options, out JsonTypeInfo<ObserverIngress?> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<ObserverIngress>
			{
				ObjectCreator = () => new ObserverIngress(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ObserverIngressPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = ObserverIngressSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ObserverIngress>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		// As for egress, the resolver is recorded whichever branch produced the info.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
