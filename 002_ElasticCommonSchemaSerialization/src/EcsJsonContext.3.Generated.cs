/*
 * Tells System.Text.Json how the TLS section of an event maps to and from JSON, using typed
 * lambdas instead of runtime reflection to read and write each value. The attributes register the
 * schema types the context can handle and make null the default reason to leave a value out of the
 * output. TlsPropInit builds a 31-entry table of property descriptors from the options passed in.
 * Each descriptor pairs a C# property with a flat JSON key, a getter, a setter and a deferred
 * attribute lookup. The serializer walks that table in index order when writing and matches
 * incoming keys against it when reading.
 */
namespace Elastic.CommonSchema.Serialization
{
	// Each JsonSerializable entry adds one root type the context can handle. The
	// JsonSourceGenerationOptions attribute in EcsJsonContext.partial.cs sets WhenWritingNull as the default
	// ignore condition. Because every Tls descriptor below leaves IgnoreCondition null, that
	// default decides for all of them: an unset property is dropped from the output instead of
	// being written as a JSON null.
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.EcsDocument))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Labels))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Agent))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.As))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Client))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Cloud))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.CodeSignature))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Container))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.DataStream))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Destination))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Device))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Dll))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Dns))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Ecs))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Elf))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Email))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Error))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Event))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Faas))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.File))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Geo))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Group))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Hash))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Host))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Http))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Interface))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Log))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Macho))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Network))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Observer))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Orchestrator))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Organization))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Os))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Package))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Pe))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Process))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Registry))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Related))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Risk))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Rule))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Server))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Service))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Source))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Threat))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Tls))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Url))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.User))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.UserAgent))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Vlan))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Volume))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Vulnerability))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.X509))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
	public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		// Builds fresh descriptor objects on every call, bound to the given options, and caches
		// nothing itself. Every descriptor leaves Converter null, so the converters for X509,
		// string, string[], DateTimeOffset? and bool? are all taken from these options. Changing
		// converters on the options therefore changes how every TLS value reads and writes.
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TlsPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The length must equal the number of slots filled below, indexes 0 through 30. Adding
			// a property means raising this count and assigning index 31. If the count is not
			// raised, that assignment throws IndexOutOfRangeException when this method runs.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[31];
			// The key "client.x509" is one flat JSON name that happens to contain a dot. The
			// writer emits "client.x509": {...} at this object's level, and the reader binds only
			// that exact key. Input shaped {"client":{"x509":{...}}} leaves ClientX509 unset. The
			// X509 value itself becomes a nested object, laid out by whatever metadata the options
			// resolve for X509.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.X509>
			{
				// DeclaringType is Tls for this entry and the next, while the remaining 29 name
				// TlsFieldSet. The getter and setter casts follow the same split, so the instance
				// being handled must be castable to both types, or these lambdas throw
				// InvalidCastException on first use.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.Tls),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.Tls)obj).ClientX509,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.Tls)obj).ClientX509 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientX509",
				JsonPropertyName = "client.x509",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Tls).GetProperty("ClientX509", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.X509), global::System.Array.Empty<global::System.Type>(), null),
			};

			// The generic argument must match the X509 type used in info0 and in the GetProperty
			// lookup; a mismatch fails to compile here instead of at run time. Since no
			// per-property ignore condition is set, a null ClientX509 produces no key at all.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.X509>(options, info0);
			// This entry mirrors entry 0 for the server side. When no order attribute changes it,
			// the serializer writes properties in array order, so the two X509 objects come before
			// every TlsFieldSet key in the output.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.X509>
			{
				// IsExtensionData is false below, so this slot takes only its own key. Unknown
				// keys in the input are never routed into ServerX509.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.Tls),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.Tls)obj).ServerX509,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.Tls)obj).ServerX509 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerX509",
				JsonPropertyName = "server.x509",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Tls).GetProperty("ServerX509", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.X509), global::System.Array.Empty<global::System.Type>(), null),
			};

			// The setter assigns whatever the reader produced, so a JSON null under "server.x509"
			// sets ServerX509 to null. A missing key never calls the setter and leaves the value
			// the object was constructed with.
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.X509>(options, info1);
			// From here on the values are plain strings or arrays read through TlsFieldSet. The
			// default string converter accepts only a JSON string or null. A number such as 5
			// under "cipher" makes deserialization fail with a JsonException instead of being
			// turned into text.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				// The TlsFieldSet entries run in alphabetical order of the C# property name, from
				// Cipher to VersionProtocol. A new property therefore slots in by name, and every
				// later index shifts by one. Keys without a "client." or "server." prefix, such as
				// "cipher", "curve" and "version", are not split by side.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Cipher,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Cipher = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Cipher",
				JsonPropertyName = "cipher",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("Cipher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// WhenWritingNull omits only null. An empty Cipher is not null, so it is written as
			// "cipher": "".
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
			// The certificate is carried as an opaque string. Nothing in this descriptor decodes,
			// trims or checks it, so the reader stores exactly the JSON string value once its
			// escapes are decoded.
			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientCertificate,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientCertificate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientCertificate",
				JsonPropertyName = "client.certificate",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Reading this entry never touches the X509 object at index 0. A document may hold
			// both "client.certificate" and "client.x509", and the two are stored independently of
			// each other.
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
			// A string[] maps to a JSON array of strings. On read, the default array converter
			// builds a new array with the elements in their JSON order. A JSON null element inside
			// the array becomes a null entry rather than being skipped.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				// HasJsonInclude is false, which is consistent with IsPublic being true: the
				// property needs no extra attribute to be visible to the serializer.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientCertificateChain,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientCertificateChain = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientCertificateChain",
				JsonPropertyName = "client.certificate_chain",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientCertificateChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Only a null array is omitted; an empty array is written as
			// "client.certificate_chain": []. Element order survives a round trip, so a chain [A,
			// B, C] comes back with A at index 0 and C at index 2.
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info4);
			// The three client hash entries each use a key with two dots, such as
			// "client.hash.md5". These are flat names, not a nested "hash" object, and the
			// descriptor stores whatever text arrives under them.
			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientHashMd5,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientHashMd5 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientHashMd5",
				JsonPropertyName = "client.hash.md5",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientHashMd5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Because the three hashes are separate keys, a document can carry any subset. For
			// example, if only "client.hash.sha256" is present, ClientHashMd5 and ClientHashSha1
			// stay null and are then omitted when the object is written again.
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
			// Keys match case-sensitively unless the options enable PropertyNameCaseInsensitive.
			// By default, a key such as "client.hash.SHA1" binds to nothing.
			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientHashSha1,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientHashSha1 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientHashSha1",
				JsonPropertyName = "client.hash.sha1",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientHashSha1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
			var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientHashSha256,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientHashSha256 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientHashSha256",
				JsonPropertyName = "client.hash.sha256",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientHashSha256", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Index 7 closes the client hash group. The server hashes sit at indexes 21 to 23 with
			// the same three suffixes.
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
			// The issuer is kept as a single string. Text containing quotes or backslashes is
			// escaped on write and decoded back to the same characters on read.
			var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientIssuer,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientIssuer = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientIssuer",
				JsonPropertyName = "client.issuer",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientIssuer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// If "client.issuer" is absent, the setter is never called, so ClientIssuer keeps its
			// default.
			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
			// The server counterpart at index 25 is named ServerJa3s with the key "server.ja3s".
			// The two sides are not symmetric, so code that pairs client and server keys by suffix
			// would miss this pair.
			var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientJa3,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientJa3 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientJa3",
				JsonPropertyName = "client.ja3",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientJa3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
			// A nullable DateTimeOffset uses the default converter. It writes ISO 8601 text with
			// the offset included and reads only a JSON string in that form. A Unix-time number or
			// an unparseable string makes deserialization throw a JsonException.
			var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientNotAfter,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientNotAfter = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientNotAfter",
				JsonPropertyName = "client.not_after",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientNotAfter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Only null drops "client.not_after" from the output. A present value, even
			// DateTimeOffset.MinValue, is always written, because WhenWritingNull does not skip
			// default values.
			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info10);
			// Nothing here compares not_before with not_after. A document whose not_before is
			// later than its not_after round-trips unchanged.
			var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientNotBefore,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientNotBefore = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientNotBefore",
				JsonPropertyName = "client.not_before",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientNotBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null),
			};

			// The offset survives a round trip. A value carrying a +02:00 offset is written with
			// that offset and read back with it, not converted to UTC.
			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info11);
			// "client.server_name" exists only on the client side. The server group that starts at
			// index 19 has no server_name key and no supported_ciphers key.
			var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientServerName,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientServerName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientServerName",
				JsonPropertyName = "client.server_name",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientServerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Like every string entry, an empty or missing server name never reaches the setter as
			// anything other than what the JSON holds: "" stays "", and an absent key leaves the
			// property untouched.
			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
			// The subject, like the issuer at index 8, is a single string, and nothing in this
			// descriptor relates the two.
			var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientSubject,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientSubject = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientSubject",
				JsonPropertyName = "client.subject",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientSubject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
			// Like the chain at index 4, this is a JSON array of strings. A single string in place
			// of an array, such as "client.supported_ciphers": "x", fails to read, because the
			// array converter requires a JSON array.
			var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientSupportedCiphers,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ClientSupportedCiphers = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientSupportedCiphers",
				JsonPropertyName = "client.supported_ciphers",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ClientSupportedCiphers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
			};

			// This index ends the client-prefixed entries. Indexes 3 through 14 hold all twelve of
			// them in alphabetical order.
			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info14);
			// "curve" has no side prefix. There is one value per connection, stored as free text.
			var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Curve,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Curve = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Curve",
				JsonPropertyName = "curve",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("Curve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
			// For a nullable bool, JSON true and false set the value and JSON null sets null. A
			// quoted "true" or a number such as 1 fails with a JsonException, because the bool
			// converter reads neither strings nor numbers.
			var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Established,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Established = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Established",
				JsonPropertyName = "established",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("Established", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
			};

			// The value has three states. True and false are always written; null is omitted under
			// WhenWritingNull. A reader therefore cannot tell an omitted key from one that was
			// never set.
			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info16);
			// "next_protocol" is an unprefixed string. Its content is passed through without any
			// check against a list of known values.
			var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).NextProtocol,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).NextProtocol = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NextProtocol",
				JsonPropertyName = "next_protocol",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("NextProtocol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Index 17 sits between the two bool entries because the table follows alphabetical
			// order, not grouping by type.
			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
			// This entry is handled in the same three-state way as Established at index 16: null
			// is omitted, true and false are written, and strings or numbers are rejected on read.
			var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Resumed,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Resumed = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Resumed",
				JsonPropertyName = "resumed",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("Resumed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Changing this property to a non-nullable bool would also require changing the
			// generic arguments here and on info18, and the type passed to GetProperty, or the
			// code would not compile.
			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info18);
			// The server group begins here. For the keys both sides share, it keeps the client
			// order: certificate, certificate_chain, the three hashes, issuer, the ja3s string,
			// not_after, not_before and subject.
			var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerCertificate,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerCertificate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerCertificate",
				JsonPropertyName = "server.certificate",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// The server certificate string is independent of ServerX509 at index 1. Both can be
			// present in one document.
			properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
			// Array handling matches the client chain: null is omitted, [] is written as an empty
			// array, and element order is kept.
			var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerCertificateChain,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerCertificateChain = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerCertificateChain",
				JsonPropertyName = "server.certificate_chain",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerCertificateChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
			};

			// This slot keeps its index only while the alphabetical order holds. A property named
			// between ServerCertificateChain and ServerHashMd5 would push this entry and every
			// later one down by one.
			properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info20);
			// The server hash keys mirror the client ones with a "server." prefix, still as flat
			// names containing dots.
			var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerHashMd5,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerHashMd5 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerHashMd5",
				JsonPropertyName = "server.hash.md5",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerHashMd5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// A document may carry client hashes without server hashes, or the reverse. Each of
			// the six hash keys is looked up on its own.
			properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
			// The sha1 entry differs from index 21 only in its key suffix and the property it
			// reaches.
			var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerHashSha1,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerHashSha1 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerHashSha1",
				JsonPropertyName = "server.hash.sha1",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerHashSha1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// As on the client side, a JSON number here instead of a string makes reading fail.
			properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
			// Index 23 closes the server hash group, matching index 7 on the client side.
			var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerHashSha256,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerHashSha256 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerHashSha256",
				JsonPropertyName = "server.hash.sha256",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerHashSha256", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// An empty string is written as "server.hash.sha256": "", because only null is
			// omitted.
			properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
			// The server issuer is a single opaque string, like ClientIssuer at index 8.
			var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerIssuer,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerIssuer = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerIssuer",
				JsonPropertyName = "server.issuer",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerIssuer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// A missing "server.issuer" key leaves ServerIssuer at its constructed default.
			properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
			// The key suffix is "ja3s", not "ja3". A document that puts a server value under
			// "server.ja3" matches no entry in this table and binds nothing.
			var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerJa3s,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerJa3s = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerJa3s",
				JsonPropertyName = "server.ja3s",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerJa3s", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// This is the only server entry whose suffix differs from its client counterpart.
			properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
			// The same DateTimeOffset? rules apply as at index 10: ISO 8601 strings only, the
			// offset kept, and null omitted.
			var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerNotAfter,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerNotAfter = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerNotAfter",
				JsonPropertyName = "server.not_after",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerNotAfter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Setting the date to null removes "server.not_after" from the next write entirely,
			// rather than writing a null value.
			properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info26);
			// The validity window on the server side is, like the client one, not checked for
			// order between its two dates.
			var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerNotBefore,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerNotBefore = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerNotBefore",
				JsonPropertyName = "server.not_before",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerNotBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null),
			};

			// A JSON null under "server.not_before" sets the property to null. An absent key
			// leaves it unchanged.
			properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info27);
			// Index 28 is the last server-prefixed entry. Indexes 19 through 28 hold the ten
			// server keys.
			var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerSubject,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).ServerSubject = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ServerSubject",
				JsonPropertyName = "server.subject",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("ServerSubject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// The subject and issuer strings are stored side by side without comparison, so a
			// self-issued pair looks no different here.
			properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
			// "version" and "version_protocol" are separate strings. Nothing joins or splits them,
			// so "version": "1.3" with "version_protocol": "tls" round-trips as two keys.
			var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Version,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).Version = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Version",
				JsonPropertyName = "version",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("Version", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Version sorts before VersionProtocol by name, which fixes their order in the output.
			properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);
			// This is the last TlsFieldSet property. A property whose name sorts after
			// VersionProtocol would be appended at index 31 and require the array length to grow.
			var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.TlsFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.TlsFieldSet)obj).VersionProtocol,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.TlsFieldSet)obj).VersionProtocol = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "VersionProtocol",
				JsonPropertyName = "version_protocol",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.TlsFieldSet).GetProperty("VersionProtocol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Index 30 is the array length minus one, so every slot from 0 to 30 is now filled.
			properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
			// The array is returned unsorted and unfiltered. When no order attribute intervenes,
			// the serializer writes the properties in exactly this order and looks keys up among
			// exactly these 31 names.
			return properties;
		}
	}
}
