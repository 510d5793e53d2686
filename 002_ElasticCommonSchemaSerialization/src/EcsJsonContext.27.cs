/*
 * Provides System.Text.Json serialization metadata and direct-write handlers for the Elastic
 * Common Schema document and its field-set types, without reflection at run time. Each type
 * follows the same path: a cached public JsonTypeInfo property asks Options for the type's
 * metadata, a Create_ method builds it or takes a runtime custom converter, a PropInit method
 * describes every member for reading and metadata use, and a SerializeHandler writes an instance
 * straight to a Utf8JsonWriter. The handlers leave out null members entirely rather than writing
 * JSON nulls. Nested objects and string arrays go to sibling handlers in the same partial class,
 * and nullable value types go through JsonSerializer with the context's nullable type-info
 * properties.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.CodeDom.Compiler;

namespace Elastic.CommonSchema.Serialization;

// Each type listed here is a root the context supplies metadata for; X509 is also written inline
// by the Tls handler, so both paths depend on its entry.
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
	/// <summary>
	/// Writes one Tls instance as a JSON object, member by member in a fixed order: the two nested
	/// X509 objects first, then the remaining fields. Every member is guarded by its own null
	/// check, so a Tls with only Cipher set produces a single-property object. Property names come
	/// from name fields declared elsewhere in this class.
	/// </summary>
	private void TlsSerializeHandler(Utf8JsonWriter writer, Tls value)
	{
		// A null Tls still yields a valid JSON value, so a caller that has already written a
		// property name is left with well-formed output.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}
		// This object is closed only at the WriteEndObject at the end of the method; adding an
		// early return between the two would leave the writer unbalanced.
		writer.WriteStartObject();
		X509 clientX = value.ClientX509;
		if (clientX != null)
		{
			// X509SerializeHandler writes only a value, so the property name has to be written
			// first, or the nested object would land where a name is expected.
			writer.WritePropertyName(EncodedPropName_636C69656E742E78353039);
			X509SerializeHandler(writer, clientX);
		}
		X509 serverX = value.ServerX509;
		if (serverX != null)
		{
			writer.WritePropertyName(EncodedPropName_7365727665722E78353039);
			X509SerializeHandler(writer, serverX);
		}
		string cipher = value.Cipher;
		if (cipher != null)
		{
			writer.WriteString(PropName_cipher, cipher);
		}
		string clientCertificate = value.ClientCertificate;
		if (clientCertificate != null)
		{
			writer.WriteString(EncodedPropName_636C69656E742E6365727469666963617465, clientCertificate);
		}
		string[] clientCertificateChain = value.ClientCertificateChain;
		if (clientCertificateChain != null)
		{
			// The array goes to the shared string-array handler, which writes the array value
			// under the name just written.
			writer.WritePropertyName(EncodedPropName_636C69656E742E63657274696669636174655F636861696E);
			StringArraySerializeHandler(writer, clientCertificateChain);
		}
		string clientHashMd = value.ClientHashMd5;
		if (clientHashMd != null)
		{
			writer.WriteString(EncodedPropName_636C69656E742E686173682E6D6435, clientHashMd);
		}
		string clientHashSha = value.ClientHashSha1;
		if (clientHashSha != null)
		{
			writer.WriteString(EncodedPropName_636C69656E742E686173682E73686131, clientHashSha);
		}
		string clientHashSha256 = value.ClientHashSha256;
		if (clientHashSha256 != null)
		{
			writer.WriteString(EncodedPropName_636C69656E742E686173682E736861323536, clientHashSha256);
		}
		string clientIssuer = value.ClientIssuer;
		if (clientIssuer != null)
		{
			writer.WriteString(EncodedPropName_636C69656E742E697373756572, clientIssuer);
		}
		string clientJa = value.ClientJa3;
		if (clientJa != null)
		{
			writer.WriteString(EncodedPropName_636C69656E742E6A6133, clientJa);
		}
		// Only null is skipped. A set value is still passed as DateTimeOffset? with the
		// NullableDateTimeOffset type info, so its text format follows whatever the options
		// configure for that type; for example, a null ClientNotAfter emits nothing, while a set
		// one emits the name and one formatted value.
		DateTimeOffset? __clientNotAfter = value.ClientNotAfter;
		if (__clientNotAfter != null)
		{
			writer.WritePropertyName(EncodedPropName_636C69656E742E6E6F745F6166746572);
			JsonSerializer.Serialize(writer, __clientNotAfter, NullableDateTimeOffset);
		}
		DateTimeOffset? __clientNotBefore = value.ClientNotBefore;
		if (__clientNotBefore != null)
		{
			writer.WritePropertyName(EncodedPropName_636C69656E742E6E6F745F6265666F7265);
			JsonSerializer.Serialize(writer, __clientNotBefore, NullableDateTimeOffset);
		}
		string clientServerName = value.ClientServerName;
		if (clientServerName != null)
		{
			writer.WriteString(EncodedPropName_636C69656E742E7365727665725F6E616D65, clientServerName);
		}
		string clientSubject = value.ClientSubject;
		if (clientSubject != null)
		{
			writer.WriteString(EncodedPropName_636C69656E742E7375626A656374, clientSubject);
		}
		string[] __clientSupportedCiphers = value.ClientSupportedCiphers;
		if (__clientSupportedCiphers != null)
		{
			writer.WritePropertyName(EncodedPropName_636C69656E742E737570706F727465645F63697068657273);
			StringArraySerializeHandler(writer, __clientSupportedCiphers);
		}
		string curve = value.Curve;
		if (curve != null)
		{
			writer.WriteString(PropName_curve, curve);
		}
		// The guard checks for null, not for truth: Established = false is written as false, and
		// only an unset value is omitted.
		bool? established = value.Established;
		if (established != null)
		{
			writer.WritePropertyName(PropName_established);
			JsonSerializer.Serialize(writer, established, NullableBoolean);
		}
		string nextProtocol = value.NextProtocol;
		if (nextProtocol != null)
		{
			writer.WriteString(PropName_next_protocol, nextProtocol);
		}
		// Resumed follows the same rule as Established, so false is written and only null is left
		// out.
		bool? resumed = value.Resumed;
		if (resumed != null)
		{
			writer.WritePropertyName(PropName_resumed);
			JsonSerializer.Serialize(writer, resumed, NullableBoolean);
		}
		string serverCertificate = value.ServerCertificate;
		if (serverCertificate != null)
		{
			writer.WriteString(EncodedPropName_7365727665722E6365727469666963617465, serverCertificate);
		}
		string[] serverCertificateChain = value.ServerCertificateChain;
		if (serverCertificateChain != null)
		{
			writer.WritePropertyName(EncodedPropName_7365727665722E63657274696669636174655F636861696E);
			StringArraySerializeHandler(writer, serverCertificateChain);
		}
		string serverHashMd = value.ServerHashMd5;
		if (serverHashMd != null)
		{
			writer.WriteString(EncodedPropName_7365727665722E686173682E6D6435, serverHashMd);
		}
		string serverHashSha = value.ServerHashSha1;
		if (serverHashSha != null)
		{
			writer.WriteString(EncodedPropName_7365727665722E686173682E73686131, serverHashSha);
		}
		string serverHashSha256 = value.ServerHashSha256;
		if (serverHashSha256 != null)
		{
			writer.WriteString(EncodedPropName_7365727665722E686173682E736861323536, serverHashSha256);
		}
		string serverIssuer = value.ServerIssuer;
		if (serverIssuer != null)
		{
			writer.WriteString(EncodedPropName_7365727665722E697373756572, serverIssuer);
		}
		string serverJa = value.ServerJa3s;
		if (serverJa != null)
		{
			writer.WriteString(EncodedPropName_7365727665722E6A613373, serverJa);
		}
		// The server validity dates use the same nullable path as the client ones, so both sides
		// of the connection get the same date format.
		DateTimeOffset? __serverNotAfter = value.ServerNotAfter;
		if (__serverNotAfter != null)
		{
			writer.WritePropertyName(EncodedPropName_7365727665722E6E6F745F6166746572);
			JsonSerializer.Serialize(writer, __serverNotAfter, NullableDateTimeOffset);
		}
		DateTimeOffset? __serverNotBefore = value.ServerNotBefore;
		if (__serverNotBefore != null)
		{
			writer.WritePropertyName(EncodedPropName_7365727665722E6E6F745F6265666F7265);
			JsonSerializer.Serialize(writer, __serverNotBefore, NullableDateTimeOffset);
		}
		string serverSubject = value.ServerSubject;
		if (serverSubject != null)
		{
			writer.WriteString(EncodedPropName_7365727665722E7375626A656374, serverSubject);
		}
		string version = value.Version;
		if (version != null)
		{
			writer.WriteString(PropName_version, version);
		}
		string versionProtocol = value.VersionProtocol;
		if (versionProtocol != null)
		{
			writer.WriteString(PropName_version_protocol, versionProtocol);
		}
		// Closes the object opened above; it is reached on every non-null path.
		writer.WriteEndObject();
	}

	/// <summary>
	/// On first access the metadata is fetched from Options and stored in _Url; later reads return
	/// the stored instance. The cast goes through object because GetTypeInfo returns the
	/// non-generic JsonTypeInfo.
	/// </summary>
	public JsonTypeInfo<Url> Url => _Url ??= (JsonTypeInfo<Url>)(object)Options.GetTypeInfo(typeof(Url));

	/// <summary>
	/// Builds Url metadata. If the options hold a runtime custom converter for Url, that
	/// converter's type info is used as is; otherwise object metadata is assembled from a
	/// parameterless factory, the property initializer and the direct-write handler.
	/// </summary>
	private JsonTypeInfo<Url> Create_Url(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Url>(options, out JsonTypeInfo<Url> jsonTypeInfo))
		{
			// Deserialization creates an empty Url and then sets members one by one, which is why
			// both constructor-parameter hooks are null.
			JsonObjectInfoValues<Url> objectInfo = new JsonObjectInfoValues<Url>
			{
				ObjectCreator = () => new Url(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => UrlPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = UrlSerializeHandler
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
			// Null here means Url sets no number handling of its own, so the options' setting
			// applies, for instance to Port.
			jsonTypeInfo.NumberHandling = null;
		}
		// Set on both branches, so even converter-backed metadata records this context as its
		// source.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Describes the 14 Url members for the metadata path, in the same order UrlSerializeHandler
	/// writes them. Each getter and setter casts the boxed instance to UrlFieldSet, the declaring
	/// type, so reads and writes reach the members through that type.
	/// </summary>
	private static JsonPropertyInfo[] UrlPropInit(JsonSerializerOptions options)
	{
		// The size must equal the number of filled slots (indices 0 through 13); adding a member
		// means enlarging the array and appending a new slot.
		JsonPropertyInfo[] array = new JsonPropertyInfo[14];
		// PropertyName is the member's name in code, while JsonPropertyName is the key in JSON.
		// The two differ only where a word break becomes an underscore.
		JsonPropertyInfoValues<string> obj = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Domain,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Domain = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Domain",
			JsonPropertyName = "domain"
		};
		// CreatePropertyInfo binds each description to these options, so the same converters and
		// settings apply to every member.
		array[0] = JsonMetadataServices.CreatePropertyInfo(options, obj);
		JsonPropertyInfoValues<string> obj2 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Extension,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Extension = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Extension",
			JsonPropertyName = "extension"
		};
		array[1] = JsonMetadataServices.CreatePropertyInfo(options, obj2);
		JsonPropertyInfoValues<string> obj3 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Fragment,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Fragment = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Fragment",
			JsonPropertyName = "fragment"
		};
		array[2] = JsonMetadataServices.CreatePropertyInfo(options, obj3);
		JsonPropertyInfoValues<string> obj4 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Full,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Full = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Full",
			JsonPropertyName = "full"
		};
		array[3] = JsonMetadataServices.CreatePropertyInfo(options, obj4);
		JsonPropertyInfoValues<string> obj5 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Original,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Original = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Original",
			JsonPropertyName = "original"
		};
		array[4] = JsonMetadataServices.CreatePropertyInfo(options, obj5);
		JsonPropertyInfoValues<string> obj6 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Password,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Password = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Password",
			JsonPropertyName = "password"
		};
		array[5] = JsonMetadataServices.CreatePropertyInfo(options, obj6);
		JsonPropertyInfoValues<string> obj7 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Path,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Path = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Path",
			JsonPropertyName = "path"
		};
		array[6] = JsonMetadataServices.CreatePropertyInfo(options, obj7);
		// Port is the only Url member that is not a string. As long?, a missing port stays null
		// instead of becoming 0.
		JsonPropertyInfoValues<long?> obj8 = new JsonPropertyInfoValues<long?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Port,
			Setter = delegate(object obj, long? value)
			{
				((UrlFieldSet)obj).Port = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Port",
			JsonPropertyName = "port"
		};
		array[7] = JsonMetadataServices.CreatePropertyInfo(options, obj8);
		JsonPropertyInfoValues<string> obj9 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Query,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Query = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Query",
			JsonPropertyName = "query"
		};
		array[8] = JsonMetadataServices.CreatePropertyInfo(options, obj9);
		// Worked mapping: the member RegisteredDomain is read and written under the JSON key
		// "registered_domain".
		JsonPropertyInfoValues<string> obj10 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).RegisteredDomain,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).RegisteredDomain = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "RegisteredDomain",
			JsonPropertyName = "registered_domain"
		};
		array[9] = JsonMetadataServices.CreatePropertyInfo(options, obj10);
		JsonPropertyInfoValues<string> obj11 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Scheme,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Scheme = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Scheme",
			JsonPropertyName = "scheme"
		};
		array[10] = JsonMetadataServices.CreatePropertyInfo(options, obj11);
		JsonPropertyInfoValues<string> obj12 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Subdomain,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Subdomain = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Subdomain",
			JsonPropertyName = "subdomain"
		};
		array[11] = JsonMetadataServices.CreatePropertyInfo(options, obj12);
		JsonPropertyInfoValues<string> obj13 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).TopLevelDomain,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).TopLevelDomain = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TopLevelDomain",
			JsonPropertyName = "top_level_domain"
		};
		array[12] = JsonMetadataServices.CreatePropertyInfo(options, obj13);
		JsonPropertyInfoValues<string> obj14 = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UrlFieldSet),
			Converter = null,
			Getter = (object obj) => ((UrlFieldSet)obj).Username,
			Setter = delegate(object obj, string value)
			{
				((UrlFieldSet)obj).Username = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Username",
			JsonPropertyName = "username"
		};
		array[13] = JsonMetadataServices.CreatePropertyInfo(options, obj14);
		// Every slot has been filled by this point, so no entry in the returned array is null.
		return array;
	}

	/// <summary>
	/// Writes a Url directly, skipping each null member, so a Url with only Full and Scheme set
	/// becomes an object with just those two keys. The keys written here come from PropName_
	/// fields, while the metadata path above uses literal JsonPropertyName strings. Renaming a
	/// member therefore means changing both places, or written and read keys will differ.
	/// </summary>
	private void UrlSerializeHandler(Utf8JsonWriter writer, Url value)
	{
		// A null Url produces a JSON null, matching the Tls handler.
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
		string extension = value.Extension;
		if (extension != null)
		{
			writer.WriteString(PropName_extension, extension);
		}
		string fragment = value.Fragment;
		if (fragment != null)
		{
			writer.WriteString(PropName_fragment, fragment);
		}
		string full = value.Full;
		if (full != null)
		{
			writer.WriteString(PropName_full, full);
		}
		string original = value.Original;
		if (original != null)
		{
			writer.WriteString(PropName_original, original);
		}
		// Password is written like any other string whenever it is non-null; nothing here masks or
		// drops it.
		string password = value.Password;
		if (password != null)
		{
			writer.WriteString(PropName_password, password);
		}
		string path = value.Path;
		if (path != null)
		{
			writer.WriteString(PropName_path, path);
		}
		// Port is checked for null only, so 0 is written as 0. The value is passed as long? with
		// NullableInt64 so the options' number settings apply.
		long? port = value.Port;
		if (port != null)
		{
			writer.WritePropertyName(PropName_port);
			JsonSerializer.Serialize(writer, port, NullableInt64);
		}
		string query = value.Query;
		if (query != null)
		{
			writer.WriteString(PropName_query, query);
		}
		string registeredDomain = value.RegisteredDomain;
		if (registeredDomain != null)
		{
			writer.WriteString(PropName_registered_domain, registeredDomain);
		}
		string scheme = value.Scheme;
		if (scheme != null)
		{
			writer.WriteString(PropName_scheme, scheme);
		}
		string subdomain = value.Subdomain;
		if (subdomain != null)
		{
			writer.WriteString(PropName_subdomain, subdomain);
		}
		string topLevelDomain = value.TopLevelDomain;
		if (topLevelDomain != null)
		{
			writer.WriteString(PropName_top_level_domain, topLevelDomain);
		}
		string username = value.Username;
		if (username != null)
		{
			writer.WriteString(PropName_username, username);
		}
		// Closes the object opened at the start of the non-null path.
		writer.WriteEndObject();
	}

	/// <summary>
	/// Same lazy pattern as Url: the User metadata is fetched from Options on first read and kept
	/// in _User.
	/// </summary>
	public JsonTypeInfo<User> User => _User ??= (JsonTypeInfo<User>)(object)Options.GetTypeInfo(typeof(User));
}
