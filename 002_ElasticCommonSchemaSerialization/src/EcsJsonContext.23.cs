/*
 * Builds, as one part of a larger JsonSerializerContext, the property metadata that
 * System.Text.Json uses to read and write ProcessFieldSet objects without reflection. A single
 * static routine takes the active JsonSerializerOptions and builds one JsonPropertyInfo per
 * exposed property through JsonMetadataServices.CreatePropertyInfo. It returns them as an array.
 * Each entry pairs a CLR property name with the JSON key it is written under, and carries static
 * getter and setter delegates that cast the boxed instance to ProcessFieldSet. Converter, ignore
 * rule and number handling are left null in every entry, so those behaviours come from the options
 * passed in.
 */
using System.Text.Json;
// ReSharper disable InconsistentNaming

namespace Elastic.CommonSchema.Serialization
{
	public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Returns the 22 property descriptors for ProcessFieldSet, whatever the method name
		/// suggests, since every entry declares ProcessFieldSet as its type and reads and writes
		/// its members. The options argument is handed to each CreatePropertyInfo call, so the
		/// descriptors are tied to that options instance. They should be used only with it. The
		/// serializer calls the getters and setters with the object it is working on. Because each
		/// delegate casts that object to ProcessFieldSet, passing an instance of an unrelated type
		/// would throw InvalidCastException.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessSessionLeaderParentSessionLeaderPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The length 22 matches the indices 0 through 21 filled below. Adding or removing a
			// property means changing this size and the indices together. Otherwise a slot stays
			// null or an assignment goes past the end of the array.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[22];

			// Args is a string array, so it is written as a JSON array of strings under "args".
			// Whether a null array is written as null or left out is decided by the options'
			// ignore setting, because this entry's IgnoreCondition is null.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
				{
					// This group of flags marks the member as a public, non-virtual property. It
					// has no JsonInclude attribute and is not an extension-data catch-all, so it
					// is handled as an ordinary named property. The same group repeats, unchanged,
					// for every entry below.
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args,
					Setter = static (object obj, global::System.String[] value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Args",
					JsonPropertyName = "args",
				});

