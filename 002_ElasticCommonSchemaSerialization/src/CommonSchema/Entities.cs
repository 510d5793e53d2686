/*
 * Gives each ECS field set a concrete class, mostly by inheriting the flat members of a *FieldSet
 * base and adding nested objects that point at other sets, such as as, geo and user. Leaf classes
 * such as Agent or Hash add nothing, while the origin/target, parent and leader classes reuse a
 * base without its nesting, so the object graph stops after a fixed depth. Element types such as
 * DnsAnswers or PeSections have no base and appear inside arrays. None of these classes names a
 * converter, so they follow the serializer's normal contract, with keys fixed by JsonPropertyName.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Elastic.CommonSchema;

/// <summary>
/// Agent adds nothing, so its JSON members are exactly those of AgentFieldSet.
/// </summary>
public class Agent : AgentFieldSet
{
}

public class As : AsFieldSet
{
}

public class Client : ClientFieldSet
{
	[JsonPropertyName("as")]
	public As? As { get; set; }
	[JsonPropertyName("geo")]
	public Geo? Geo { get; set; }
	[JsonPropertyName("user")]
	public User? User { get; set; }
}

/// <summary>
/// Origin and Target derive from CloudFieldSet directly, not from Cloud, so they have no origin or
/// target of their own and the nesting ends after one level.
/// </summary>
public class Cloud : CloudFieldSet
{
	[JsonPropertyName("origin")]
	public CloudOrigin? Origin { get; set; }
	[JsonPropertyName("target")]
	public CloudTarget? Target { get; set; }
}

public class CloudOrigin : CloudFieldSet
{
}

public class CloudTarget : CloudFieldSet
{
}

public class CodeSignature : CodeSignatureFieldSet
{
}

public class Container : ContainerFieldSet
{
}

/// <summary>
/// Serializes as a JSON object whose member names are the dictionary keys, e.g. {"app":"web"}. A
/// number value such as {"tier":2} does not read into a string value.
/// </summary>
public class ContainerLabels : Dictionary<string, string>
{
}

public class DataStream : DataStreamFieldSet
{
}

/// <summary>
/// Has the same nested additions as Client, Server and Source, but each is declared separately, so
/// a change to one leaves the others unchanged.
/// </summary>
public class Destination : DestinationFieldSet
{
	[JsonPropertyName("as")]
	public As? As { get; set; }
	[JsonPropertyName("geo")]
	public Geo? Geo { get; set; }
	[JsonPropertyName("user")]
	public User? User { get; set; }
}

public class Device : DeviceFieldSet
{
}

/// <summary>
/// Dll nests hash, pe and code_signature but, unlike File, has no elf, macho or x509.
/// </summary>
public class Dll : DllFieldSet
{
	[JsonPropertyName("hash")]
	public Hash? Hash { get; set; }
	[JsonPropertyName("pe")]
	public Pe? Pe { get; set; }
	[JsonPropertyName("code_signature")]
	public CodeSignature? CodeSignature { get; set; }
}

public class Dns : DnsFieldSet
{
}

/// <summary>
/// Element type of DnsFieldSet.Answers, with no base class. The ttl member reads only a JSON
/// integer that fits in a long.
/// </summary>
public class DnsAnswers
{
	[JsonPropertyName("class")]
	public string? Class { get; set; }
	[JsonPropertyName("data")]
	public string? Data { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("ttl")]
	public long? Ttl { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
}

public class Elf : ElfFieldSet
{
}

public class ElfSections
{
	[JsonPropertyName("chi2")]
	public long? Chi2 { get; set; }
	[JsonPropertyName("entropy")]
	public long? Entropy { get; set; }
	[JsonPropertyName("flags")]
	public string? Flags { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("physical_offset")]
	public string? PhysicalOffset { get; set; }
	[JsonPropertyName("physical_size")]
	public long? PhysicalSize { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("var_entropy")]
	public long? VarEntropy { get; set; }
	[JsonPropertyName("virtual_address")]
	public long? VirtualAddress { get; set; }
	[JsonPropertyName("virtual_size")]
	public long? VirtualSize { get; set; }
}

/// <summary>
/// Both members are single strings, so a JSON array under "sections" here fails to read.
/// </summary>
public class ElfSegments
{
	[JsonPropertyName("sections")]
	public string? Sections { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
}

public class Email : EmailFieldSet
{
}

/// <summary>
/// Keys such as "file.size" are single flat members with a dot in the name, so an input shaped
/// {"file":{"size":1}} leaves them null. The "file.hash" member holds a whole Hash object under
/// that dotted key.
/// </summary>
public class EmailAttachments
{
	[JsonPropertyName("file.extension")]
	public string? FileExtension { get; set; }
	[JsonPropertyName("file.mime_type")]
	public string? FileMimeType { get; set; }
	[JsonPropertyName("file.name")]
	public string? FileName { get; set; }
	[JsonPropertyName("file.size")]
	public long? FileSize { get; set; }
	[JsonPropertyName("file.hash")]
	public Hash? FileHash { get; set; }
}

public class Error : ErrorFieldSet
{
}

public class Event : EventFieldSet
{
}

public class Faas : FaasFieldSet
{
}

/// <summary>
/// File gathers hashes, binary-format sets (pe, elf, macho), the certificate and the signature
/// under separate keys, and any subset of them may be null.
/// </summary>
public class File : FileFieldSet
{
	[JsonPropertyName("hash")]
	public Hash? Hash { get; set; }
	[JsonPropertyName("pe")]
	public Pe? Pe { get; set; }
	[JsonPropertyName("x509")]
	public X509? X509 { get; set; }
	[JsonPropertyName("code_signature")]
	public CodeSignature? CodeSignature { get; set; }
	[JsonPropertyName("elf")]
	public Elf? Elf { get; set; }
	[JsonPropertyName("macho")]
	public Macho? Macho { get; set; }
}

public class Geo : GeoFieldSet
{
}

/// <summary>
/// Group has no properties: with default options it is written as {}, and reading skips whatever
/// members the JSON object holds.
/// </summary>
public class Group
{
}

public class Hash : HashFieldSet
{
}

public class Host : HostFieldSet
{
	[JsonPropertyName("geo")]
	public Geo? Geo { get; set; }
	[JsonPropertyName("os")]
	public Os? Os { get; set; }
	[JsonPropertyName("risk")]
	public Risk? Risk { get; set; }
}

public class Http
{
}

public class Interface : InterfaceFieldSet
{
}

/// <summary>
/// Values are string?, so {"env":null} reads into an entry whose value is null.
/// </summary>
public class Labels : Dictionary<string, string?>
{
}

/// <summary>
/// Read through its only constructor: System.Text.Json matches constructor parameters to properties
/// by CLR name, ignoring case, so {"lat":59.9,"lon":10.7} calls Location(59.9, 10.7). A missing
/// "lon" passes 0 for longitude rather than failing.
/// </summary>
public class Location
{
	public Location(double latitude, double longitude)
	{
		Latitude = latitude;
		Longitude = longitude;
	}

	/// <summary>
	/// Get-only properties are still written; on read they are filled only through the constructor.
	/// </summary>
	[JsonPropertyName("lat")]
	public double Latitude { get; }
	[JsonPropertyName("lon")]
	public double Longitude { get; }
}

public class Macho : MachoFieldSet
{
}

public class MachoSections
{
	[JsonPropertyName("entropy")]
	public long? Entropy { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("physical_size")]
	public long? PhysicalSize { get; set; }
	[JsonPropertyName("var_entropy")]
	public long? VarEntropy { get; set; }
	[JsonPropertyName("virtual_size")]
	public long? VirtualSize { get; set; }
}

public class Network : NetworkFieldSet
{
	[JsonPropertyName("vlan")]
	public Vlan? Vlan { get; set; }
}

/// <summary>
/// Holds only the vlan set, so network.inner carries nothing besides vlan.
/// </summary>
public class NetworkInner
{
	[JsonPropertyName("vlan")]
	public Vlan? Vlan { get; set; }
}

public class Observer : ObserverFieldSet
{
	[JsonPropertyName("geo")]
	public Geo? Geo { get; set; }
	[JsonPropertyName("os")]
	public Os? Os { get; set; }
}

/// <summary>
/// ObserverEgress and ObserverIngress have the same three members, but they are separate classes,
/// so a change to one does not reach the other.
/// </summary>
public class ObserverEgress
{
	[JsonPropertyName("zone")]
	public string? Zone { get; set; }
	[JsonPropertyName("interface")]
	public Interface? Interface { get; set; }
	[JsonPropertyName("vlan")]
	public Vlan? Vlan { get; set; }
}

public class ObserverIngress
{
	[JsonPropertyName("zone")]
	public string? Zone { get; set; }
	[JsonPropertyName("interface")]
	public Interface? Interface { get; set; }
	[JsonPropertyName("vlan")]
	public Vlan? Vlan { get; set; }
}

public class Orchestrator : OrchestratorFieldSet
{
}

public class Organization : OrganizationFieldSet
{
}

public class Os : OsFieldSet
{
}

public class Package : PackageFieldSet
{
}

public class Pe : PeFieldSet
{
}

public class PeSections
{
	[JsonPropertyName("entropy")]
	public long? Entropy { get; set; }
	[JsonPropertyName("name")]
	public string? Name { get; set; }
	[JsonPropertyName("physical_size")]
	public long? PhysicalSize { get; set; }
	[JsonPropertyName("var_entropy")]
	public long? VarEntropy { get; set; }
	[JsonPropertyName("virtual_size")]
	public long? VirtualSize { get; set; }
}

/// <summary>
/// Process nests group and user variants, a source under the flat key "entry_meta.source", and the
/// parent and leader chains. Each chain level is its own class deriving from ProcessFieldSet, so
/// the chains end at parent.group_leader, entry_leader.parent.session_leader and
/// session_leader.parent.session_leader.
/// </summary>
public class Process : ProcessFieldSet
{
	[JsonPropertyName("group")]
	public Group? Group { get; set; }
	[JsonPropertyName("real_group")]
	public Group? RealGroup { get; set; }
	[JsonPropertyName("saved_group")]
	public Group? SavedGroup { get; set; }
	/// <summary>
	/// These are arrays of the empty Group class, so with default options each element is written
	/// as {}.
	/// </summary>
	[JsonPropertyName("supplemental_groups")]
	public Group[]? SupplementalGroups { get; set; }
	[JsonPropertyName("attested_groups")]
	public Group[]? AttestedGroups { get; set; }
	[JsonPropertyName("hash")]
	public Hash? Hash { get; set; }
	[JsonPropertyName("pe")]
	public Pe? Pe { get; set; }
	[JsonPropertyName("code_signature")]
	public CodeSignature? CodeSignature { get; set; }
	[JsonPropertyName("elf")]
	public Elf? Elf { get; set; }
	[JsonPropertyName("macho")]
	public Macho? Macho { get; set; }
	/// <summary>
	/// The dotted key is a single member that holds a full Source object, including that set's own
	/// as, geo and user.
	/// </summary>
	[JsonPropertyName("entry_meta.source")]
	public Source? EntryMetaSource { get; set; }
	[JsonPropertyName("user")]
	public User? User { get; set; }
	[JsonPropertyName("saved_user")]
	public User? SavedUser { get; set; }
	[JsonPropertyName("real_user")]
	public User? RealUser { get; set; }
	[JsonPropertyName("attested_user")]
	public User? AttestedUser { get; set; }
	[JsonPropertyName("parent")]
	public ProcessParent? Parent { get; set; }
	[JsonPropertyName("entry_leader")]
	public ProcessEntryLeader? EntryLeader { get; set; }
	[JsonPropertyName("session_leader")]
	public ProcessSessionLeader? SessionLeader { get; set; }
	[JsonPropertyName("group_leader")]
	public ProcessGroupLeader? GroupLeader { get; set; }
	/// <summary>
	/// Previous is an array. Each element has the full ProcessFieldSet members, including io and
	/// tty, but no nested parent or leaders.
	/// </summary>
	[JsonPropertyName("previous")]
	public ProcessPrevious[]? Previous { get; set; }
	[JsonPropertyName("responsible")]
	public ProcessResponsible? Responsible { get; set; }
}

public class ProcessEntryLeader : ProcessFieldSet
{
	[JsonPropertyName("parent")]
	public ProcessEntryLeaderParent? Parent { get; set; }
}

public class ProcessEntryLeaderParent : ProcessFieldSet
{
	[JsonPropertyName("session_leader")]
	public ProcessEntryLeaderParentSessionLeader? SessionLeader { get; set; }
}

public class ProcessEntryLeaderParentSessionLeader : ProcessFieldSet
{
}

public class ProcessGroupLeader : ProcessFieldSet
{
}

/// <summary>
/// Because bytes_skipped is object[], System.Text.Json reads each element as a JsonElement rather
/// than as a typed object. The dotted length and offset keys are separate flat members beside it.
/// </summary>
public class ProcessIo
{
	[JsonPropertyName("bytes_skipped")]
	public object[]? BytesSkipped { get; set; }
	[JsonPropertyName("bytes_skipped.length")]
	public long? BytesSkippedLength { get; set; }
	[JsonPropertyName("bytes_skipped.offset")]
	public long? BytesSkippedOffset { get; set; }
	[JsonPropertyName("max_bytes_per_process_exceeded")]
	public bool? MaxBytesPerProcessExceeded { get; set; }
	[JsonPropertyName("text")]
	public string? Text { get; set; }
	[JsonPropertyName("total_bytes_captured")]
	public long? TotalBytesCaptured { get; set; }
	[JsonPropertyName("total_bytes_skipped")]
	public long? TotalBytesSkipped { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
}

public class ProcessParent : ProcessFieldSet
{
	[JsonPropertyName("group_leader")]
	public ProcessParentGroupLeader? GroupLeader { get; set; }
}

public class ProcessParentGroupLeader : ProcessFieldSet
{
}

public class ProcessPrevious : ProcessFieldSet
{
}

public class ProcessResponsible : ProcessFieldSet
{
}

/// <summary>
/// Mirrors the entry_leader chain with its own classes: first parent, then session_leader.
/// </summary>
public class ProcessSessionLeader : ProcessFieldSet
{
	[JsonPropertyName("parent")]
	public ProcessSessionLeaderParent? Parent { get; set; }
}

public class ProcessSessionLeaderParent : ProcessFieldSet
{
	[JsonPropertyName("session_leader")]
	public ProcessSessionLeaderParentSessionLeader? SessionLeader { get; set; }
}

public class ProcessSessionLeaderParentSessionLeader : ProcessFieldSet
{
}

/// <summary>
/// The counts here are long, so a JSON number with a fraction, such as 80.5, fails to read.
/// </summary>
public class ProcessTty
{
	[JsonPropertyName("char_device.major")]
	public long? CharDeviceMajor { get; set; }
	[JsonPropertyName("char_device.minor")]
	public long? CharDeviceMinor { get; set; }
	[JsonPropertyName("columns")]
	public long? Columns { get; set; }
	[JsonPropertyName("rows")]
	public long? Rows { get; set; }
}

public class Registry : RegistryFieldSet
{
}

public class Related : RelatedFieldSet
{
}

public class Risk : RiskFieldSet
{
}

public class Rule
{
}

public class Server : ServerFieldSet
{
	[JsonPropertyName("as")]
	public As? As { get; set; }
	[JsonPropertyName("geo")]
	public Geo? Geo { get; set; }
	[JsonPropertyName("user")]
	public User? User { get; set; }
}

public class Service : ServiceFieldSet
{
	[JsonPropertyName("origin")]
	public ServiceOrigin? Origin { get; set; }
	[JsonPropertyName("target")]
	public ServiceTarget? Target { get; set; }
}

public class ServiceOrigin : ServiceFieldSet
{
}

public class ServiceTarget : ServiceFieldSet
{
}

public class Source : SourceFieldSet
{
	[JsonPropertyName("as")]
	public As? As { get; set; }
	[JsonPropertyName("geo")]
	public Geo? Geo { get; set; }
	[JsonPropertyName("user")]
	public User? User { get; set; }
}

public class Threat
{
}

/// <summary>
/// The "indicator" member, an object read as JsonElement, and the "indicator.*" keys are distinct
/// flat members of one object, so both can appear side by side. The last six hold whole field set
/// objects under dotted keys, e.g. {"indicator.file":{"name":"a.exe"}}.
/// </summary>
public class ThreatEnrichments
{
	[JsonPropertyName("indicator")]
	public object? Indicator { get; set; }
	[JsonPropertyName("indicator.confidence")]
	public string? IndicatorConfidence { get; set; }
	[JsonPropertyName("indicator.description")]
	public string? IndicatorDescription { get; set; }
	[JsonPropertyName("indicator.email.address")]
	public string? IndicatorEmailAddress { get; set; }
	[JsonPropertyName("indicator.first_seen")]
	public DateTimeOffset? IndicatorFirstSeen { get; set; }
	[JsonPropertyName("indicator.ip")]
	public string? IndicatorIp { get; set; }
	[JsonPropertyName("indicator.last_seen")]
	public DateTimeOffset? IndicatorLastSeen { get; set; }
	[JsonPropertyName("indicator.marking.tlp")]
	public string? IndicatorMarkingTlp { get; set; }
	[JsonPropertyName("indicator.marking.tlp_version")]
	public string? IndicatorMarkingTlpVersion { get; set; }
	[JsonPropertyName("indicator.modified_at")]
	public DateTimeOffset? IndicatorModifiedAt { get; set; }
	[JsonPropertyName("indicator.name")]
	public string? IndicatorName { get; set; }
	[JsonPropertyName("indicator.port")]
	public long? IndicatorPort { get; set; }
	[JsonPropertyName("indicator.provider")]
	public string? IndicatorProvider { get; set; }
	[JsonPropertyName("indicator.reference")]
	public string? IndicatorReference { get; set; }
	[JsonPropertyName("indicator.scanner_stats")]
	public long? IndicatorScannerStats { get; set; }
	[JsonPropertyName("indicator.sightings")]
	public long? IndicatorSightings { get; set; }
	[JsonPropertyName("indicator.type")]
	public string? IndicatorType { get; set; }
	[JsonPropertyName("matched.atomic")]
	public string? MatchedAtomic { get; set; }
	[JsonPropertyName("matched.field")]
	public string? MatchedField { get; set; }
	[JsonPropertyName("matched.id")]
	public string? MatchedId { get; set; }
	[JsonPropertyName("matched.index")]
	public string? MatchedIndex { get; set; }
	[JsonPropertyName("matched.occurred")]
	public DateTimeOffset? MatchedOccurred { get; set; }
	[JsonPropertyName("matched.type")]
	public string? MatchedType { get; set; }
	[JsonPropertyName("indicator.x509")]
	public X509? IndicatorX509 { get; set; }
	[JsonPropertyName("indicator.as")]
	public As? IndicatorAs { get; set; }
	[JsonPropertyName("indicator.file")]
	public File? IndicatorFile { get; set; }
	[JsonPropertyName("indicator.geo")]
	public Geo? IndicatorGeo { get; set; }
	[JsonPropertyName("indicator.registry")]
	public Registry? IndicatorRegistry { get; set; }
	[JsonPropertyName("indicator.url")]
	public Url? IndicatorUrl { get; set; }
}

/// <summary>
/// client.x509 and server.x509 nest X509 objects under dotted keys, next to the flat client.* and
/// server.* strings of TlsFieldSet.
/// </summary>
public class Tls : TlsFieldSet
{
	[JsonPropertyName("client.x509")]
	public X509? ClientX509 { get; set; }
	[JsonPropertyName("server.x509")]
	public X509? ServerX509 { get; set; }
}

public class Url : UrlFieldSet
{
}

/// <summary>
/// User adds group, risk and three user variants. UserTarget, UserEffective and UserChanges derive
/// from UserFieldSet rather than User, so they have no group, risk or further variants.
/// </summary>
public class User : UserFieldSet
{
	[JsonPropertyName("group")]
	public Group? Group { get; set; }
	[JsonPropertyName("risk")]
	public Risk? Risk { get; set; }
	[JsonPropertyName("target")]
	public UserTarget? Target { get; set; }
	[JsonPropertyName("effective")]
	public UserEffective? Effective { get; set; }
	[JsonPropertyName("changes")]
	public UserChanges? Changes { get; set; }
}

/// <summary>
/// UserAgent nests an os set beside its flat device.name, name, original and version keys.
/// </summary>
public class UserAgent : UserAgentFieldSet
{
	[JsonPropertyName("os")]
	public Os? Os { get; set; }
}

public class UserChanges : UserFieldSet
{
}

public class UserEffective : UserFieldSet
{
}

public class UserTarget : UserFieldSet
{
}

public class Vlan : VlanFieldSet
{
}

public class Volume : VolumeFieldSet
{
}

public class Vulnerability : VulnerabilityFieldSet
{
}

public class X509 : X509FieldSet
{
}
