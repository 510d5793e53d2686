/*
 * Writes a ProcessResponsible as one JSON object and builds the System.Text.Json metadata for
 * ProcessSessionLeader. Each property is emitted only when its value is non-null. Nested values go
 * to their own handlers: StringArraySerializeHandler for string arrays, and
 * ProcessIoSerializeHandler and ProcessTtySerializeHandler for the I/O and terminal objects.
 * Nullable scalars go through JsonSerializer.Serialize with the context's NullableInt64,
 * NullableBoolean and NullableDateTimeOffset type info. Property names come from name fields
 * shared across the context, and ProcessSessionLeader metadata is cached in a backing field on
 * first access.
 */
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    /// <inheritdoc cref="JsonSerializerContext" />
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// A null argument writes a JSON null in place of an object, so the caller still gets a
        /// complete value. Null properties are left out rather than written as null, so readers
        /// must treat absent keys as unset. Keys appear in the order of the checks below. For
        /// example, with only Name = "sh" and Pid = 42 set, the object holds just the name and pid
        /// keys, name first.
        /// </summary>
        private void ProcessResponsibleSerializeHandler(Utf8JsonWriter writer, ProcessResponsible? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // This opening must stay paired with WriteEndObject at the end. If any nested handler
            // throws before then, the writer is left inside an unfinished object.
            writer.WriteStartObject();

            var __value_Args = value.Args;
            if (__value_Args != null)
            {
                writer.WritePropertyName(PropName_args);
                StringArraySerializeHandler(writer, __value_Args);
            }

            var __value_ArgsCount = value.ArgsCount;
            if (__value_ArgsCount != null)
            {
                writer.WritePropertyName(PropName_args_count);
                // Counts and ids go through the context's NullableInt64 metadata instead of a
                // direct number write, so the options' number handling and converters apply.
                JsonSerializer.Serialize(writer, __value_ArgsCount, NullableInt64);
            }

            var __value_CommandLine = value.CommandLine;
            if (__value_CommandLine != null)
            {
                // Plain strings use WriteString directly, and the writer escapes them with its
                // configured encoder.
                writer.WriteString(PropName_command_line, __value_CommandLine);
            }

            var __value_End = value.End;
            if (__value_End != null)
            {
                writer.WritePropertyName(PropName_end);
                // Timestamps are formatted by the NullableDateTimeOffset metadata rather than
                // written by hand.
                JsonSerializer.Serialize(writer, __value_End, NullableDateTimeOffset);
            }

            var __value_EntityId = value.EntityId;
            if (__value_EntityId != null)
            {
                writer.WriteString(PropName_entity_id, __value_EntityId);
            }

            var __value_EnvVars = value.EnvVars;
            if (__value_EnvVars != null)
            {
                writer.WritePropertyName(PropName_env_vars);
                StringArraySerializeHandler(writer, __value_EnvVars);
            }

            var __value_Executable = value.Executable;
            if (__value_Executable != null)
            {
                writer.WriteString(PropName_executable, __value_Executable);
            }

            var __value_ExitCode = value.ExitCode;
            if (__value_ExitCode != null)
            {
                writer.WritePropertyName(PropName_exit_code);
                JsonSerializer.Serialize(writer, __value_ExitCode, NullableInt64);
            }

            var __value_Interactive = value.Interactive;
            if (__value_Interactive != null)
            {
                writer.WritePropertyName(PropName_interactive);
                JsonSerializer.Serialize(writer, __value_Interactive, NullableBoolean);
            }

            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_name, __value_Name);
            }

            var __value_Pid = value.Pid;
            if (__value_Pid != null)
            {
                writer.WritePropertyName(PropName_pid);
                JsonSerializer.Serialize(writer, __value_Pid, NullableInt64);
            }

            var __value_Start = value.Start;
            if (__value_Start != null)
            {
                writer.WritePropertyName(PropName_start);
                JsonSerializer.Serialize(writer, __value_Start, NullableDateTimeOffset);
            }

            var __value_ThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
            if (__value_ThreadCapabilitiesEffective != null)
            {
                // The four thread fields use the pre-encoded name fields instead of the PropName_
                // ones. WritePropertyName accepts either kind.
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
                StringArraySerializeHandler(writer, __value_ThreadCapabilitiesEffective);
            }

            var __value_ThreadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
            if (__value_ThreadCapabilitiesPermitted != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
                StringArraySerializeHandler(writer, __value_ThreadCapabilitiesPermitted);
            }

            var __value_ThreadId = value.ThreadId;
            if (__value_ThreadId != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6964);
                JsonSerializer.Serialize(writer, __value_ThreadId, NullableInt64);
            }

            var __value_ThreadName = value.ThreadName;
            if (__value_ThreadName != null)
            {
                writer.WriteString(EncodedPropName_7468726561642E6E616D65, __value_ThreadName);
            }

            var __value_Title = value.Title;
            if (__value_Title != null)
            {
                writer.WriteString(PropName_title, __value_Title);
            }

            var __value_Uptime = value.Uptime;
            if (__value_Uptime != null)
            {
                writer.WritePropertyName(PropName_uptime);
                JsonSerializer.Serialize(writer, __value_Uptime, NullableInt64);
            }

            var __value_Vpid = value.Vpid;
            if (__value_Vpid != null)
            {
                writer.WritePropertyName(PropName_vpid);
                JsonSerializer.Serialize(writer, __value_Vpid, NullableInt64);
            }

            var __value_WorkingDirectory = value.WorkingDirectory;
            if (__value_WorkingDirectory != null)
            {
                writer.WriteString(PropName_working_directory, __value_WorkingDirectory);
            }

            var __value_Io = value.Io;
            if (__value_Io != null)
            {
                // The Io and Tty objects are written last, after every scalar and array field.
                // Each is delegated to its own handler, which writes the whole nested value.
                writer.WritePropertyName(PropName_io);
                ProcessIoSerializeHandler(writer, __value_Io);
            }

            var __value_Tty = value.Tty;
            if (__value_Tty != null)
            {
                writer.WritePropertyName(PropName_tty);
                ProcessTtySerializeHandler(writer, __value_Tty);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for type <see cref="Elastic.CommonSchema.ProcessSessionLeader"/>.
        /// </summary>
        public JsonTypeInfo<ProcessSessionLeader> ProcessSessionLeader => _ProcessSessionLeader ??= (JsonTypeInfo<ProcessSessionLeader>)Options.GetTypeInfo(typeof(ProcessSessionLeader));

        private JsonTypeInfo<ProcessSessionLeader> Create_ProcessSessionLeader(JsonSerializerOptions options)
        {
            // When the options supply a runtime custom converter for ProcessSessionLeader, the
            // type info from that converter is used and none of the object metadata below is
            // built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessSessionLeader>(options, out JsonTypeInfo<ProcessSessionLeader> jsonTypeInfo))
            {
                // The object is created with its parameterless constructor, and property metadata
                // comes from ProcessSessionLeaderPropInit. The constructor attribute provider
                // looks up the instance constructor with an empty parameter list, whether public
                // or not. Serialization goes through ProcessSessionLeaderSerializeHandler.
                JsonObjectInfoValues<ProcessSessionLeader> objectInfo = new()
                {
                    ObjectCreator = static () => new ProcessSessionLeader(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessSessionLeaderPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ProcessSessionLeader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, types: [], modifiers: null),
                    SerializeHandler = ProcessSessionLeaderSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProcessSessionLeader>(options, objectInfo);
                // A null NumberHandling lets the options' own number handling apply to this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both the converter path and the object path set this context as the originating
            // resolver before the type info is returned.
            jsonTypeInfo.OriginatingResolver = (IJsonTypeInfoResolver)this;
            return jsonTypeInfo;
        }
    }
}
