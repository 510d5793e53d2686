/*
 * Builds the serializer metadata that maps each member of a Host record to its JSON key, so
 * System.Text.Json can write and read host data through typed getters and setters instead of
 * reflecting over member values. HostPropInit fills a 21-slot array with one property description
 * per member. Each description starts as a values object holding a static getter, a static setter
 * and the JSON key, and is then handed to JsonMetadataServices.CreatePropertyInfo together with
 * the caller's options. The three nested objects come first and are reached through Host, and the
 * eighteen flat fields follow and are reached through HostFieldSet. Members holding null are
 * dropped on output because of the ignore rule set once on the class.
 */
namespace Elastic.CommonSchema.Serialization
{
    // The options attribute makes every member here that holds null vanish from the written JSON
    // instead of appearing as null, for example an unset Hostname or a CpuUsage with no value. It
    // applies to every entry below because each leaves its own IgnoreCondition unset. Each
    // JsonSerializable attribute registers one type this context can supply metadata for,
    // including Host and the Geo, Os and Risk types used by its nested members.
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EcsDocument))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Labels))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Agent))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(As))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Client))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Cloud))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(CodeSignature))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Container))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DataStream))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Destination))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Device))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Dll))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Dns))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Ecs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Elf))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Email))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Error))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Event))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Faas))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(File))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Geo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Group))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Hash))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Host))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Http))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Interface))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Log))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Macho))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Network))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Observer))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Orchestrator))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Organization))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Os))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Package))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Pe))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Process))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Registry))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Related))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Risk))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Rule))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Server))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Service))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Source))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Threat))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Tls))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Url))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(User))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(UserAgent))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Vlan))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Volume))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Vulnerability))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(X509))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
		// Returns the member list for Host. Every entry is bound to the options passed in, so
		// converters and number handling left unset here come from those options. Each call builds
		// fresh objects and keeps no state between calls.
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HostPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The size must equal the number of slots filled below, 21 for indexes 0 through 20.
			// Adding a member means growing this size as well as adding a slot, or the new
			// assignment throws IndexOutOfRangeException. The slot order is the order members are
			// written: geo, os and risk first, then the flat fields in alphabetical order of their
			// C# names.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];
			// Geo is an object-valued member, so it is written as a nested JSON object under the
			// key geo, using the Geo metadata this context registers. It is read and written
			// through the Host type itself, unlike the flat fields further down.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Geo>
			{
				// The flag block describes a plain public, non-virtual instance property that has
				// no JsonInclude and no extension-data role, so unknown input keys are never
				// collected into it. A null Converter and a null NumberHandling leave both to the
				// options given to HostPropInit.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.Host),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.Host)obj).Geo,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.Host)obj).Geo = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Geo",
				JsonPropertyName = "geo",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Host).GetProperty("Geo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.Geo), global::System.Array.Empty<global::System.Type>(), null),
			};
			// CreatePropertyInfo turns the plain values into a live property description bound to
			// these options. The casts in the Getter and Setter throw InvalidCastException if the
			// serializer passes in an object that is not a Host.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
			// Os follows the same nested-object pattern as Geo and produces an os object. When Os
			// is null the whole os key is left out rather than written as an empty object.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Os>
			{
				// AttributeProviderFactory is only a deferred lookup. It finds the Os property by
				// name among public and non-public instance members with exactly the Os return
				// type and no index parameters, so renaming the C# property without editing this
				// string makes the lookup return null.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.Host),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.Host)obj).Os,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.Host)obj).Os = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Os",
				JsonPropertyName = "os",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Host).GetProperty("Os", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.Os), global::System.Array.Empty<global::System.Type>(), null),
			};
			// Slot 1 keeps os second in the output, right after geo.
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
			// Risk is the last of the three nested objects reached through Host. A JSON null under
			// risk sets Risk to null. A risk value that is neither null nor an object cannot be
			// bound by the object converter, and reading fails with a JsonException.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Risk>
			{
				// PropertyName names the C# member and must match the string used in
				// AttributeProviderFactory. JsonPropertyName is the key actually written and
				// matched on read, so the two can differ in case without conflict.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.Host),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.Host)obj).Risk,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.Host)obj).Risk = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Risk",
				JsonPropertyName = "risk",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Host).GetProperty("Risk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.Risk), global::System.Array.Empty<global::System.Type>(), null),
			};
			// Slot 2 closes the nested-object group, and every slot from 3 on holds a flat value
			// reached through HostFieldSet.
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
			// From here on the DeclaringType, getter and setter all use HostFieldSet, so the
			// object the serializer passes for a Host must also be a HostFieldSet, or the cast in
			// these lambdas throws InvalidCastException. Architecture is a string written as given
			// under architecture.
			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				// On read the input must carry the literal key architecture. Whether a differently
				// cased key such as Architecture also binds depends on the case-insensitivity
				// setting of the options, because nothing here overrides it.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Architecture,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Architecture = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Architecture",
				JsonPropertyName = "architecture",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Architecture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			// This entry names no converter of its own, so the string converter comes from the
			// options this call binds it to.
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
			// BootId is stored under the single key boot.id, which contains a literal dot; it is
			// not a nested boot object. For example, BootId = "a1" writes "boot.id":"a1". On read,
			// only that exact dotted key fills BootId, and input shaped as {"boot":{"id":"a1"}}
			// does not bind to it.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).BootId,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).BootId = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "BootId",
				JsonPropertyName = "boot.id",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("BootId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
			// CpuUsage is a nullable float written under the dotted key cpu.usage. For example,
			// 0.25 writes "cpu.usage":0.25, and an unset value omits the key. As a Single it keeps
			// about seven significant digits, so a longer decimal in the input is rounded when
			// read.
			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Single>>
			{
				// NumberHandling stays null, so under default options a quoted number such as
				// "0.25" is rejected with a JsonException. Such values are accepted only if the
				// options passed to HostPropInit allow reading numbers from strings.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).CpuUsage,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).CpuUsage = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CpuUsage",
				JsonPropertyName = "cpu.usage",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("CpuUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Single>), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
			// DiskReadBytes is a nullable 64-bit count under disk.read.bytes. A JSON number with a
			// fraction, such as 1.5, or one beyond the Int64 range fails to read with a
			// JsonException rather than being truncated.
			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
			{
				// Zero is still written as "disk.read.bytes":0, because only a Nullable with no
				// value counts as null for the ignore rule.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).DiskReadBytes,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).DiskReadBytes = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "DiskReadBytes",
				JsonPropertyName = "disk.read.bytes",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("DiskReadBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
			// DiskWriteBytes mirrors DiskReadBytes for the write direction under disk.write.bytes,
			// with the same range limits and the same rule for unset values.
			var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).DiskWriteBytes,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).DiskWriteBytes = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "DiskWriteBytes",
				JsonPropertyName = "disk.write.bytes",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("DiskWriteBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
			// Domain and Hostname are separate plain strings with no link between them in this
			// metadata, so setting one never fills the other on write or read.
			var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Domain,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Domain = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Domain",
				JsonPropertyName = "domain",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Domain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
			// Hostname binds only to the hostname key. The name key further down feeds the
			// separate Name property.
			var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Hostname,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Hostname = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Hostname",
				JsonPropertyName = "hostname",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Hostname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
			// Id is a string, so a JSON number under id, such as 42, is not converted, and reading
			// fails with a JsonException. The value must arrive as a JSON string.
			var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Id,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Id = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = "id",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
			// Ip holds all its values as a string array under ip. For example, {"ip":["a","b"]}
			// reads into a two-element array, while a lone string under ip is not accepted by the
			// default array converter and reading fails. A null array is omitted on write, but an
			// empty array is not null and is written as [].
			var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
			{
				// Reading builds a new array, and the setter replaces Ip with it rather than
				// appending to an array already held by the object.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Ip,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Ip = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Ip",
				JsonPropertyName = "ip",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Ip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String[]), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
			// Mac uses the same string-array shape as Ip under mac. The values are kept exactly as
			// given, because this metadata applies no format check to them.
			var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Mac,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Mac = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Mac",
				JsonPropertyName = "mac",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Mac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String[]), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
			// Name is written under name and follows the same null-omitting rule, so a record
			// whose Hostname and Name are both null carries neither key.
			var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Name,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = "name",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
			// The four network counters use two-level dotted keys such as network.egress.bytes.
			// Each key is one flat name, so input written as nested network objects does not fill
			// them.
			var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).NetworkEgressBytes,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).NetworkEgressBytes = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NetworkEgressBytes",
				JsonPropertyName = "network.egress.bytes",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("NetworkEgressBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
			// Packet counts are kept apart from byte counts. For example, egress of 3 packets
			// totalling 1500 bytes writes "network.egress.packets":3 and
			// "network.egress.bytes":1500 as independent keys, with no check that they agree.
			var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).NetworkEgressPackets,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).NetworkEgressPackets = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NetworkEgressPackets",
				JsonPropertyName = "network.egress.packets",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("NetworkEgressPackets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
			// The ingress entries repeat the egress pair for incoming traffic. Because all four
			// are Int64, a total above 9,223,372,036,854,775,807 cannot be read and raises a
			// JsonException.
			var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).NetworkIngressBytes,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).NetworkIngressBytes = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NetworkIngressBytes",
				JsonPropertyName = "network.ingress.bytes",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("NetworkIngressBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
			// NetworkIngressPackets completes the network group in slot 17. It counts packets, not
			// bytes, and is written only when it holds a value.
			var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).NetworkIngressPackets,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).NetworkIngressPackets = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NetworkIngressPackets",
				JsonPropertyName = "network.ingress.packets",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("NetworkIngressPackets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
			// PidNsIno is a string, not a number, so a numeric JSON value here fails to read in
			// the same way as for id. Its key pid_ns_ino joins its parts with underscores inside
			// one segment rather than dots, and it must be matched exactly.
			var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).PidNsIno,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).PidNsIno = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PidNsIno",
				JsonPropertyName = "pid_ns_ino",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("PidNsIno", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
			// Type is a free-form string under type, and this metadata checks it against no set of
			// allowed values.
			var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Type,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Type = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Type",
				JsonPropertyName = "type",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
			};
			properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
			// Uptime is the last entry, a nullable Int64 under uptime. No unit conversion happens
			// here, so the number read is stored exactly as given.
			var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.HostFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.HostFieldSet)obj).Uptime,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.HostFieldSet)obj).Uptime = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Uptime",
				JsonPropertyName = "uptime",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.HostFieldSet).GetProperty("Uptime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
			};
			// Slot 20 is the final index of the 21-element array. A slot skipped above would leave
			// a null element in the returned array.
			properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
			// The caller receives the filled array, and each element already carries the options
			// bound to it by CreatePropertyInfo.
			return properties;
		}
	}
}
