using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

// ReSharper disable once CheckNamespace
namespace Elastic.CommonSchema.Serialization;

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
public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	private static JsonPropertyInfo[] UserTargetPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] array = new JsonPropertyInfo[7];
		JsonPropertyInfoValues<string?> info = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = (object obj) => ((UserFieldSet)obj).Domain,
			Setter = delegate(object obj, string? value)
			{
				((UserFieldSet)obj).Domain = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "Domain",
			JsonPropertyName = "domain"
		};
		array[0] = JsonMetadataServices.CreatePropertyInfo(options, info);
		JsonPropertyInfoValues<string?> info2 = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = (object obj) => ((UserFieldSet)obj).Email,
			Setter = delegate(object obj, string? value)
			{
				((UserFieldSet)obj).Email = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "Email",
			JsonPropertyName = "email"
		};
		array[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);
		JsonPropertyInfoValues<string?> info3 = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = (object obj) => ((UserFieldSet)obj).FullName,
			Setter = delegate(object obj, string? value)
			{
				((UserFieldSet)obj).FullName = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "FullName",
			JsonPropertyName = "full_name"
		};
		array[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);
		JsonPropertyInfoValues<string?> info4 = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = (object obj) => ((UserFieldSet)obj).Hash,
			Setter = delegate(object obj, string? value)
			{
				((UserFieldSet)obj).Hash = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "Hash",
			JsonPropertyName = "hash"
		};
		array[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);
		JsonPropertyInfoValues<string?> info5 = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = (object obj) => ((UserFieldSet)obj).Id,
			Setter = delegate(object obj, string? value)
			{
				((UserFieldSet)obj).Id = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "Id",
			JsonPropertyName = "id"
		};
		array[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);
		JsonPropertyInfoValues<string?> info6 = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = (object obj) => ((UserFieldSet)obj).Name,
			Setter = delegate(object obj, string? value)
			{
				((UserFieldSet)obj).Name = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "Name",
			JsonPropertyName = "name"
		};
		array[5] = JsonMetadataServices.CreatePropertyInfo(options, info6);
		JsonPropertyInfoValues<string?[]?> info7 = new JsonPropertyInfoValues<string?[]?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = (object obj) => ((UserFieldSet)obj).Roles,
			Setter = delegate(object obj, string?[]? value)
			{
				((UserFieldSet)obj).Roles = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "Roles",
			JsonPropertyName = "roles"
		};
		array[6] = JsonMetadataServices.CreatePropertyInfo(options, info7);
		return array;
	}

	private void UserTargetSerializeHandler(Utf8JsonWriter writer, UserTarget? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}
		writer.WriteStartObject();
		string domain = value.Domain;
		if (domain != null)
		{
			writer.WriteString(PropName_domain, domain);
		}
		string email = value.Email;
		if (email != null)
		{
			writer.WriteString(PropName_email, email);
		}
		string fullName = value.FullName;
		if (fullName != null)
		{
			writer.WriteString(PropName_full_name, fullName);
		}
		string hash = value.Hash;
		if (hash != null)
		{
			writer.WriteString(PropName_hash, hash);
		}
		string id = value.Id;
		if (id != null)
		{
			writer.WriteString(PropName_id, id);
		}
		string name = value.Name;
		if (name != null)
		{
			writer.WriteString(PropName_name, name);
		}
		string[] roles = value.Roles;
		if (roles != null)
		{
			writer.WritePropertyName(PropName_roles);
			StringArraySerializeHandler(writer, roles);
		}
		writer.WriteEndObject();
	}

	public JsonTypeInfo<Vlan> Vlan => _Vlan ?? (_Vlan = (JsonTypeInfo<Vlan>)Options.GetTypeInfo(typeof(Vlan)));

	private JsonTypeInfo<Vlan> Create_Vlan(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Vlan>(options, out JsonTypeInfo<Vlan> jsonTypeInfo))
		{
			JsonObjectInfoValues<Vlan> info = new JsonObjectInfoValues<Vlan>
			{
				ObjectCreator = (() => new Vlan()),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => VlanPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = VlanSerializeHandler
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, info);
			jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
		}
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	private static JsonPropertyInfo[] VlanPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] array = new JsonPropertyInfo[2];
		JsonPropertyInfoValues<string?> info = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(VlanFieldSet),
			Converter = null,
			Getter = (object obj) => ((VlanFieldSet)obj).Id,
			Setter = delegate(object obj, string? value)
			{
				((VlanFieldSet)obj).Id = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "Id",
			JsonPropertyName = "id"
		};
		array[0] = JsonMetadataServices.CreatePropertyInfo(options, info);
		JsonPropertyInfoValues<string?> info2 = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(VlanFieldSet),
			Converter = null,
			Getter = (object obj) => ((VlanFieldSet)obj).Name,
			Setter = delegate(object obj, string? value)
			{
				((VlanFieldSet)obj).Name = value;
			},
			IgnoreCondition = default(JsonIgnoreCondition?),
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling?),
			PropertyName = "Name",
			JsonPropertyName = "name"
		};
		array[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);
		return array;
	}

	private void VlanSerializeHandler(Utf8JsonWriter writer, Vlan? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}
		writer.WriteStartObject();
		string id = value.Id;
		if (id != null)
		{
			writer.WriteString(PropName_id, id);
		}
		string name = value.Name;
		if (name != null)
		{
			writer.WriteString(PropName_name, name);
		}
		writer.WriteEndObject();
	}

	public JsonTypeInfo<Volume> Volume => _Volume ?? (_Volume = (JsonTypeInfo<Volume>)Options.GetTypeInfo(typeof(Volume)));

	private JsonTypeInfo<Volume> Create_Volume(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Volume>(options, out JsonTypeInfo<Volume> jsonTypeInfo))
		{
			JsonObjectInfoValues<Volume> info = new JsonObjectInfoValues<Volume>
			{
				ObjectCreator = (() => new Volume()),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => VolumePropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = VolumeSerializeHandler
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, info);
			jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
		}
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
