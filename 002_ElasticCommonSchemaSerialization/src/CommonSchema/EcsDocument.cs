/*
 * Declares the top-level ECS document, with one nullable property per field set, each under its
 * snake_case JSON key. The document type and the Ecs and Log sets each name a converter in their
 * attribute, so their JSON handling goes through those converters rather than the serializer's
 * default reflection-based contract.
 */
using System.Text.Json.Serialization;
using Elastic.CommonSchema.Serialization;

namespace Elastic.CommonSchema;

/// <summary>
/// Because the attribute names a converter factory, System.Text.Json asks that factory for the
/// converter it uses for EcsDocument, so the JsonPropertyName attributes below take effect only as
/// far as that converter reads them.
/// </summary>
[JsonConverter(typeof(EcsDocumentJsonConverterFactory))]
public class EcsDocument
{
	/// <summary>
	/// Labels is a string dictionary, so it takes the form of a JSON object of string members
	/// rather than a nested field set.
	/// </summary>
	[JsonPropertyName("labels")]
	public Labels? Labels { get; set; }
	[JsonPropertyName("agent")]
	public Agent? Agent { get; set; }
	[JsonPropertyName("as")]
	public As? As { get; set; }
	[JsonPropertyName("client")]
	public Client? Client { get; set; }
	[JsonPropertyName("cloud")]
	public Cloud? Cloud { get; set; }
	[JsonPropertyName("code_signature")]
	public CodeSignature? CodeSignature { get; set; }
	[JsonPropertyName("container")]
	public Container? Container { get; set; }
	[JsonPropertyName("data_stream")]
	public DataStream? DataStream { get; set; }
	[JsonPropertyName("destination")]
	public Destination? Destination { get; set; }
	[JsonPropertyName("device")]
	public Device? Device { get; set; }
	[JsonPropertyName("dll")]
	public Dll? Dll { get; set; }
	[JsonPropertyName("dns")]
	public Dns? Dns { get; set; }
	[JsonPropertyName("ecs")]
	public Ecs? Ecs { get; set; }
	[JsonPropertyName("elf")]
	public Elf? Elf { get; set; }
	[JsonPropertyName("email")]
	public Email? Email { get; set; }
	[JsonPropertyName("error")]
	public Error? Error { get; set; }
	[JsonPropertyName("event")]
	public Event? Event { get; set; }
	[JsonPropertyName("faas")]
	public Faas? Faas { get; set; }
	/// <summary>
	/// File and Process resolve to the classes in this namespace; importing System.IO or
	/// System.Diagnostics here would make these names ambiguous.
	/// </summary>
	[JsonPropertyName("file")]
	public File? File { get; set; }
	[JsonPropertyName("geo")]
	public Geo? Geo { get; set; }
	[JsonPropertyName("group")]
	public Group? Group { get; set; }
	[JsonPropertyName("hash")]
	public Hash? Hash { get; set; }
	[JsonPropertyName("host")]
	public Host? Host { get; set; }
	[JsonPropertyName("http")]
	public Http? Http { get; set; }
	[JsonPropertyName("interface")]
	public Interface? Interface { get; set; }
	[JsonPropertyName("log")]
	public Log? Log { get; set; }
	[JsonPropertyName("macho")]
	public Macho? Macho { get; set; }
	[JsonPropertyName("network")]
	public Network? Network { get; set; }
	[JsonPropertyName("observer")]
	public Observer? Observer { get; set; }
	[JsonPropertyName("orchestrator")]
	public Orchestrator? Orchestrator { get; set; }
	[JsonPropertyName("organization")]
	public Organization? Organization { get; set; }
	[JsonPropertyName("os")]
	public Os? Os { get; set; }
	[JsonPropertyName("package")]
	public Package? Package { get; set; }
	[JsonPropertyName("pe")]
	public Pe? Pe { get; set; }
	[JsonPropertyName("process")]
	public Process? Process { get; set; }
	[JsonPropertyName("registry")]
	public Registry? Registry { get; set; }
	[JsonPropertyName("related")]
	public Related? Related { get; set; }
	[JsonPropertyName("risk")]
	public Risk? Risk { get; set; }
	[JsonPropertyName("rule")]
	public Rule? Rule { get; set; }
	[JsonPropertyName("server")]
	public Server? Server { get; set; }
	[JsonPropertyName("service")]
	public Service? Service { get; set; }
	[JsonPropertyName("source")]
	public Source? Source { get; set; }
	[JsonPropertyName("threat")]
	public Threat? Threat { get; set; }
	[JsonPropertyName("tls")]
	public Tls? Tls { get; set; }
	[JsonPropertyName("url")]
	public Url? Url { get; set; }
	[JsonPropertyName("user")]
	public User? User { get; set; }
	[JsonPropertyName("user_agent")]
	public UserAgent? UserAgent { get; set; }
	[JsonPropertyName("vlan")]
	public Vlan? Vlan { get; set; }
	[JsonPropertyName("volume")]
	public Volume? Volume { get; set; }
	[JsonPropertyName("vulnerability")]
	public Vulnerability? Vulnerability { get; set; }
	[JsonPropertyName("x509")]
	public X509? X509 { get; set; }
}

/// <summary>
/// Ecs has no properties of its own, so everything it reads or writes is decided by the converter
/// named in its attribute.
/// </summary>
[JsonConverter(typeof(EcsEntityJsonConverter))]
public class Ecs
{
}

/// <summary>
/// Log likewise declares no properties, so its JSON form comes entirely from its converter.
/// </summary>
[JsonConverter(typeof(LogEntityJsonConverter))]
public class Log
{
}
