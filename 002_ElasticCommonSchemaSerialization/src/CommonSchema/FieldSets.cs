/*
 * Declares the flat members of each ECS field set as nullable properties that System.Text.Json
 * maps to snake_case keys. Dotted names such as "nat.ip" or "client.not_after" are single literal
 * member names, so each set is one flat JSON object rather than a tree of sub-objects. Scalars are
 * string, long, float, bool or DateTimeOffset, fields with several values are arrays, and a few
 * members hold nested objects or arrays of element types. The entity classes inherit these sets,
 * and several classes can share one set, so a change here changes every class built on it.
 */
using System;
using System.Text.Json.Serialization;

namespace Elastic.CommonSchema;

/// <summary>
/// Every member is nullable, so a key missing from the JSON leaves null. Whether a null is written
/// back out depends on the serializer options.
/// </summary>
public class AgentFieldSet
{
	/// <summary>
	/// Written as {"build.original":"..."}. An input shaped {"build":{"original":"..."}} has no
	/// "build" member in this class, so it is skipped and this stays null.
	/// </summary>
	[JsonPropertyName("build.original")]
	public string? BuildOriginal { get; set; }
	[JsonPropertyName("ephemeral_id")]
	public string? EphemeralId { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("version")]
	public string? Version { get; set; }
}

public class AsFieldSet
{
	/// <summary>
	/// A long reads only JSON integers: 64512 works, while 1.5 fails, and so does the string
	/// "64512" unless the options allow numbers in strings.
	/// </summary>
	[JsonPropertyName("number")]
	public long? Number { get; set; }
	[JsonPropertyName("organization.name")]
	public string? OrganizationName { get; set; }
}

/// <summary>
/// The Client, Destination, Server and Source field sets declare the same twelve keys, each on its
/// own, so a key added to one set appears only in that set.
/// </summary>
public class ClientFieldSet
{
	[JsonPropertyName("address")]
	public string? Address { get; set; }
	[JsonPropertyName("bytes")]
	public long? Bytes { get; set; }
	[JsonPropertyName("domain")]
	public string? Domain { get; set; }
	/// <summary>
	/// ip is one string here, whereas the host and observer sets use string[]. A JSON array under
	/// the client "ip" key fails to read.
	/// </summary>
	[JsonPropertyName("ip")]
	public string? Ip { get; set; }
	[JsonPropertyName("mac")]
	public string? Mac { get; set; }
	[JsonPropertyName("nat.ip")]
	public string? NatIp { get; set; }
	[JsonPropertyName("nat.port")]
	public long? NatPort { get; set; }
	[JsonPropertyName("packets")]
	public long? Packets { get; set; }
	[JsonPropertyName("port")]
	public long? Port { get; set; }
	[JsonPropertyName("registered_domain")]
	public string? RegisteredDomain { get; set; }
	[JsonPropertyName("subdomain")]
	public string? Subdomain { get; set; }
	[JsonPropertyName("top_level_domain")]
	public string? TopLevelDomain { get; set; }
}

/// <summary>
/// Shared by Cloud, CloudOrigin and CloudTarget, so the origin and target objects carry exactly
/// these keys and nothing nested.
/// </summary>
public class CloudFieldSet
{
	[JsonPropertyName("account.id")]
	public string? AccountId { get; set; }
	[JsonPropertyName("account.name")]
	public string? AccountName { get; set; }
	[JsonPropertyName("availability_zone")]
	public string? AvailabilityZone { get; set; }
	[JsonPropertyName("instance.id")]
	public string? InstanceId { get; set; }
	[JsonPropertyName("instance.name")]
	public string? InstanceName { get; set; }
	[JsonPropertyName("machine.type")]
	public string? MachineType { get; set; }
	[JsonPropertyName("project.id")]
	public string? ProjectId { get; set; }
	[JsonPropertyName("project.name")]
	public string? ProjectName { get; set; }
	[JsonPropertyName("provider")]
	public string? Provider { get; set; }
	[JsonPropertyName("region")]
	public string? Region { get; set; }
	[JsonPropertyName("service.name")]
	public string? ServiceName { get; set; }
}

public class CodeSignatureFieldSet
{
	[JsonPropertyName("digest_algorithm")]
	public string? DigestAlgorithm { get; set; }
	/// <summary>
	/// Nullable bools have three states: absent or null, true, and false. The JSON string "true"
	/// does not read into a bool under default options.
	/// </summary>
	[JsonPropertyName("exists")]
	public bool? Exists { get; set; }
	[JsonPropertyName("flags")]
	public string? Flags { get; set; }
	[JsonPropertyName("signing_id")]
	public string? SigningId { get; set; }
	[JsonPropertyName("status")]
	public string? Status { get; set; }
	[JsonPropertyName("subject_name")]
	public string? SubjectName { get; set; }
	[JsonPropertyName("team_id")]
	public string? TeamId { get; set; }
	/// <summary>
	/// DateTimeOffset members read ISO 8601 text and keep the offset given in it. Text that is not
	/// valid ISO 8601, or a bare number, makes reading fail.
	/// </summary>
	[JsonPropertyName("timestamp")]
	public DateTimeOffset? Timestamp { get; set; }
	[JsonPropertyName("trusted")]
	public bool? Trusted { get; set; }
	[JsonPropertyName("valid")]
	public bool? Valid { get; set; }
}

