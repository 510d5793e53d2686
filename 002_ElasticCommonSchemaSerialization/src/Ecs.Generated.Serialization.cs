/*
 * Writes Elastic Common Schema process records as JSON through a System.Text.Json serializer
 * context, using handlers that emit each property straight to a Utf8JsonWriter. The
 * ProcessPrevious handler writes one object and skips every member that is null. It hands string
 * arrays, the nested io and tty objects, and nullable numbers, dates and booleans to other
 * handlers or to type-info properties of the same context. Metadata for ProcessPrevious arrays and
 * for ProcessResponsible is fetched lazily and cached by public properties. The Create_ methods
 * build that metadata either from a runtime custom converter or from these handlers, and mark this
 * context as its resolver.
 */
using System.Text.Json.Serialization.Metadata;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// A null record becomes the JSON null literal, not an empty object, so a null element
        /// inside an array stays null in the output. Members are then written in a fixed order
        /// between one pair of braces.
        /// </summary>
        private void ProcessPreviousSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ProcessPrevious value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            // Each member is read once into a local and tested. A null member is left out
            // entirely: its key is absent from the object rather than written with a null value.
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
                // The count is known to be non-null here, so serializing it with the context's
                // NullableInt64 metadata writes a plain number.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ArgsCount, NullableInt64);
            }

            var __value_CommandLine = value.CommandLine;
            if (__value_CommandLine != null)
            {
                // Plain string members use WriteString, which writes the name and the value in one
                // call. String arrays instead write the name first and then pass the array to
                // StringArraySerializeHandler.
                writer.WriteString(PropName_command_line, __value_CommandLine);
            }

            var __value_End = value.End;
            if (__value_End != null)
            {
                writer.WritePropertyName(PropName_end);
                // End and Start go through the NullableDateTimeOffset metadata, so both dates are
                // formatted the same way.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_End, NullableDateTimeOffset);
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
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExitCode, NullableInt64);
            }

            var __value_Interactive = value.Interactive;
            if (__value_Interactive != null)
            {
                writer.WritePropertyName(PropName_interactive);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Interactive, NullableBoolean);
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
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Pid, NullableInt64);
            }

            var __value_Start = value.Start;
            if (__value_Start != null)
            {
                writer.WritePropertyName(PropName_start);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Start, NullableDateTimeOffset);
            }

            var __value_ThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
            if (__value_ThreadCapabilitiesEffective != null)
            {
                // The thread capability lists follow the same pattern as Args and EnvVars, with
                // the name taken from their own name constants.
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
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ThreadId, NullableInt64);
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
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Uptime, NullableInt64);
            }

            var __value_Vpid = value.Vpid;
            if (__value_Vpid != null)
            {
                writer.WritePropertyName(PropName_vpid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Vpid, NullableInt64);
            }

            var __value_WorkingDirectory = value.WorkingDirectory;
            if (__value_WorkingDirectory != null)
            {
                writer.WriteString(PropName_working_directory, __value_WorkingDirectory);
            }

            // The nested io and tty objects come last, after all scalar and array members. Once
            // the name is written, each nested handler must emit exactly one JSON value for it.
            var __value_Io = value.Io;
            if (__value_Io != null)
            {
                writer.WritePropertyName(PropName_io);
                ProcessIoSerializeHandler(writer, __value_Io);
            }

            var __value_Tty = value.Tty;
            if (__value_Tty != null)
            {
                writer.WritePropertyName(PropName_tty);
                ProcessTtySerializeHandler(writer, __value_Tty);
            }

            // Closing here balances the WriteStartObject above, including when every member was
            // null and the output is just {}.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<ProcessPrevious[]> ProcessPreviousArray
        {
            // The ??= stores the first result from Options.GetTypeInfo, so later reads return the
            // same instance. The cast relies on Options resolving the array type to a JsonTypeInfo
            // of that exact type.
            get => _ProcessPreviousArray ??= (JsonTypeInfo<ProcessPrevious[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ProcessPrevious[]));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.ProcessPrevious[]> Create_ProcessPreviousArray(JsonSerializerOptions options)
        {
            // When the options supply a runtime custom converter for the array type, that type
            // info is used instead, and the handler below is never registered.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ProcessPrevious[]>(options, out JsonTypeInfo<global::Elastic.CommonSchema.ProcessPrevious[]>? jsonTypeInfo))
            {
                // Only a write path is supplied: SerializeHandler is set, there is no creator, and
                // the default NumberHandling leaves number handling to the options.
                JsonCollectionInfoValues<global::Elastic.CommonSchema.ProcessPrevious[]> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ProcessPreviousArraySerializeHandler,
                    NumberHandling = default
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<global::Elastic.CommonSchema.ProcessPrevious>(options, collectionInfo);
            }

            // This is set in both branches, so the converter-based info also records this context
            // as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A null array is written as null. Otherwise each element goes through the record handler
        /// in index order; for example, an array of a record and a null becomes [{...},null].
        /// </summary>
        private void ProcessPreviousArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ProcessPrevious[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                ProcessPreviousSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// The same lazy cache as the array property: the first read asks Options and stores the
        /// result, and later reads reuse it.
        /// </summary>
        public JsonTypeInfo<ProcessResponsible> ProcessResponsible => _ProcessResponsible ??= (JsonTypeInfo<ProcessResponsible>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ProcessResponsible));

        private JsonTypeInfo<global::Elastic.CommonSchema.ProcessResponsible> Create_ProcessResponsible(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ProcessResponsible>(options, out JsonTypeInfo<global::Elastic.CommonSchema.ProcessResponsible>? jsonTypeInfo))
            {
                // Object metadata pairs the parameterless constructor with a property list built
                // by ProcessResponsiblePropInit. The lambda ignores its own argument and passes
                // the options captured from this method, so both pieces of metadata come from the
                // same options.
                JsonObjectInfoValues<global::Elastic.CommonSchema.ProcessResponsible> objectInfo = new()
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.ProcessResponsible(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessResponsiblePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ProcessResponsibleSerializeHandler,
                    NumberHandling = default
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ProcessResponsible>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
