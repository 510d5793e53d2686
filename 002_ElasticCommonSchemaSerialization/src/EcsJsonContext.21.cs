/*
 * Supplies System.Text.Json metadata for Elastic Common Schema types so they can be read and
 * written through fixed, precomputed member descriptions instead of discovering members by
 * reflection. The attribute list registers the root types, and a class-level option drops
 * null-valued members when writing. The get-only JsonTypeInfo properties expose per-type metadata.
 * ProcessEntryLeaderParentPropInit builds the member table for ProcessEntryLeaderParent: one entry
 * for its own SessionLeader property and twenty-two entries read through ProcessFieldSet. Each
 * entry pairs a CLR property name with a snake_case or dotted JSON key and static accessors, and
 * the table's order is the order in which members are written.
 */
#nullable enable
namespace Elastic.CommonSchema.Serialization
{
	// Each JsonSerializable attribute registers a root type that the context must describe, and
	// types reached through those roots' properties also get metadata. The options attribute after
	// the list sets DefaultIgnoreCondition to WhenWritingNull. When writing, any property whose
	// value is null is left out entirely rather than written as null. Reading is not affected by
	// that setting.
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.EcsDocument))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Labels))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Agent))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.As))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Client))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Cloud))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.CodeSignature))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Container))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.DataStream))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Destination))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Device))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Dll))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Dns))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Ecs))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Elf))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Email))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Error))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Event))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Faas))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.File))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Geo))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Group))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Hash))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Host))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Http))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Interface))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Log))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Macho))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Network))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Observer))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Orchestrator))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Organization))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Os))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Package))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Pe))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Process))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Registry))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Related))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Risk))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Rule))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Server))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Service))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Source))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Threat))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Tls))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Url))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.User))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.UserAgent))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Vlan))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Volume))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.Vulnerability))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.X509))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
	[System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
	[System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
	public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// The JsonTypeInfo metadata for type <see cref="global::Elastic.CommonSchema.ProcessEntryLeaderParent" />.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessEntryLeaderParent> ProcessEntryLeaderParent { get; }

		/// <summary>
		/// The JsonTypeInfo metadata for type <see cref="global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader" />.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader> ProcessEntryLeaderParentSessionLeader { get; }

		/// <summary>
		/// The JsonTypeInfo metadata for type <see cref="global::Elastic.CommonSchema.ProcessIo" />.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessIo> ProcessIo { get; }

		/// <summary>
		/// The JsonTypeInfo metadata for type <see cref="global::Elastic.CommonSchema.ProcessTty" />.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessTty> ProcessTty { get; }

		/// <summary>
		/// The JsonTypeInfo metadata for type <see cref="global::System.DateTimeOffset" />.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset> DateTimeOffset { get; }

		// Takes the options in effect and returns the member table for ProcessEntryLeaderParent,
		// which drives both reading and writing. Every entry is built the same way. A
		// JsonPropertyInfoValues<T> is filled with the member's type, accessors and names. It is
		// then passed with options to JsonMetadataServices.CreatePropertyInfo<T>, which binds it
		// to those options.
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessEntryLeaderParentPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The fixed length of 23 must equal the number of entries filled below, indices 0
			// through 22. Adding a member means growing this array and using the next index. An
			// index past the end throws IndexOutOfRangeException, and any slot left unfilled stays
			// null.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

			// Index 0 is the only entry whose DeclaringType is ProcessEntryLeaderParent itself.
			// Its value is a ProcessEntryLeaderParentSessionLeader object, so it is written as a
			// nested JSON object under "session_leader", or omitted when null.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader>
			{
				// IsProperty and IsPublic mark a public property rather than a field. Converter
				// null leaves the converter to be chosen from options for the member type.
				// IgnoreCondition null falls back to the context-wide WhenWritingNull, and a null
				// NumberHandling inherits the options' number handling. The same settings repeat
				// in every entry below.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessEntryLeaderParent),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessEntryLeaderParent)obj).SessionLeader,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessEntryLeaderParent)obj).SessionLeader = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "SessionLeader",
				JsonPropertyName = "session_leader"
			};

			// CreatePropertyInfo turns the description into a JsonPropertyInfo bound to options.
			// The slot index fixes write order, so "session_leader" comes first in the output
			// object.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader>(options, info0);

			// From here on, each entry's DeclaringType is ProcessFieldSet and its accessors cast
			// the instance to ProcessFieldSet. These entries therefore require the object being
			// serialized to be a ProcessFieldSet, and any other instance fails the cast with
			// InvalidCastException.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				// Args is a string array, written as a JSON array of strings. Two arguments give
				// ["a","b"], an empty array gives [], and a null array writes no "args" key at
				// all.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Args",
				JsonPropertyName = "args"
			};

			// Slot 1 places "args" directly after "session_leader" in the written output.
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info1);

			// ArgsCount is read straight from its own property, and this table does not compute it
			// from Args. The two values are stored and written independently.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
			{
				// Getter and Setter are static lambdas. Reading or writing the member is therefore
				// a cast plus a direct property access, with no reflection and no captured state.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "ArgsCount",
				JsonPropertyName = "args_count"
			};

			// Because the type is long?, a null count is skipped on write. A count of 0 is still
			// written as "args_count":0, since only null is ignored.
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);

			// CommandLine is a single string. A null value drops the "command_line" key, while any
			// non-null string, including an empty one, is written.
			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "CommandLine",
				JsonPropertyName = "command_line"
			};

			// No joining or splitting happens between "command_line" and "args"; each is mapped to
			// its own property.
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

			// End is a nullable DateTimeOffset. With no converter set here, the options decide the
			// format. System.Text.Json's built-in handling writes an ISO 8601 string that keeps
			// the UTC offset.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "End",
				JsonPropertyName = "end"
			};

			// Slot 4 means "end" is written before "start" (slot 12). Output order follows this
			// array, not alphabetical or chronological order.
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info4);

			// EntityId maps to "entity_id". On read, only that JSON name is matched. The CLR name
			// "EntityId" is not accepted as a key, because the two differ by more than letter
			// case.
			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "EntityId",
				JsonPropertyName = "entity_id"
			};

			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

			// EnvVars, like Args, is an array of strings rather than a key/value map, so each
			// variable stays one string element in the JSON array.
			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "EnvVars",
				JsonPropertyName = "env_vars"
			};

			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info6);

			// Executable is a plain string and follows the same null-omission rule as the other
			// string members.
			var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Executable",
				JsonPropertyName = "executable"
			};

			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

			// ExitCode is long?, so a missing code and a code of 0 stay distinct. A null value
			// omits "exit_code", while 0 writes "exit_code":0.
			var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "ExitCode",
				JsonPropertyName = "exit_code"
			};

			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info8);

			// Interactive is bool?. Both true and false are written, and only null removes the
			// key, so a reader can tell an unknown value from false.
			var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Interactive",
				JsonPropertyName = "interactive"
			};

			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info9);

			// Name and Title (slot 17) are separate string members with their own keys; neither is
			// filled from the other.
			var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Name",
				JsonPropertyName = "name"
			};

			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

			// Pid, like the other numeric members here, is a long?. Values above Int32.MaxValue
			// (2147483647) therefore round-trip without overflow.
			var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Pid",
				JsonPropertyName = "pid"
			};

			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);

			// Start has the same type and handling as End. The two are independent entries, so
			// setting one never fills the other.
			var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Start",
				JsonPropertyName = "start"
			};

			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info12);

			// This and the next three entries use dotted JSON names. Each is a single flat key on
			// the same level as "pid", for example "thread.capabilities.effective":[...]. No
			// nested "thread" object is produced, so readers must look for the literal dotted key.
			var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "ThreadCapabilitiesEffective",
				JsonPropertyName = "thread.capabilities.effective"
			};

			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info13);

			// ThreadCapabilitiesPermitted is separate from ThreadCapabilitiesEffective. Each array
			// is written only when its own value is non-null.
			var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "ThreadCapabilitiesPermitted",
				JsonPropertyName = "thread.capabilities.permitted"
			};

			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info14);

			// ThreadId maps to the flat key "thread.id". On read, a nested shape such as
			// {"thread":{"id":5}} is not bound to this entry, because no member in this table is
			// named "thread".
			var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "ThreadId",
				JsonPropertyName = "thread.id"
			};

			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info15);

			// ThreadName completes the dotted group as the flat string key "thread.name".
			var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "ThreadName",
				JsonPropertyName = "thread.name"
			};

			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

			var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Title",
				JsonPropertyName = "title"
			};

			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

			// Uptime is a bare long?. No unit or conversion is applied here, so the number is
			// written exactly as stored.
			var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Uptime",
				JsonPropertyName = "uptime"
			};

			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info18);

			// Vpid is a separate long? from Pid. When both are set, both are written in the same
			// object, for example "pid":4321 and "vpid":1.
			var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Vpid",
				JsonPropertyName = "vpid"
			};

			properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info19);

			// WorkingDirectory is written as a JSON string. JSON string rules escape backslashes
			// in a path as \\.
			var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "WorkingDirectory",
				JsonPropertyName = "working_directory"
			};

			properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

			// Io and Tty (next entry) hold nested objects of types ProcessIo and ProcessTty. Their
			// inner members come from those types' own metadata. A null Io drops the "io" key
			// entirely instead of writing an empty object.
			var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Io",
				JsonPropertyName = "io"
			};

			properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessIo>(options, info21);

			// Tty is the final entry, so "tty" is the last key written whenever it is present.
			var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Tty",
				JsonPropertyName = "tty"
			};

			// Slot 22 is the last valid index of the 23-element array. Appending another member
			// requires both a new slot here and a larger array above.
			properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessTty>(options, info22);

			// The array is returned as built, so its order is the property order used for writing.
			// Every JsonPropertyName in it is distinct. If two entries shared a name,
			// System.Text.Json would reject the metadata with an InvalidOperationException when
			// the type is first used.
			return properties;
		}
	}
}
