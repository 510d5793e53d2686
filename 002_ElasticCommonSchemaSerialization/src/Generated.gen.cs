/*
 * Describes, for System.Text.Json, how twenty-two ProcessFieldSet properties map to JSON members,
 * as part of the partial EcsJsonContext serializer context. The one method fills a fixed-size
 * array slot by slot. For each property it builds a JsonPropertyInfoValues record holding the CLR
 * name, the JSON key and static getter and setter delegates. It then turns that record into a
 * JsonPropertyInfo bound to the caller's options. The array index decides where each member sits
 * in the property list, and no reflection is involved, so every property, its type, its accessors
 * and its index must be kept in step by hand.
 */
using System.Text.Json.Serialization;

namespace Elastic.CommonSchema.Serialization;

	public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
	/// <summary>
	/// Returns one JsonPropertyInfo per mapped ProcessFieldSet property, each created against the
	/// supplied options, so converters and settings come from that options instance. Every getter
	/// and setter casts its object argument to ProcessFieldSet, so handing them any other type
	/// throws InvalidCastException rather than failing quietly.
	/// </summary>
	private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessResponsiblePropInit(global::System.Text.Json.JsonSerializerOptions options)
	{
		// The length 22 must equal the number of slots assigned below, indexes 0 through 21.
		// Adding a block without raising it throws IndexOutOfRangeException at the new assignment.
		// Raising it without filling the new slot leaves a null entry in the returned array.
		var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[22];

		// Each block has the same shape: member flags, the declaring type, static accessors and
		// two names. PropertyName holds the CLR name and JsonPropertyName holds the key used in
		// JSON, so the Args property appears as "args".
		var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>()
		{
			// Converter null leaves the converter to be resolved from options for the declared
			// type, here string[]?. IgnoreCondition and NumberHandling left at default likewise
			// defer to options. Whether a null member such as an unset Args is written or skipped
			// therefore depends on the options' ignore settings, not on this block.
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Args",
			JsonPropertyName = "args"
		};

		// Slot 0 holds args. The index, not the order of declarations inside ProcessFieldSet,
		// fixes this member's position in the list.
		properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info0);

		// args_count uses long?, so ArgsCount can be null as well as hold a count, and a JSON null
		// maps to null rather than zero.
		var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "ArgsCount",
			JsonPropertyName = "args_count"
		};

		// Slot 1; the generic argument long? must match the type of info1, or the call will not
		// compile.
		properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info1);

		// command_line is a single string. Args, by contrast, is a separate string[] member in
		// slot 0, and nothing here derives one from the other.
		var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "CommandLine",
			JsonPropertyName = "command_line"
		};

		// Slot 2 holds command_line.
		properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

		// End is a nullable DateTimeOffset, and its text form comes from the DateTimeOffset
		// converter that options supplies, because Converter is null.
		var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "End",
			JsonPropertyName = "end"
		};

		// Slot 3 holds end. Start sits later, in slot 11, so end is listed before start.
		properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info3);

		// entity_id maps to EntityId as a plain nullable string with no format checks in this
		// mapping.
		var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "EntityId",
			JsonPropertyName = "entity_id"
		};

		// Slot 4 holds entity_id.
		properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

		// env_vars is another string[]? member, read and written as a JSON array of strings, or
		// null.
		var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "EnvVars",
			JsonPropertyName = "env_vars"
		};

		// Slot 5 holds env_vars.
		properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info5);

		// executable maps to Executable as a nullable string.
		var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Executable",
			JsonPropertyName = "executable"
		};

		// Slot 6 holds executable.
		properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

		// exit_code is a long?, so an exit code of 0 stays distinct from an absent one, which is
		// null.
		var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "ExitCode",
			JsonPropertyName = "exit_code"
		};

		// Slot 7 holds exit_code.
		properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info7);

		// interactive is a bool?, which gives three states: true, false and null when unknown.
		var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Interactive",
			JsonPropertyName = "interactive"
		};

		// Slot 8 holds interactive.
		properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info8);

		// name maps to Name as a nullable string.
		var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Name",
			JsonPropertyName = "name"
		};

		// Slot 9 holds name.
		properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

		// pid is a long?. Vpid in slot 18 is a separate property with its own key, and this
		// mapping keeps no link between the two.
		var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Pid",
			JsonPropertyName = "pid"
		};

		// Slot 10 holds pid.
		properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);

		// start uses the same nullable DateTimeOffset handling as end in slot 3.
		var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Start",
			JsonPropertyName = "start"
		};

		// Slot 11 holds start.
		properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info11);

		// The key "thread.capabilities.effective" is one literal string with dots in it. It is
		// written as one flat member, not as nested thread and capabilities objects, and reading
		// expects that same dotted key.
		var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "ThreadCapabilitiesEffective",
			JsonPropertyName = "thread.capabilities.effective"
		};

		// Slot 12 holds thread.capabilities.effective.
		properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info12);

		// thread.capabilities.permitted is the second dotted string[]? key. Like slot 12, it stays
		// a flat member.
		var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "ThreadCapabilitiesPermitted",
			JsonPropertyName = "thread.capabilities.permitted"
		};

		// Slot 13 holds thread.capabilities.permitted.
		properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info13);

		// thread.id is a dotted key holding a long?. It is a flat member too, even though the key
		// shares the "thread." start with the other thread members.
		var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "ThreadId",
			JsonPropertyName = "thread.id"
		};

		// Slot 14 holds thread.id.
		properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info14);

		// thread.name is the last of the four flat "thread." keys, holding a nullable string.
		var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "ThreadName",
			JsonPropertyName = "thread.name"
		};

		// Slot 15 holds thread.name.
		properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);

		// title maps to Title as a nullable string.
		var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Title",
			JsonPropertyName = "title"
		};

		// Slot 16 holds title.
		properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

		// uptime is a long?. This mapping attaches no unit to it, and it does not compare it with
		// Start.
		var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Uptime",
			JsonPropertyName = "uptime"
		};

		// Slot 17 holds uptime.
		properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info17);

		// vpid maps to Vpid, a long? set independently of Pid.
		var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Vpid",
			JsonPropertyName = "vpid"
		};

		// Slot 18 holds vpid.
		properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info18);

		// working_directory maps to WorkingDirectory as a nullable string.
		var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "WorkingDirectory",
			JsonPropertyName = "working_directory"
		};

		// Slot 19 holds working_directory.
		properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

		// io is object-valued. Its contents are handled by whatever type info options resolves for
		// ProcessIo, not by this array, which only describes the property that holds it.
		var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Io",
			JsonPropertyName = "io"
		};

		// Slot 20 holds io.
		properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessIo?>(options, info20);

		// tty follows the same pattern as io: the ProcessTty object is read and written through
		// its own metadata from options.
		var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Elastic.CommonSchema.ProcessFieldSet),
			Converter = null,
			Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty,
			Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty = value,
			IgnoreCondition = default,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default,
			PropertyName = "Tty",
			JsonPropertyName = "tty"
		};

		// Slot 21 is the last one and the highest index the length of 22 allows, so any new
		// property needs both a new slot and a larger array.
		properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessTty?>(options, info21);

		// The array is returned with all 22 slots set in ascending order, and that order is the
		// order in which the members are listed.
		return properties;
	}
}