			// ArgsCount is a nullable long. With ArgsCount = 3 the output holds "args_count": 3,
			// and reading that key back sets 3. A missing key leaves the property untouched on
			// read.
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount,
					Setter = static (object obj, global::System.Nullable<global::System.Int64> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "ArgsCount",
					JsonPropertyName = "args_count",
				});

			// PropertyName keeps the CLR name and JsonPropertyName gives the snake_case key used
			// on the wire. A JSON object with "command_line" fills CommandLine, matching the key
			// under the options' case-sensitivity setting.
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine,
					Setter = static (object obj, global::System.String value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "CommandLine",
					JsonPropertyName = "command_line",
				});

			// End is a nullable DateTimeOffset. With Converter null, its text format comes from
			// whatever the options resolve for DateTimeOffset. With no custom converter
			// registered, that is the built-in ISO 8601 form.
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End,
					Setter = static (object obj, global::System.Nullable<global::System.DateTimeOffset> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "End",
					JsonPropertyName = "end",
				});

			// EntityId is a plain string under "entity_id". Its getter and setter pass the value
			// through as is, with no trimming or checks.
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId,
					Setter = static (object obj, global::System.String value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "EntityId",
					JsonPropertyName = "entity_id",
				});

			// EnvVars is stored and written as a flat array of strings under "env_vars". It is not
			// a dictionary, so each variable stays one string element.
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars,
					Setter = static (object obj, global::System.String[] value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "EnvVars",
					JsonPropertyName = "env_vars",
				});

			// Executable maps to "executable". Because the JSON key is the same word in lower
			// case, a case-insensitive options setting would also accept "Executable" on read.
			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable,
					Setter = static (object obj, global::System.String value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Executable",
					JsonPropertyName = "executable",
				});

			// ExitCode is a nullable long, so negative codes keep their sign and large values are
			// not cut short. For example, -1 is written as "exit_code": -1. NumberHandling is
			// null, so whether quoted numbers such as "-1" are accepted on read depends on the
			// options.
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode,
					Setter = static (object obj, global::System.Nullable<global::System.Int64> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "ExitCode",
					JsonPropertyName = "exit_code",
				});

			// Interactive is a nullable bool, giving three states on the wire: true, false or
			// null. The property is left unset when the key is absent.
			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive,
					Setter = static (object obj, global::System.Nullable<global::System.Boolean> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Interactive",
					JsonPropertyName = "interactive",
				});

			// Name is written under "name". On read a later duplicate key in the same object would
			// simply call the setter again, so the last value wins unless the options reject
			// duplicates.
			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name,
					Setter = static (object obj, global::System.String value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Name",
					JsonPropertyName = "name",
				});

			// Pid is a nullable long under "pid". It uses the same number rules as the other Int64
			// entries here.
			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid,
					Setter = static (object obj, global::System.Nullable<global::System.Int64> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Pid",
					JsonPropertyName = "pid",
				});

			// Start mirrors End. It is a nullable DateTimeOffset whose format comes from the
			// options' converter for that type.
			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start,
					Setter = static (object obj, global::System.Nullable<global::System.DateTimeOffset> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Start",
					JsonPropertyName = "start",
				});

			// The JSON key contains dots and is used literally. ThreadCapabilitiesEffective is
			// written as one flat key, "thread.capabilities.effective", not as nested thread and
			// capabilities objects. On read, only that exact dotted key fills the property, and a
			// nested {"thread":{...}} shape is not matched by this entry.
			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective,
					Setter = static (object obj, global::System.String[] value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "ThreadCapabilitiesEffective",
					JsonPropertyName = "thread.capabilities.effective",
				});

			// This is the same flat dotted-key pattern as the entry above. It maps
			// ThreadCapabilitiesPermitted to a string array under "thread.capabilities.permitted".
			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted,
					Setter = static (object obj, global::System.String[] value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "ThreadCapabilitiesPermitted",
					JsonPropertyName = "thread.capabilities.permitted",
				});

			// ThreadId uses the single dotted key "thread.id" with a nullable long value. For
			// example, ThreadId = 42 produces "thread.id": 42 at the same level as "pid".
			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId,
					Setter = static (object obj, global::System.Nullable<global::System.Int64> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "ThreadId",
					JsonPropertyName = "thread.id",
				});

			// ThreadName uses the literal key "thread.name". It sits beside "thread.id" in the
			// same JSON object, not inside a thread object.
			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName,
					Setter = static (object obj, global::System.String value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "ThreadName",
					JsonPropertyName = "thread.name",
				});

			// Title is a string under "title". It is written as null or left out according to the
			// options' ignore setting.
			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title,
					Setter = static (object obj, global::System.String value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Title",
					JsonPropertyName = "title",
				});

			// Uptime is a nullable long under "uptime". Any unit it carries is not stated here, so
			// the number is passed through unchanged.
			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime,
					Setter = static (object obj, global::System.Nullable<global::System.Int64> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Uptime",
					JsonPropertyName = "uptime",
				});

			// Vpid is a nullable long under "vpid". It is a separate value from Pid, and the two
			// are not tied together here.
			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid,
					Setter = static (object obj, global::System.Nullable<global::System.Int64> value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Vpid",
					JsonPropertyName = "vpid",
				});

			// WorkingDirectory is a string under "working_directory". It is passed through without
			// path changes.
			properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory,
					Setter = static (object obj, global::System.String value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "WorkingDirectory",
					JsonPropertyName = "working_directory",
				});

			// Io holds a nested ProcessIo object, written as a JSON object under "io". Its own
			// members are described by the metadata the options resolve for ProcessIo, not by this
			// method. A null Io is written as null or left out according to the options.
			properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io,
					Setter = static (object obj, global::Elastic.CommonSchema.ProcessIo value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Io",
					JsonPropertyName = "io",
				});

			// Tty is handled like Io. It is a nested ProcessTty object under "tty", whose contents
			// come from the metadata the options resolve for that type.
			properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
				options,
				new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty>
				{
					IsProperty = true,
					IsPublic = true,
					IsVirtual = false,
					DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
					Converter = null,
					Getter = static (object obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty,
					Setter = static (object obj, global::Elastic.CommonSchema.ProcessTty value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty = value,
					IgnoreCondition = null,
					HasJsonInclude = false,
					IsExtensionData = false,
					NumberHandling = null,
					PropertyName = "Tty",
					JsonPropertyName = "tty",
				});

			// Returns the array in index order. When writing, the serializer emits properties in
			// this order, so "args" comes first and "tty" last. Reading does not depend on key
			// order.
			return properties;
		}

	}
}
