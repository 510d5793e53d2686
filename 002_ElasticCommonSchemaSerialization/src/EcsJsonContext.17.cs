/*
 * Writes earlier-process records as JSON objects, writes arrays of them, and builds the type
 * metadata for earlier-process arrays and for a process's responsible parent. The array handler
 * calls the single-record handler once per element, so both produce the same object layout. The
 * public type-info properties fetch metadata from the options once and cache it. The Create_
 * methods build that metadata, which points serialization at these handlers unless a runtime
 * custom converter supplies its own.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization;
public partial class EcsJsonContext : JsonSerializerContext
{
	/// <summary>
	/// A null record becomes a JSON null. Otherwise only properties that hold a value are written;
	/// unset ones are left out rather than written as null, and the key order is fixed by the order
	/// of the checks below.
	/// </summary>
	private void ProcessPreviousSerializeHandler(Utf8JsonWriter writer, ProcessPrevious value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		if (value.Args is { } propValueArgs)
		{
			writer.WritePropertyName(PropName_args);
			StringArraySerializeHandler(writer, propValueArgs);
		}

		if (value.ArgsCount is { } propValueArgs_count)
		{
			writer.WritePropertyName(PropName_args_count);
			// Nullable numbers, booleans and timestamps go through their Nullable* type info, so
			// their formatting follows that metadata rather than a direct writer call.
			System.Text.Json.JsonSerializer.Serialize(writer, propValueArgs_count, NullableInt64);
		}

		if (value.CommandLine is { } propValueCommand_line)
		{
			writer.WriteString(PropName_command_line, propValueCommand_line);
		}

		if (value.End is { } propValueEnd)
		{
			writer.WritePropertyName(PropName_end);
			System.Text.Json.JsonSerializer.Serialize(writer, propValueEnd, NullableDateTimeOffset);
		}

		if (value.EntityId is { } propValueEntity_id)
		{
			writer.WriteString(PropName_entity_id, propValueEntity_id);
		}

		if (value.EnvVars is { } propValueEnv_vars)
		{
			writer.WritePropertyName(PropName_env_vars);
			StringArraySerializeHandler(writer, propValueEnv_vars);
		}

		if (value.Executable is { } propValueExecutable)
		{
			writer.WriteString(PropName_executable, propValueExecutable);
		}

		if (value.ExitCode is { } propValueExit_code)
		{
			writer.WritePropertyName(PropName_exit_code);
			System.Text.Json.JsonSerializer.Serialize(writer, propValueExit_code, NullableInt64);
		}

		if (value.Interactive is { } propValueInteractive)
		{
			writer.WritePropertyName(PropName_interactive);
			System.Text.Json.JsonSerializer.Serialize(writer, propValueInteractive, NullableBoolean);
		}

		if (value.Name is { } propValueName)
		{
			writer.WriteString(PropName_name, propValueName);
		}

		if (value.Pid is { } propValuePid)
		{
			writer.WritePropertyName(PropName_pid);
			System.Text.Json.JsonSerializer.Serialize(writer, propValuePid, NullableInt64);
		}

		if (value.Start is { } propValueStart)
		{
			writer.WritePropertyName(PropName_start);
			System.Text.Json.JsonSerializer.Serialize(writer, propValueStart, NullableDateTimeOffset);
		}

		if (value.ThreadCapabilitiesEffective is { } propValueThreadCapabilitiesEffective)
		{
			// The thread keys come from pre-encoded name fields instead of PropName_ fields; the
			// key written is whatever those fields hold.
			writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
			StringArraySerializeHandler(writer, propValueThreadCapabilitiesEffective);
		}

		if (value.ThreadCapabilitiesPermitted is { } propValueThreadCapabilitiesPermitted)
		{
			writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
			StringArraySerializeHandler(writer, propValueThreadCapabilitiesPermitted);
		}

		if (value.ThreadId is { } propValueThreadId)
		{
			writer.WritePropertyName(EncodedPropName_7468726561642E6964);
			System.Text.Json.JsonSerializer.Serialize(writer, propValueThreadId, NullableInt64);
		}

		if (value.ThreadName is { } propValueThreadName)
		{
			writer.WriteString(EncodedPropName_7468726561642E6E616D65, propValueThreadName);
		}

		if (value.Title is { } propValueTitle)
		{
			writer.WriteString(PropName_title, propValueTitle);
		}

		if (value.Uptime is { } propValueUptime)
		{
			writer.WritePropertyName(PropName_uptime);
			System.Text.Json.JsonSerializer.Serialize(writer, propValueUptime, NullableInt64);
		}

		if (value.Vpid is { } propValueVpid)
		{
			writer.WritePropertyName(PropName_vpid);
			System.Text.Json.JsonSerializer.Serialize(writer, propValueVpid, NullableInt64);
		}

		if (value.WorkingDirectory is { } propValueWorking_directory)
		{
			writer.WriteString(PropName_working_directory, propValueWorking_directory);
		}

		// Nested objects call their own handlers, which write the whole object as the value of the
		// key written just before.
		if (value.Io is { } propValueIo)
		{
			writer.WritePropertyName(PropName_io);
			ProcessIoSerializeHandler(writer, propValueIo);
		}

		if (value.Tty is { } propValueTty)
		{
			writer.WritePropertyName(PropName_tty);
			ProcessTtySerializeHandler(writer, propValueTty);
		}

		// The early return on null never opens an object, so every path that opens one closes it
		// here.
		writer.WriteEndObject();
	}

	/// <summary>
	/// The first read fetches the metadata from the options, and later reads return the cached
	/// instance.
	/// </summary>
	public JsonTypeInfo<ProcessPrevious[]> ProcessPreviousArray => _ProcessPreviousArray ??= (JsonTypeInfo<ProcessPrevious[]>)Options.GetTypeInfo(typeof(ProcessPrevious[]));

	private JsonTypeInfo<ProcessPrevious[]> Create_ProcessPreviousArray(JsonSerializerOptions options)
	{
		// When a runtime custom converter handles this type, its type info is kept as is and the
		// handler below is never installed.
		if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessPrevious[]>(options, out JsonTypeInfo<ProcessPrevious[]> jsonTypeInfo))
		{
			// No ObjectCreator is given, so this metadata supplies only the serialize handler for
			// the array.
			JsonCollectionInfoValues<ProcessPrevious[]> objectInfo = new()
			{
				ObjectCreator = null,
				SerializeHandler = ProcessPreviousArraySerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		// Set on both paths so the metadata records this context as its source.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Elements are written in index order, each by the single-record handler, so a null element
	/// becomes a null entry: for example, [a, null] gives [{...}, null].
	/// </summary>
	private void ProcessPreviousArraySerializeHandler(Utf8JsonWriter writer, ProcessPrevious[] value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartArray();

		global::System.Int32 i = 0;
		while (i < value.Length)
		{
			ProcessPreviousSerializeHandler(writer, value[i]);
			i++;
		}

		writer.WriteEndArray();
	}

	/// <summary>
	/// Cached the same way as the array metadata: the first read fetches it, and later reads reuse
	/// it.
	/// </summary>
	public JsonTypeInfo<ProcessResponsible> ProcessResponsible => _ProcessResponsible ??= (JsonTypeInfo<ProcessResponsible>)Options.GetTypeInfo(typeof(ProcessResponsible));

	private JsonTypeInfo<ProcessResponsible> Create_ProcessResponsible(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessResponsible>(options, out JsonTypeInfo<ProcessResponsible> jsonTypeInfo))
		{
			// Objects are built with the parameterless constructor. Property metadata is created
			// only when needed, from the captured options. The attribute-provider factory finds
			// that same constructor by reflection, whether it is public or not.
			JsonObjectInfoValues<ProcessResponsible> objectInfo = new()
			{
				ObjectCreator = static () => new ProcessResponsible(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ProcessResponsiblePropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = static () => typeof(ProcessResponsible).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
				SerializeHandler = ProcessResponsibleSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