public class ContainerFieldSet
{
	/// <summary>
	/// A float holds about seven significant digits, so a usage such as 0.123456789 comes back
	/// close to 0.1234568.
	/// </summary>
	[JsonPropertyName("cpu.usage")]
	public float? CpuUsage { get; set; }
	[JsonPropertyName("disk.read.bytes")]
	public long? DiskReadBytes { get; set; }
	[JsonPropertyName("disk.write.bytes")]
	public long? DiskWriteBytes { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	/// <summary>
	/// An array member needs a JSON array: a single string under "image.hash.all" fails, and []
	/// reads as a zero-length array, not null.
	/// </summary>
	[JsonPropertyName("image.hash.all")]
	public string[]? ImageHashAll { get; set; }
	[JsonPropertyName("image.name")]
	public string? ImageName { get; set; }
	[JsonPropertyName("image.tag")]
	public string[]? ImageTag { get; set; }
	[JsonPropertyName("memory.usage")]
	public float? MemoryUsage { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("network.egress.bytes")]
	public long? NetworkEgressBytes { get; set; }
	[JsonPropertyName("network.ingress.bytes")]
	public long? NetworkIngressBytes { get; set; }
	[JsonPropertyName("runtime")]
	public string? Runtime { get; set; }
	[JsonPropertyName("security_context.privileged")]
	public bool? SecurityContextPrivileged { get; set; }
	/// <summary>
	/// The only dictionary-valued member in the sets, so labels is a nested JSON object of string
	/// values rather than flat dotted keys.
	/// </summary>
	[JsonPropertyName("labels")]
	public ContainerLabels? Labels { get; set; }
}

public class DataStreamFieldSet
{
	[JsonPropertyName("dataset")]
	public string? Dataset { get; set; }
	[JsonPropertyName("namespace")]
	public string? Namespace { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
}

/// <summary>
/// Same twelve keys as ClientFieldSet; Destination adds nested as, geo and user on top of them.
/// </summary>
public class DestinationFieldSet
{
	[JsonPropertyName("address")]
	public string? Address { get; set; }
	[JsonPropertyName("bytes")]
	public long? Bytes { get; set; }
	[JsonPropertyName("domain")]
	public string? Domain { get; set; }
	[JsonPropertyName("ip")]
	public string? Ip { get; set; }
	[JsonPropertyName("mac")]
	public string? Mac { get; set; }
	[JsonPropertyName("nat.ip")]
	public string? NatIp { get; set; }
	[JsonPropertyName("nat.port")]
	public long? NatPort { get; set; }
	[JsonPropertyName("packets")]
	public long? Packets { get; set; }
	[JsonPropertyName("port")]
	public long? Port { get; set; }
	[JsonPropertyName("registered_domain")]
	public string? RegisteredDomain { get; set; }
	[JsonPropertyName("subdomain")]
	public string? Subdomain { get; set; }
	[JsonPropertyName("top_level_domain")]
	public string? TopLevelDomain { get; set; }
}

/// <summary>
/// All device members are plain strings, and none of them is checked for format.
/// </summary>
public class DeviceFieldSet
{
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("manufacturer")]
	public string? Manufacturer { get; set; }
	[JsonPropertyName("model.identifier")]
	public string? ModelIdentifier { get; set; }
	[JsonPropertyName("model.name")]
	public string? ModelName { get; set; }
	[JsonPropertyName("serial_number")]
	public string? SerialNumber { get; set; }
}

/// <summary>
/// Holds only the name, the path and the origin URLs. Hashes, pe data and the signature come from
/// the Dll subclass.
/// </summary>
public class DllFieldSet
{
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("origin_referrer_url")]
	public string? OriginReferrerUrl { get; set; }
	[JsonPropertyName("origin_url")]
	public string? OriginUrl { get; set; }
	[JsonPropertyName("path")]
	public string? Path { get; set; }
}

