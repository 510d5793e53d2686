/*
 * Supplies System.Text.Json source-generated metadata for the event schema's document types, shown
 * here for the observer's ingress and egress objects and the orchestrator. Each type has a cached
 * public JsonTypeInfo property that resolves through Options. It also has a Create_ method that
 * either adopts a runtime custom converter or builds object metadata from a parameterless
 * constructor, a lazily run PropInit property list and a SerializeHandler fast path. The PropInit
 * lists serve reading and metadata-driven writing. The SerializeHandlers write JSON directly, and
 * both map Zone, Interface and Vlan to "zone", "interface" and "vlan".
 */
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System;

namespace Elastic.CommonSchema.Serialization;

/// <summary>
/// Json Source generation Context type to optimize serialization speed
/// </summary>
[JsonSerializable(typeof(EcsDocument))]
[JsonSerializable(typeof(Labels))]
[JsonSerializable(typeof(Agent))]
[JsonSerializable(typeof(As))]
[JsonSerializable(typeof(Client))]
[JsonSerializable(typeof(Cloud))]
[JsonSerializable(typeof(CodeSignature))]
[JsonSerializable(typeof(Container))]
[JsonSerializable(typeof(DataStream))]
[JsonSerializable(typeof(Destination))]
[JsonSerializable(typeof(Device))]
[JsonSerializable(typeof(Dll))]
[JsonSerializable(typeof(Dns))]
[JsonSerializable(typeof(Ecs))]
[JsonSerializable(typeof(Elf))]
[JsonSerializable(typeof(Email))]
[JsonSerializable(typeof(Error))]
[JsonSerializable(typeof(Event))]
[JsonSerializable(typeof(Faas))]
[JsonSerializable(typeof(File))]
[JsonSerializable(typeof(Geo))]
[JsonSerializable(typeof(Group))]
[JsonSerializable(typeof(Hash))]
[JsonSerializable(typeof(Host))]
[JsonSerializable(typeof(Http))]
[JsonSerializable(typeof(Interface))]
[JsonSerializable(typeof(Log))]
[JsonSerializable(typeof(Macho))]
[JsonSerializable(typeof(Network))]
[JsonSerializable(typeof(Observer))]
[JsonSerializable(typeof(Orchestrator))]
[JsonSerializable(typeof(Organization))]
[JsonSerializable(typeof(Os))]
[JsonSerializable(typeof(Package))]
[JsonSerializable(typeof(Pe))]
[JsonSerializable(typeof(Process))]
[JsonSerializable(typeof(Registry))]
[JsonSerializable(typeof(Related))]
[JsonSerializable(typeof(Risk))]
[JsonSerializable(typeof(Rule))]
[JsonSerializable(typeof(Server))]
[JsonSerializable(typeof(Service))]
[JsonSerializable(typeof(Source))]
[JsonSerializable(typeof(Threat))]
[JsonSerializable(typeof(Tls))]
[JsonSerializable(typeof(Url))]
[JsonSerializable(typeof(User))]
[JsonSerializable(typeof(UserAgent))]
[JsonSerializable(typeof(Vlan))]
[JsonSerializable(typeof(Volume))]
[JsonSerializable(typeof(Vulnerability))]
[JsonSerializable(typeof(X509))]
[JsonSerializable(typeof(ParserIntermediary.LogOriginInvalid))]
[JsonSerializable(typeof(ParserIntermediary.LogFileOriginInvalid))]
public partial class EcsJsonContext : JsonSerializerContext
{
	/// <summary>
	/// Builds the property list for ObserverEgress, which has three entries in the order zone,
	/// interface, vlan. The reflection lookups inside each entry run only when attributes are
	/// requested, so building the list does not touch reflection.
	/// </summary>
	private static JsonPropertyInfo[] ObserverEgressPropInit(JsonSerializerOptions options)
	{
		// The getter and setter are static lambdas that cast the boxed object to ObserverEgress,
		// so they hold no closure state and only work on that type.
		var objectInfo0 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ObserverEgress),
			Converter = null,
			Getter = static (obj) => ((ObserverEgress)obj).Zone!,
			Setter = static (obj, value) => ((ObserverEgress)obj).Zone = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Zone",
			JsonPropertyName = "zone",
			AttributeProviderFactory = static () => typeof(ObserverEgress).GetProperty("Zone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
		};

		// Interface is an object-valued property, so its JSON shape comes from the Interface
		// type's own metadata in the same options, not from this entry.
		var objectInfo1 = new JsonPropertyInfoValues<Interface>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ObserverEgress),
			Converter = null,
			Getter = static (obj) => ((ObserverEgress)obj).Interface!,
			Setter = static (obj, value) => ((ObserverEgress)obj).Interface = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Interface",
			JsonPropertyName = "interface",
			AttributeProviderFactory = static () => typeof(ObserverEgress).GetProperty("Interface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(Interface), Array.Empty<Type>(), modifiers: null),
		};

		// The Vlan entry follows the same pattern: CLR name "Vlan", JSON name "vlan", with no
		// converter or number handling override, so the options' defaults apply.
		var objectInfo2 = new JsonPropertyInfoValues<Vlan>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ObserverEgress),
			Converter = null,
			Getter = static (obj) => ((ObserverEgress)obj).Vlan!,
			Setter = static (obj, value) => ((ObserverEgress)obj).Vlan = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Vlan",
			JsonPropertyName = "vlan",
			AttributeProviderFactory = static () => typeof(ObserverEgress).GetProperty("Vlan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(Vlan), Array.Empty<Type>(), modifiers: null),
		};

		// Each entry is bound to the given options here, and the array order is the order in which
		// metadata-driven writing emits the properties.
		return new JsonPropertyInfo[]
		{
			JsonMetadataServices.CreatePropertyInfo(options, objectInfo0),
			JsonMetadataServices.CreatePropertyInfo(options, objectInfo1),
			JsonMetadataServices.CreatePropertyInfo(options, objectInfo2),
		};
	}

	/// <summary>
	/// Serialize method for the type <see cref="ObserverEgress"/>
	/// </summary>
	/// <param name="writer"></param>
	/// <param name="value"></param>
	private void ObserverEgressSerializeHandler(Utf8JsonWriter writer, ObserverEgress? value)
	{
		// A null egress object becomes a JSON null literal rather than an empty object, so the
		// caller's property name still gets a value.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		// Zone.string
		var val_zone = value.Zone;
		// Skipping null members matches the WhenWritingNull default on the context. For example,
		// Zone "dmz" with Interface and Vlan both null writes {"zone":"dmz"}.
		if (val_zone != null)
		{
			writer.WriteString(PropName_zone, val_zone);
		}

		// Interface.Interface
		var val_interface = value.Interface;
		if (val_interface != null)
		{
			// The property name has to be written before the nested handler starts the Interface
			// object. Otherwise the writer would be asked for a value with no name inside an
			// object.
			writer.WritePropertyName(PropName_interface);
			InterfaceSerializeHandler(writer, val_interface);
		}

		// Vlan.Vlan
		var val_vlan = value.Vlan;
		if (val_vlan != null)
		{
			writer.WritePropertyName(PropName_vlan);
			VlanSerializeHandler(writer, val_vlan);
		}

		// Every path after WriteStartObject reaches this close, so the output is always a complete
		// object, holding anywhere from zero to three members.
		writer.WriteEndObject();
	}

	/// <summary>
	/// The first access asks Options for the metadata and stores it in _ObserverIngress, and later
	/// accesses return the stored instance. The cast assumes the options resolve this type to a
	/// JsonTypeInfo&lt;ObserverIngress&gt;.
	/// </summary>
	public JsonTypeInfo<ObserverIngress> ObserverIngress => _ObserverIngress ??= (JsonTypeInfo<ObserverIngress>)Options.GetTypeInfo(typeof(ObserverIngress));

	/// <summary>
	/// Produces the ingress metadata for the given options. A converter registered at runtime takes
	/// precedence over the generated object description.
	/// </summary>
	private JsonTypeInfo<ObserverIngress> Create_ObserverIngress(JsonSerializerOptions options)
	{
		// When the options hold a custom converter for ObserverIngress, the helper returns its
		// type info and none of the object metadata below is built.
		if (!TryGetTypeInfoForRuntimeCustomConverter<ObserverIngress>(options, out JsonTypeInfo<ObserverIngress> jsonTypeInfo))
		{
			JsonObjectInfoValues<ObserverIngress> objectInfo = new JsonObjectInfoValues<ObserverIngress>
			{
				ObjectCreator = static () => new ObserverIngress(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ObserverIngressPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = static () => typeof(ObserverIngress).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null),
				SerializeHandler = ObserverIngressSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
			// A null NumberHandling leaves number handling to the options rather than fixing it
			// for this type.
			jsonTypeInfo.NumberHandling = null;
		}

		// This runs on both the converter path and the generated path, so the returned metadata is
		// always marked as coming from this context.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Same three properties and JSON names as the egress list, so ingress and egress objects read
	/// and write the same shape.
	/// </summary>
	private static JsonPropertyInfo[] ObserverIngressPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfoValues<string> objectInfo0 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ObserverIngress),
			Converter = null,
			Getter = static (obj) => ((ObserverIngress)obj).Zone!,
			Setter = static (obj, value) => ((ObserverIngress)obj).Zone = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Zone",
			JsonPropertyName = "zone",
			AttributeProviderFactory = static () => typeof(ObserverIngress).GetProperty("Zone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
		};

		JsonPropertyInfoValues<Interface> objectInfo1 = new JsonPropertyInfoValues<Interface>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ObserverIngress),
			Converter = null,
			Getter = static (obj) => ((ObserverIngress)obj).Interface!,
			Setter = static (obj, value) => ((ObserverIngress)obj).Interface = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Interface",
			JsonPropertyName = "interface",
			AttributeProviderFactory = static () => typeof(ObserverIngress).GetProperty("Interface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(Interface), Array.Empty<Type>(), modifiers: null),
		};

		JsonPropertyInfoValues<Vlan> objectInfo2 = new JsonPropertyInfoValues<Vlan>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ObserverIngress),
			Converter = null,
			Getter = static (obj) => ((ObserverIngress)obj).Vlan!,
			Setter = static (obj, value) => ((ObserverIngress)obj).Vlan = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Vlan",
			JsonPropertyName = "vlan",
			AttributeProviderFactory = static () => typeof(ObserverIngress).GetProperty("Vlan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(Vlan), Array.Empty<Type>(), modifiers: null),
		};

		return new JsonPropertyInfo[]
		{
			JsonMetadataServices.CreatePropertyInfo(options, objectInfo0),
			JsonMetadataServices.CreatePropertyInfo(options, objectInfo1),
			JsonMetadataServices.CreatePropertyInfo(options, objectInfo2),
		};
	}

	/// <summary>
	/// The direct write path for ObserverIngress. It mirrors the egress handler step for step, uses
	/// the same PropName_ names and the same nested Interface and Vlan handlers, and omits null
	/// members.
	/// </summary>
	private void ObserverIngressSerializeHandler(Utf8JsonWriter writer, ObserverIngress? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		// Zone.string
		var val_zone = value.Zone;
		// As on egress, a null Zone leaves no "zone" key at all rather than writing "zone":null.
		if (val_zone != null)
		{
			writer.WriteString(PropName_zone, val_zone);
		}

		// Interface.Interface
		var val_interface = value.Interface;
		if (val_interface != null)
		{
			writer.WritePropertyName(PropName_interface);
			InterfaceSerializeHandler(writer, val_interface);
		}

		// Vlan.Vlan
		var val_vlan = value.Vlan;
		if (val_vlan != null)
		{
			// The name goes first, then VlanSerializeHandler writes the nested value beneath it.
			writer.WritePropertyName(PropName_vlan);
			VlanSerializeHandler(writer, val_vlan);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// The lazy cache works the same way, using _Orchestrator as its backing field.
	/// </summary>
	public JsonTypeInfo<Orchestrator> Orchestrator => _Orchestrator ??= (JsonTypeInfo<Orchestrator>)Options.GetTypeInfo(typeof(Orchestrator));

	private JsonTypeInfo<Orchestrator> Create_Orchestrator(JsonSerializerOptions options)
	{
		// The same rule applies here: a runtime custom converter for Orchestrator replaces the
		// generated object metadata, OrchestratorPropInit and OrchestratorSerializeHandler.
		if (!TryGetTypeInfoForRuntimeCustomConverter<Orchestrator>(options, out JsonTypeInfo<Orchestrator> jsonTypeInfo))
		{
			JsonObjectInfoValues<Orchestrator> objectInfo = new JsonObjectInfoValues<Orchestrator>
			{
				ObjectCreator = static () => new Orchestrator(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => OrchestratorPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = static () => typeof(Orchestrator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null),
				SerializeHandler = OrchestratorSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		// The originating resolver is set after either branch, matching the ingress path.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