public class DnsFieldSet
{
	/// <summary>
	/// header_flags and resolved_ip are arrays, while id, op_code and the question.* keys are
	/// single strings, so {"id":"1"} reads but {"id":1} does not under default options.
	/// </summary>
	[JsonPropertyName("header_flags")]
	public string[]? HeaderFlags { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("op_code")]
	public string? OpCode { get; set; }
	[JsonPropertyName("question.class")]
	public string? QuestionClass { get; set; }
	[JsonPropertyName("question.name")]
	public string? QuestionName { get; set; }
	[JsonPropertyName("question.registered_domain")]
	public string? QuestionRegisteredDomain { get; set; }
	[JsonPropertyName("question.subdomain")]
	public string? QuestionSubdomain { get; set; }
	[JsonPropertyName("question.top_level_domain")]
	public string? QuestionTopLevelDomain { get; set; }
	[JsonPropertyName("question.type")]
	public string? QuestionType { get; set; }
	[JsonPropertyName("resolved_ip")]
	public string[]? ResolvedIp { get; set; }
	[JsonPropertyName("response_code")]
	public string? ResponseCode { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	/// <summary>
	/// answers is an array of DnsAnswers objects, each with class, data, name, ttl and type, so
	/// each entry is a nested JSON object.
	/// </summary>
	[JsonPropertyName("answers")]
	public DnsAnswers[]? Answers { get; set; }
}

public class ElfFieldSet
{
	/// <summary>
	/// ElfFieldSet has no base class; the File and Process classes nest it under "elf".
	/// </summary>
	[JsonPropertyName("architecture")]
	public string? Architecture { get; set; }
	[JsonPropertyName("byte_order")]
	public string? ByteOrder { get; set; }
	[JsonPropertyName("cpu_type")]
	public string? CpuType { get; set; }
	[JsonPropertyName("creation_date")]
	public DateTimeOffset? CreationDate { get; set; }
	[JsonPropertyName("exports")]
	public string[]? Exports { get; set; }
	[JsonPropertyName("go_import_hash")]
	public string? GoImportHash { get; set; }
	[JsonPropertyName("go_imports")]
	public string? GoImports { get; set; }
	[JsonPropertyName("go_imports_names_entropy")]
	public long? GoImportsNamesEntropy { get; set; }
	[JsonPropertyName("go_imports_names_var_entropy")]
	public long? GoImportsNamesVarEntropy { get; set; }
	[JsonPropertyName("go_stripped")]
	public bool? GoStripped { get; set; }
	[JsonPropertyName("header.abi_version")]
	public string? HeaderAbiVersion { get; set; }
	[JsonPropertyName("header.class")]
	public string? HeaderClass { get; set; }
	[JsonPropertyName("header.data")]
	public string? HeaderData { get; set; }
	/// <summary>
	/// header.entrypoint is a long, so it must arrive as a JSON integer; text such as "4096" fails
	/// under default options.
	/// </summary>
	[JsonPropertyName("header.entrypoint")]
	public long? HeaderEntrypoint { get; set; }
	[JsonPropertyName("header.object_version")]
	public string? HeaderObjectVersion { get; set; }
	[JsonPropertyName("header.os_abi")]
	public string? HeaderOsAbi { get; set; }
	[JsonPropertyName("header.type")]
	public string? HeaderType { get; set; }
	[JsonPropertyName("header.version")]
	public string? HeaderVersion { get; set; }
	[JsonPropertyName("import_hash")]
	public string? ImportHash { get; set; }
	[JsonPropertyName("imports")]
	public string[]? Imports { get; set; }
	[JsonPropertyName("imports_names_entropy")]
	public long? ImportsNamesEntropy { get; set; }
	[JsonPropertyName("imports_names_var_entropy")]
	public long? ImportsNamesVarEntropy { get; set; }
	[JsonPropertyName("shared_libraries")]
	public string[]? SharedLibraries { get; set; }
	[JsonPropertyName("telfhash")]
	public string? Telfhash { get; set; }
	/// <summary>
	/// sections and segments are arrays of element objects, so each entry is a nested JSON object
	/// rather than a flat key.
	/// </summary>
	[JsonPropertyName("sections")]
	public ElfSections[]? Sections { get; set; }
	[JsonPropertyName("segments")]
	public ElfSegments[]? Segments { get; set; }
}

public class EmailFieldSet
{
	/// <summary>
	/// The bcc, cc, from, reply_to and to addresses are arrays, but sender.address is a single
	/// string, so {"sender.address":["a"]} fails to read.
	/// </summary>
	[JsonPropertyName("bcc.address")]
	public string[]? BccAddress { get; set; }
	[JsonPropertyName("cc.address")]
	public string[]? CcAddress { get; set; }
	[JsonPropertyName("content_type")]
	public string? ContentType { get; set; }
	[JsonPropertyName("delivery_timestamp")]
	public DateTimeOffset? DeliveryTimestamp { get; set; }
	[JsonPropertyName("direction")]
	public string? Direction { get; set; }
	[JsonPropertyName("from.address")]
	public string[]? FromAddress { get; set; }
	[JsonPropertyName("local_id")]
	public string? LocalId { get; set; }
	[JsonPropertyName("message_id")]
	public string? MessageId { get; set; }
	[JsonPropertyName("origination_timestamp")]
	public DateTimeOffset? OriginationTimestamp { get; set; }
	[JsonPropertyName("reply_to.address")]
	public string[]? ReplyToAddress { get; set; }
	[JsonPropertyName("sender.address")]
	public string? SenderAddress { get; set; }
	[JsonPropertyName("subject")]
	public string? Subject { get; set; }
	[JsonPropertyName("to.address")]
	public string[]? ToAddress { get; set; }
	[JsonPropertyName("x_mailer")]
	public string? XMailer { get; set; }
	/// <summary>
	/// attachments holds EmailAttachments objects, whose own keys are dotted file.* names.
	/// </summary>
	[JsonPropertyName("attachments")]
	public EmailAttachments[]? Attachments { get; set; }
}

/// <summary>
/// Every error member is a string, so code is text even when it looks numeric; a JSON number under
/// "code" fails to read under default options.
/// </summary>
public class ErrorFieldSet
{
	[JsonPropertyName("code")]
	public string? Code { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("message")]
	public string? Message { get; set; }
	[JsonPropertyName("stack_trace")]
	public string? StackTrace { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
}

public class EventFieldSet
{
	[JsonPropertyName("action")]
	public string? Action { get; set; }
	[JsonPropertyName("agent_id_status")]
	public string? AgentIdStatus { get; set; }
	/// <summary>
	/// category and type are string arrays, while kind, outcome and action are single strings, so
	/// an input that swaps the two shapes fails to read.
	/// </summary>
	[JsonPropertyName("category")]
	public string[]? Category { get; set; }
	[JsonPropertyName("code")]
	public string? Code { get; set; }
	[JsonPropertyName("created")]
	public DateTimeOffset? Created { get; set; }
	[JsonPropertyName("dataset")]
	public string? Dataset { get; set; }
	/// <summary>
	/// duration is a long, so only an integral JSON number fits.
	/// </summary>
	[JsonPropertyName("duration")]
	public long? Duration { get; set; }
	[JsonPropertyName("end")]
	public DateTimeOffset? End { get; set; }
	[JsonPropertyName("hash")]
	public string? Hash { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("ingested")]
	public DateTimeOffset? Ingested { get; set; }
	[JsonPropertyName("kind")]
	public string? Kind { get; set; }
	[JsonPropertyName("module")]
	public string? Module { get; set; }
	[JsonPropertyName("original")]
	public string? Original { get; set; }
	[JsonPropertyName("outcome")]
	public string? Outcome { get; set; }
	[JsonPropertyName("provider")]
	public string? Provider { get; set; }
	[JsonPropertyName("reason")]
	public string? Reason { get; set; }
	[JsonPropertyName("reference")]
	public string? Reference { get; set; }
	/// <summary>
	/// risk_score and risk_score_norm are float, while severity and sequence are long.
	/// </summary>
	[JsonPropertyName("risk_score")]
	public float? RiskScore { get; set; }
	[JsonPropertyName("risk_score_norm")]
	public float? RiskScoreNorm { get; set; }
	[JsonPropertyName("sequence")]
	public long? Sequence { get; set; }
	[JsonPropertyName("severity")]
	public long? Severity { get; set; }
	[JsonPropertyName("start")]
	public DateTimeOffset? Start { get; set; }
	[JsonPropertyName("timezone")]
	public string? Timezone { get; set; }
	[JsonPropertyName("type")]
	public string[]? Type { get; set; }
	[JsonPropertyName("url")]
	public string? Url { get; set; }
}

public class FaasFieldSet
{
	[JsonPropertyName("coldstart")]
	public bool? Coldstart { get; set; }
	[JsonPropertyName("execution")]
	public string? Execution { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("trigger.request_id")]
	public string? TriggerRequestId { get; set; }
	[JsonPropertyName("trigger.type")]
	public string? TriggerType { get; set; }
	[JsonPropertyName("version")]
	public string? Version { get; set; }
}

/// <summary>
/// gid, uid, inode and mode are strings in this set, so numeric JSON under those keys fails to
/// read.
/// </summary>
public class FileFieldSet
{
	[JsonPropertyName("accessed")]
	public DateTimeOffset? Accessed { get; set; }
	[JsonPropertyName("attributes")]
	public string[]? Attributes { get; set; }
	[JsonPropertyName("created")]
	public DateTimeOffset? Created { get; set; }
	[JsonPropertyName("ctime")]
	public DateTimeOffset? Ctime { get; set; }
	[JsonPropertyName("device")]
	public string? Device { get; set; }
	[JsonPropertyName("directory")]
	public string? Directory { get; set; }
	[JsonPropertyName("drive_letter")]
	public string? DriveLetter { get; set; }
	[JsonPropertyName("extension")]
	public string? Extension { get; set; }
	[JsonPropertyName("fork_name")]
	public string? ForkName { get; set; }
	[JsonPropertyName("gid")]
	public string? Gid { get; set; }
	/// <summary>
	/// group here is a plain string. The Group object appears only on Process and User, which do
	/// not derive from this set, so the key names never collide.
	/// </summary>
	[JsonPropertyName("group")]
	public string? Group { get; set; }
	[JsonPropertyName("inode")]
	public string? Inode { get; set; }
	[JsonPropertyName("mime_type")]
	public string? MimeType { get; set; }
	[JsonPropertyName("mode")]
	public string? Mode { get; set; }
	[JsonPropertyName("mtime")]
	public DateTimeOffset? Mtime { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("origin_referrer_url")]
	public string? OriginReferrerUrl { get; set; }
	[JsonPropertyName("origin_url")]
	public string? OriginUrl { get; set; }
	[JsonPropertyName("owner")]
	public string? Owner { get; set; }
	[JsonPropertyName("path")]
	public string? Path { get; set; }
	/// <summary>
	/// size reads a JSON integer into a long; a fraction or a quoted number fails.
	/// </summary>
	[JsonPropertyName("size")]
	public long? Size { get; set; }
	[JsonPropertyName("target_path")]
	public string? TargetPath { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("uid")]
	public string? Uid { get; set; }
}

/// <summary>
/// Shared by every geo object, and location is its only nested member.
/// </summary>
public class GeoFieldSet
{
	[JsonPropertyName("city_name")]
	public string? CityName { get; set; }
	[JsonPropertyName("continent_code")]
	public string? ContinentCode { get; set; }
	[JsonPropertyName("continent_name")]
	public string? ContinentName { get; set; }
	[JsonPropertyName("country_iso_code")]
	public string? CountryIsoCode { get; set; }
	[JsonPropertyName("country_name")]
	public string? CountryName { get; set; }
	/// <summary>
	/// location reads through the Location constructor from an object such as
	/// {"lat":1.5,"lon":2.5}; a JSON string or array under this key fails.
	/// </summary>
	[JsonPropertyName("location")]
	public Location? Location { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("postal_code")]
	public string? PostalCode { get; set; }
	[JsonPropertyName("region_iso_code")]
	public string? RegionIsoCode { get; set; }
	[JsonPropertyName("region_name")]
	public string? RegionName { get; set; }
	[JsonPropertyName("timezone")]
	public string? Timezone { get; set; }
}

/// <summary>
/// Hash values are stored as given: nothing checks their length or characters, so any text under
/// "md5" is accepted.
/// </summary>
public class HashFieldSet
{
	[JsonPropertyName("cdhash")]
	public string? Cdhash { get; set; }
	[JsonPropertyName("md5")]
	public string? Md5 { get; set; }
	[JsonPropertyName("sha1")]
	public string? Sha1 { get; set; }
	[JsonPropertyName("sha256")]
	public string? Sha256 { get; set; }
	[JsonPropertyName("sha384")]
	public string? Sha384 { get; set; }
	[JsonPropertyName("sha512")]
	public string? Sha512 { get; set; }
	[JsonPropertyName("ssdeep")]
	public string? Ssdeep { get; set; }
	[JsonPropertyName("tlsh")]
	public string? Tlsh { get; set; }
}

/// <summary>
/// Base of Host, which adds geo, os and risk. Here ip and mac are arrays, unlike the single strings
/// of the client set.
/// </summary>
public class HostFieldSet
{
	[JsonPropertyName("architecture")]
	public string? Architecture { get; set; }
	[JsonPropertyName("boot.id")]
	public string? BootId { get; set; }
	[JsonPropertyName("cpu.usage")]
	public float? CpuUsage { get; set; }
	[JsonPropertyName("disk.read.bytes")]
	public long? DiskReadBytes { get; set; }
	[JsonPropertyName("disk.write.bytes")]
	public long? DiskWriteBytes { get; set; }
	[JsonPropertyName("domain")]
	public string? Domain { get; set; }
	[JsonPropertyName("hostname")]
	public string? Hostname { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("ip")]
	public string[]? Ip { get; set; }
	[JsonPropertyName("mac")]
	public string[]? Mac { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	/// <summary>
	/// The four network.* counters are separate flat long keys, not members of a network object.
	/// </summary>
	[JsonPropertyName("network.egress.bytes")]
	public long? NetworkEgressBytes { get; set; }
	[JsonPropertyName("network.egress.packets")]
	public long? NetworkEgressPackets { get; set; }
	[JsonPropertyName("network.ingress.bytes")]
	public long? NetworkIngressBytes { get; set; }
	[JsonPropertyName("network.ingress.packets")]
	public long? NetworkIngressPackets { get; set; }
	[JsonPropertyName("pid_ns_ino")]
	public string? PidNsIno { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	/// <summary>
	/// uptime is a long read from a JSON integer.
	/// </summary>
	[JsonPropertyName("uptime")]
	public long? Uptime { get; set; }
}

public class InterfaceFieldSet
{
	[JsonPropertyName("alias")]
	public string? Alias { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
}

/// <summary>
/// Shares most import and go_* keys with ElfFieldSet and PeFieldSet, but each set declares them
/// itself, so a change to one does not reach the others.
/// </summary>
public class MachoFieldSet
{
	[JsonPropertyName("go_import_hash")]
	public string? GoImportHash { get; set; }
	[JsonPropertyName("go_imports")]
	public string? GoImports { get; set; }
	[JsonPropertyName("go_imports_names_entropy")]
	public long? GoImportsNamesEntropy { get; set; }
	[JsonPropertyName("go_imports_names_var_entropy")]
	public long? GoImportsNamesVarEntropy { get; set; }
	[JsonPropertyName("go_stripped")]
	public bool? GoStripped { get; set; }
	[JsonPropertyName("import_hash")]
	public string? ImportHash { get; set; }
	[JsonPropertyName("imports")]
	public string[]? Imports { get; set; }
	[JsonPropertyName("imports_names_entropy")]
	public long? ImportsNamesEntropy { get; set; }
	[JsonPropertyName("imports_names_var_entropy")]
	public long? ImportsNamesVarEntropy { get; set; }
	[JsonPropertyName("symhash")]
	public string? Symhash { get; set; }
	/// <summary>
	/// sections is an array of MachoSections objects.
	/// </summary>
	[JsonPropertyName("sections")]
	public MachoSections[]? Sections { get; set; }
}

/// <summary>
/// NetworkFieldSet nests inner, and the Network class adds vlan, so a vlan set can appear both at
/// network.vlan and at network.inner.vlan.
/// </summary>
public class NetworkFieldSet
{
	[JsonPropertyName("application")]
	public string? Application { get; set; }
	[JsonPropertyName("bytes")]
	public long? Bytes { get; set; }
	[JsonPropertyName("community_id")]
	public string? CommunityId { get; set; }
	[JsonPropertyName("direction")]
	public string? Direction { get; set; }
	[JsonPropertyName("forwarded_ip")]
	public string? ForwardedIp { get; set; }
	/// <summary>
	/// iana_number is a string, so a JSON number such as 6 fails to read under default options.
	/// </summary>
	[JsonPropertyName("iana_number")]
	public string? IanaNumber { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("packets")]
	public long? Packets { get; set; }
	[JsonPropertyName("protocol")]
	public string? Protocol { get; set; }
	[JsonPropertyName("transport")]
	public string? Transport { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("inner")]
	public NetworkInner? Inner { get; set; }
}

/// <summary>
/// ip and mac are arrays; egress and ingress are nested objects, each with zone, interface and
/// vlan.
/// </summary>
public class ObserverFieldSet
{
	[JsonPropertyName("hostname")]
	public string? Hostname { get; set; }
	[JsonPropertyName("ip")]
	public string[]? Ip { get; set; }
	[JsonPropertyName("mac")]
	public string[]? Mac { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("product")]
	public string? Product { get; set; }
	[JsonPropertyName("serial_number")]
	public string? SerialNumber { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("vendor")]
	public string? Vendor { get; set; }
	[JsonPropertyName("version")]
	public string? Version { get; set; }
	[JsonPropertyName("egress")]
	public ObserverEgress? Egress { get; set; }
	[JsonPropertyName("ingress")]
	public ObserverIngress? Ingress { get; set; }
}

/// <summary>
/// resource.annotation, resource.ip and resource.label are arrays, while the other resource.* keys
/// are single strings.
/// </summary>
public class OrchestratorFieldSet
{
	[JsonPropertyName("api_version")]
	public string? ApiVersion { get; set; }
	[JsonPropertyName("cluster.id")]
	public string? ClusterId { get; set; }
	[JsonPropertyName("cluster.name")]
	public string? ClusterName { get; set; }
	[JsonPropertyName("cluster.url")]
	public string? ClusterUrl { get; set; }
	[JsonPropertyName("cluster.version")]
	public string? ClusterVersion { get; set; }
	[JsonPropertyName("namespace")]
	public string? Namespace { get; set; }
	[JsonPropertyName("organization")]
	public string? Organization { get; set; }
	[JsonPropertyName("resource.annotation")]
	public string[]? ResourceAnnotation { get; set; }
	[JsonPropertyName("resource.id")]
	public string? ResourceId { get; set; }
	[JsonPropertyName("resource.ip")]
	public string[]? ResourceIp { get; set; }
	[JsonPropertyName("resource.label")]
	public string[]? ResourceLabel { get; set; }
	[JsonPropertyName("resource.name")]
	public string? ResourceName { get; set; }
	[JsonPropertyName("resource.parent.type")]
	public string? ResourceParentType { get; set; }
	[JsonPropertyName("resource.type")]
	public string? ResourceType { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
}

public class OrganizationFieldSet
{
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
}

/// <summary>
/// Os has no nested members; Host, Observer and UserAgent nest it under "os".
/// </summary>
public class OsFieldSet
{
	[JsonPropertyName("family")]
	public string? Family { get; set; }
	[JsonPropertyName("full")]
	public string? Full { get; set; }
	[JsonPropertyName("kernel")]
	public string? Kernel { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("platform")]
	public string? Platform { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("version")]
	public string? Version { get; set; }
}

/// <summary>
/// installed is a DateTimeOffset and size a long; every other package key is a string.
/// </summary>
public class PackageFieldSet
{
	[JsonPropertyName("architecture")]
	public string? Architecture { get; set; }
	[JsonPropertyName("build_version")]
	public string? BuildVersion { get; set; }
	[JsonPropertyName("checksum")]
	public string? Checksum { get; set; }
	[JsonPropertyName("description")]
	public string? Description { get; set; }
	[JsonPropertyName("install_scope")]
	public string? InstallScope { get; set; }
	[JsonPropertyName("installed")]
	public DateTimeOffset? Installed { get; set; }
	[JsonPropertyName("license")]
	public string? License { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("path")]
	public string? Path { get; set; }
	[JsonPropertyName("reference")]
	public string? Reference { get; set; }
	[JsonPropertyName("size")]
	public long? Size { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("version")]
	public string? Version { get; set; }
}

/// <summary>
/// Base of Pe, with sections as its only nested member.
/// </summary>
public class PeFieldSet
{
	[JsonPropertyName("architecture")]
	public string? Architecture { get; set; }
	[JsonPropertyName("company")]
	public string? Company { get; set; }
	[JsonPropertyName("description")]
	public string? Description { get; set; }
	[JsonPropertyName("file_version")]
	public string? FileVersion { get; set; }
	[JsonPropertyName("go_import_hash")]
	public string? GoImportHash { get; set; }
	[JsonPropertyName("go_imports")]
	public string? GoImports { get; set; }
	[JsonPropertyName("go_imports_names_entropy")]
	public long? GoImportsNamesEntropy { get; set; }
	[JsonPropertyName("go_imports_names_var_entropy")]
	public long? GoImportsNamesVarEntropy { get; set; }
	[JsonPropertyName("go_stripped")]
	public bool? GoStripped { get; set; }
	/// <summary>
	/// imphash and import_hash are two separate string keys, so setting one leaves the other null.
	/// </summary>
	[JsonPropertyName("imphash")]
	public string? Imphash { get; set; }
	[JsonPropertyName("import_hash")]
	public string? ImportHash { get; set; }
	[JsonPropertyName("imports")]
	public string[]? Imports { get; set; }
	[JsonPropertyName("imports_names_entropy")]
	public long? ImportsNamesEntropy { get; set; }
	[JsonPropertyName("imports_names_var_entropy")]
	public long? ImportsNamesVarEntropy { get; set; }
	[JsonPropertyName("original_file_name")]
	public string? OriginalFileName { get; set; }
	[JsonPropertyName("pehash")]
	public string? Pehash { get; set; }
	[JsonPropertyName("product")]
	public string? Product { get; set; }
	[JsonPropertyName("sections")]
	public PeSections[]? Sections { get; set; }
}

/// <summary>
/// Base of Process and of every parent, leader and previous class, so each level of the process
/// chains carries all of these members, including io and tty.
/// </summary>
public class ProcessFieldSet
{
	[JsonPropertyName("args")]
	public string[]? Args { get; set; }
	/// <summary>
	/// args_count is a value of its own: nothing derives it from args, so setting Args to three
	/// items leaves ArgsCount null until it is set as well.
	/// </summary>
	[JsonPropertyName("args_count")]
	public long? ArgsCount { get; set; }
	[JsonPropertyName("command_line")]
	public string? CommandLine { get; set; }
	[JsonPropertyName("end")]
	public DateTimeOffset? End { get; set; }
	[JsonPropertyName("entity_id")]
	public string? EntityId { get; set; }
	[JsonPropertyName("env_vars")]
	public string[]? EnvVars { get; set; }
	[JsonPropertyName("executable")]
	public string? Executable { get; set; }
	[JsonPropertyName("exit_code")]
	public long? ExitCode { get; set; }
	[JsonPropertyName("interactive")]
	public bool? Interactive { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	/// <summary>
	/// pid and vpid are longs, read only from JSON integers.
	/// </summary>
	[JsonPropertyName("pid")]
	public long? Pid { get; set; }
	[JsonPropertyName("start")]
	public DateTimeOffset? Start { get; set; }
	/// <summary>
	/// The two thread.capabilities.* keys are arrays; thread.id is a long and thread.name a string.
	/// </summary>
	[JsonPropertyName("thread.capabilities.effective")]
	public string[]? ThreadCapabilitiesEffective { get; set; }
	[JsonPropertyName("thread.capabilities.permitted")]
	public string[]? ThreadCapabilitiesPermitted { get; set; }
	[JsonPropertyName("thread.id")]
	public long? ThreadId { get; set; }
	[JsonPropertyName("thread.name")]
	public string? ThreadName { get; set; }
	[JsonPropertyName("title")]
	public string? Title { get; set; }
	[JsonPropertyName("uptime")]
	public long? Uptime { get; set; }
	[JsonPropertyName("vpid")]
	public long? Vpid { get; set; }
	[JsonPropertyName("working_directory")]
	public string? WorkingDirectory { get; set; }
	/// <summary>
	/// io and tty are nested objects, so they appear once for each process level that sets them.
	/// </summary>
	[JsonPropertyName("io")]
	public ProcessIo? Io { get; set; }
	[JsonPropertyName("tty")]
	public ProcessTty? Tty { get; set; }
}

/// <summary>
/// data.bytes is one string and data.strings an array; neither is decoded or checked here.
/// </summary>
public class RegistryFieldSet
{
	[JsonPropertyName("data.bytes")]
	public string? DataBytes { get; set; }
	[JsonPropertyName("data.strings")]
	public string[]? DataStrings { get; set; }
	[JsonPropertyName("data.type")]
	public string? DataType { get; set; }
	[JsonPropertyName("hive")]
	public string? Hive { get; set; }
	[JsonPropertyName("key")]
	public string? Key { get; set; }
	[JsonPropertyName("path")]
	public string? Path { get; set; }
	[JsonPropertyName("value")]
	public string? Value { get; set; }
}

/// <summary>
/// Every related member is an array, so a single string under any of these keys fails to read.
/// </summary>
public class RelatedFieldSet
{
	[JsonPropertyName("hash")]
	public string[]? Hash { get; set; }
	[JsonPropertyName("hosts")]
	public string[]? Hosts { get; set; }
	[JsonPropertyName("ip")]
	public string[]? Ip { get; set; }
	[JsonPropertyName("user")]
	public string[]? User { get; set; }
}

/// <summary>
/// The four score members are float and the two level members strings.
/// </summary>
public class RiskFieldSet
{
	[JsonPropertyName("calculated_level")]
	public string? CalculatedLevel { get; set; }
	[JsonPropertyName("calculated_score")]
	public float? CalculatedScore { get; set; }
	[JsonPropertyName("calculated_score_norm")]
	public float? CalculatedScoreNorm { get; set; }
	[JsonPropertyName("static_level")]
	public string? StaticLevel { get; set; }
	[JsonPropertyName("static_score")]
	public float? StaticScore { get; set; }
	[JsonPropertyName("static_score_norm")]
	public float? StaticScoreNorm { get; set; }
}

/// <summary>
/// Same twelve keys as ClientFieldSet; Server adds as, geo and user on top of them.
/// </summary>
public class ServerFieldSet
{
	[JsonPropertyName("address")]
	public string? Address { get; set; }
	[JsonPropertyName("bytes")]
	public long? Bytes { get; set; }
	[JsonPropertyName("domain")]
	public string? Domain { get; set; }
	[JsonPropertyName("ip")]
	public string? Ip { get; set; }
	[JsonPropertyName("mac")]
	public string? Mac { get; set; }
	[JsonPropertyName("nat.ip")]
	public string? NatIp { get; set; }
	[JsonPropertyName("nat.port")]
	public long? NatPort { get; set; }
	[JsonPropertyName("packets")]
	public long? Packets { get; set; }
	[JsonPropertyName("port")]
	public long? Port { get; set; }
	[JsonPropertyName("registered_domain")]
	public string? RegisteredDomain { get; set; }
	[JsonPropertyName("subdomain")]
	public string? Subdomain { get; set; }
	[JsonPropertyName("top_level_domain")]
	public string? TopLevelDomain { get; set; }
}

/// <summary>
/// Shared by Service, ServiceOrigin and ServiceTarget. node.role is a single string and node.roles
/// an array, kept as two independent keys.
/// </summary>
public class ServiceFieldSet
{
	[JsonPropertyName("address")]
	public string? Address { get; set; }
	[JsonPropertyName("environment")]
	public string? Environment { get; set; }
	[JsonPropertyName("ephemeral_id")]
	public string? EphemeralId { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("node.name")]
	public string? NodeName { get; set; }
	[JsonPropertyName("node.role")]
	public string? NodeRole { get; set; }
	[JsonPropertyName("node.roles")]
	public string[]? NodeRoles { get; set; }
	[JsonPropertyName("state")]
	public string? State { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("version")]
	public string? Version { get; set; }
}

/// <summary>
/// Same twelve keys as ClientFieldSet; Source adds as, geo and user, and Process nests a Source
/// under entry_meta.source.
/// </summary>
public class SourceFieldSet
{
	[JsonPropertyName("address")]
	public string? Address { get; set; }
	[JsonPropertyName("bytes")]
	public long? Bytes { get; set; }
	[JsonPropertyName("domain")]
	public string? Domain { get; set; }
	[JsonPropertyName("ip")]
	public string? Ip { get; set; }
	[JsonPropertyName("mac")]
	public string? Mac { get; set; }
	[JsonPropertyName("nat.ip")]
	public string? NatIp { get; set; }
	[JsonPropertyName("nat.port")]
	public long? NatPort { get; set; }
	[JsonPropertyName("packets")]
	public long? Packets { get; set; }
	[JsonPropertyName("port")]
	public long? Port { get; set; }
	[JsonPropertyName("registered_domain")]
	public string? RegisteredDomain { get; set; }
	[JsonPropertyName("subdomain")]
	public string? Subdomain { get; set; }
	[JsonPropertyName("top_level_domain")]
	public string? TopLevelDomain { get; set; }
}

/// <summary>
/// The client and server certificate details are flat dotted keys here; the x509 object for each
/// side comes from the Tls subclass.
/// </summary>
public class TlsFieldSet
{
	[JsonPropertyName("cipher")]
	public string? Cipher { get; set; }
	[JsonPropertyName("client.certificate")]
	public string? ClientCertificate { get; set; }
	/// <summary>
	/// certificate_chain and supported_ciphers are arrays, while certificate is a single string.
	/// </summary>
	[JsonPropertyName("client.certificate_chain")]
	public string[]? ClientCertificateChain { get; set; }
	[JsonPropertyName("client.hash.md5")]
	public string? ClientHashMd5 { get; set; }
	[JsonPropertyName("client.hash.sha1")]
	public string? ClientHashSha1 { get; set; }
	[JsonPropertyName("client.hash.sha256")]
	public string? ClientHashSha256 { get; set; }
	[JsonPropertyName("client.issuer")]
	public string? ClientIssuer { get; set; }
	[JsonPropertyName("client.ja3")]
	public string? ClientJa3 { get; set; }
	[JsonPropertyName("client.not_after")]
	public DateTimeOffset? ClientNotAfter { get; set; }
	[JsonPropertyName("client.not_before")]
	public DateTimeOffset? ClientNotBefore { get; set; }
	[JsonPropertyName("client.server_name")]
	public string? ClientServerName { get; set; }
	[JsonPropertyName("client.subject")]
	public string? ClientSubject { get; set; }
	[JsonPropertyName("client.supported_ciphers")]
	public string[]? ClientSupportedCiphers { get; set; }
	[JsonPropertyName("curve")]
	public string? Curve { get; set; }
	/// <summary>
	/// established and resumed are nullable, so null stays distinct from false.
	/// </summary>
	[JsonPropertyName("established")]
	public bool? Established { get; set; }
	[JsonPropertyName("next_protocol")]
	public string? NextProtocol { get; set; }
	[JsonPropertyName("resumed")]
	public bool? Resumed { get; set; }
	[JsonPropertyName("server.certificate")]
	public string? ServerCertificate { get; set; }
	[JsonPropertyName("server.certificate_chain")]
	public string[]? ServerCertificateChain { get; set; }
	[JsonPropertyName("server.hash.md5")]
	public string? ServerHashMd5 { get; set; }
	[JsonPropertyName("server.hash.sha1")]
	public string? ServerHashSha1 { get; set; }
	[JsonPropertyName("server.hash.sha256")]
	public string? ServerHashSha256 { get; set; }
	[JsonPropertyName("server.issuer")]
	public string? ServerIssuer { get; set; }
	[JsonPropertyName("server.ja3s")]
	public string? ServerJa3s { get; set; }
	[JsonPropertyName("server.not_after")]
	public DateTimeOffset? ServerNotAfter { get; set; }
	[JsonPropertyName("server.not_before")]
	public DateTimeOffset? ServerNotBefore { get; set; }
	[JsonPropertyName("server.subject")]
	public string? ServerSubject { get; set; }
	[JsonPropertyName("version")]
	public string? Version { get; set; }
	[JsonPropertyName("version_protocol")]
	public string? VersionProtocol { get; set; }
}

/// <summary>
/// Every url key is a string except port, which is a long.
/// </summary>
public class UrlFieldSet
{
	[JsonPropertyName("domain")]
	public string? Domain { get; set; }
	[JsonPropertyName("extension")]
	public string? Extension { get; set; }
	[JsonPropertyName("fragment")]
	public string? Fragment { get; set; }
	[JsonPropertyName("full")]
	public string? Full { get; set; }
	[JsonPropertyName("original")]
	public string? Original { get; set; }
	[JsonPropertyName("password")]
	public string? Password { get; set; }
	[JsonPropertyName("path")]
	public string? Path { get; set; }
	[JsonPropertyName("port")]
	public long? Port { get; set; }
	[JsonPropertyName("query")]
	public string? Query { get; set; }
	[JsonPropertyName("registered_domain")]
	public string? RegisteredDomain { get; set; }
	[JsonPropertyName("scheme")]
	public string? Scheme { get; set; }
	[JsonPropertyName("subdomain")]
	public string? Subdomain { get; set; }
	[JsonPropertyName("top_level_domain")]
	public string? TopLevelDomain { get; set; }
	[JsonPropertyName("username")]
	public string? Username { get; set; }
}

/// <summary>
/// device.name is a flat key; the os object is added by the UserAgent class.
/// </summary>
public class UserAgentFieldSet
{
	[JsonPropertyName("device.name")]
	public string? DeviceName { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("original")]
	public string? Original { get; set; }
	[JsonPropertyName("version")]
	public string? Version { get; set; }
}

/// <summary>
/// Shared by User, UserTarget, UserEffective and UserChanges; roles is the only array.
/// </summary>
public class UserFieldSet
{
	[JsonPropertyName("domain")]
	public string? Domain { get; set; }
	[JsonPropertyName("email")]
	public string? Email { get; set; }
	[JsonPropertyName("full_name")]
	public string? FullName { get; set; }
	[JsonPropertyName("hash")]
	public string? Hash { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("roles")]
	public string[]? Roles { get; set; }
}

/// <summary>
/// The vlan id is a string, so a numeric JSON id such as 10 fails to read under default options.
/// </summary>
public class VlanFieldSet
{
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
}

/// <summary>
/// removable and writable are nullable bools and size a long; the rest are strings.
/// </summary>
public class VolumeFieldSet
{
	[JsonPropertyName("bus_type")]
	public string? BusType { get; set; }
	[JsonPropertyName("default_access")]
	public string? DefaultAccess { get; set; }
	[JsonPropertyName("device_name")]
	public string? DeviceName { get; set; }
	[JsonPropertyName("device_type")]
	public string? DeviceType { get; set; }
	[JsonPropertyName("dos_name")]
	public string? DosName { get; set; }
	[JsonPropertyName("file_system_type")]
	public string? FileSystemType { get; set; }
	[JsonPropertyName("mount_name")]
	public string? MountName { get; set; }
	[JsonPropertyName("nt_name")]
	public string? NtName { get; set; }
	[JsonPropertyName("product_id")]
	public string? ProductId { get; set; }
	[JsonPropertyName("product_name")]
	public string? ProductName { get; set; }
	[JsonPropertyName("removable")]
	public bool? Removable { get; set; }
	[JsonPropertyName("serial_number")]
	public string? SerialNumber { get; set; }
	[JsonPropertyName("size")]
	public long? Size { get; set; }
	[JsonPropertyName("vendor_id")]
	public string? VendorId { get; set; }
	[JsonPropertyName("vendor_name")]
	public string? VendorName { get; set; }
	[JsonPropertyName("writable")]
	public bool? Writable { get; set; }
}

/// <summary>
/// category is an array; the three score.* values are float, and score.version is a string.
/// </summary>
public class VulnerabilityFieldSet
{
	[JsonPropertyName("category")]
	public string[]? Category { get; set; }
	[JsonPropertyName("classification")]
	public string? Classification { get; set; }
	[JsonPropertyName("description")]
	public string? Description { get; set; }
	[JsonPropertyName("enumeration")]
	public string? Enumeration { get; set; }
	[JsonPropertyName("id")]
	public string? Id { get; set; }
	[JsonPropertyName("reference")]
	public string? Reference { get; set; }
	[JsonPropertyName("report_id")]
	public string? ReportId { get; set; }
	[JsonPropertyName("scanner.vendor")]
	public string? ScannerVendor { get; set; }
	[JsonPropertyName("score.base")]
	public float? ScoreBase { get; set; }
	[JsonPropertyName("score.environmental")]
	public float? ScoreEnvironmental { get; set; }
	[JsonPropertyName("score.temporal")]
	public float? ScoreTemporal { get; set; }
	[JsonPropertyName("score.version")]
	public string? ScoreVersion { get; set; }
	[JsonPropertyName("severity")]
	public string? Severity { get; set; }
}

/// <summary>
/// The issuer and subject name parts are arrays, while the two distinguished_name keys are single
/// strings.
/// </summary>
public class X509FieldSet
{
	[JsonPropertyName("alternative_names")]
	public string[]? AlternativeNames { get; set; }
	[JsonPropertyName("issuer.common_name")]
	public string[]? IssuerCommonName { get; set; }
	[JsonPropertyName("issuer.country")]
	public string[]? IssuerCountry { get; set; }
	[JsonPropertyName("issuer.distinguished_name")]
	public string? IssuerDistinguishedName { get; set; }
	[JsonPropertyName("issuer.locality")]
	public string[]? IssuerLocality { get; set; }
	[JsonPropertyName("issuer.organization")]
	public string[]? IssuerOrganization { get; set; }
	[JsonPropertyName("issuer.organizational_unit")]
	public string[]? IssuerOrganizationalUnit { get; set; }
	[JsonPropertyName("issuer.state_or_province")]
	public string[]? IssuerStateOrProvince { get; set; }
	/// <summary>
	/// not_after and not_before read ISO 8601 text into DateTimeOffset.
	/// </summary>
	[JsonPropertyName("not_after")]
	public DateTimeOffset? NotAfter { get; set; }
	[JsonPropertyName("not_before")]
	public DateTimeOffset? NotBefore { get; set; }
	[JsonPropertyName("public_key_algorithm")]
	public string? PublicKeyAlgorithm { get; set; }
	[JsonPropertyName("public_key_curve")]
	public string? PublicKeyCurve { get; set; }
	/// <summary>
	/// public_key_exponent and public_key_size are longs, while serial_number and version_number
	/// are strings, so a quoted exponent or a numeric serial fails to read.
	/// </summary>
	[JsonPropertyName("public_key_exponent")]
	public long? PublicKeyExponent { get; set; }
	[JsonPropertyName("public_key_size")]
	public long? PublicKeySize { get; set; }
	[JsonPropertyName("serial_number")]
	public string? SerialNumber { get; set; }
	[JsonPropertyName("signature_algorithm")]
	public string? SignatureAlgorithm { get; set; }
	[JsonPropertyName("subject.common_name")]
	public string[]? SubjectCommonName { get; set; }
	[JsonPropertyName("subject.country")]
	public string[]? SubjectCountry { get; set; }
	[JsonPropertyName("subject.distinguished_name")]
	public string? SubjectDistinguishedName { get; set; }
	[JsonPropertyName("subject.locality")]
	public string[]? SubjectLocality { get; set; }
	[JsonPropertyName("subject.organization")]
	public string[]? SubjectOrganization { get; set; }
	[JsonPropertyName("subject.organizational_unit")]
	public string[]? SubjectOrganizationalUnit { get; set; }
	[JsonPropertyName("subject.state_or_province")]
	public string[]? SubjectStateOrProvince { get; set; }
	[JsonPropertyName("version_number")]
	public string? VersionNumber { get; set; }
}
