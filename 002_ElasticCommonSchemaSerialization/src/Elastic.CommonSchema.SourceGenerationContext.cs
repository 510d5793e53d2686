/*
 * Writes a session-leader parent record to JSON and supplies the serializer metadata for its
 * nested session-leader record. The write handler opens an object and emits each member only when
 * it is non-null, in a fixed order. Nested records, string arrays and nullable numbers or times
 * are passed to sibling handlers or cached type info on this context. The metadata factory either
 * takes a runtime custom converter's info or builds object info whose fast-path SerializeHandler
 * is ProcessSessionLeaderParentSessionLeaderSerializeHandler; the public property fetches that
 * info once through Options and caches it.
 */
#nullable enable
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Buffers;
using Elastic.CommonSchema;
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void ProcessSessionLeaderParentSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParent? value)
        {
            // A null record becomes a JSON null rather than nothing, so a property name the caller
            // already wrote still gets a value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The nested session leader is written first, by the same handler that the metadata
            // factory below registers as its SerializeHandler.
            global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader? valueSessionLeader = value.SessionLeader;
            if (valueSessionLeader != null)
            {
                writer.WritePropertyName(PropName_session_leader);
                ProcessSessionLeaderParentSessionLeaderSerializeHandler(writer, valueSessionLeader);
            }

            // Only null is tested, so an empty array is still written, and its elements are left
            // to StringArraySerializeHandler.
            string?[]? valueArgs = value.Args;
            if (valueArgs != null)
            {
                writer.WritePropertyName(PropName_args);
                StringArraySerializeHandler(writer, valueArgs);
            }

            long? valueArgsCount = value.ArgsCount;
            if (valueArgsCount != null)
            {
                writer.WritePropertyName(PropName_args_count);
                // Nullable numbers go through the NullableInt64 type info on this context; the
                // value is known non-null here, so a number is written, never null.
                JsonSerializer.Serialize(writer, valueArgsCount, NullableInt64);
            }

            string? valueCommandLine = value.CommandLine;
            if (valueCommandLine != null)
            {
                // WriteString emits name and value in one call; an empty string passes the null
                // check and is still written as "".
                writer.WriteString(PropName_command_line, valueCommandLine);
            }

            global::System.DateTimeOffset? valueEnd = value.End;
            if (valueEnd != null)
            {
                writer.WritePropertyName(PropName_end);
                // The time is formatted by the NullableDateTimeOffset type info rather than
                // directly by the writer.
                JsonSerializer.Serialize(writer, valueEnd, NullableDateTimeOffset);
            }

            string? valueEntityId = value.EntityId;
            if (valueEntityId != null)
            {
                writer.WriteString(PropName_entity_id, valueEntityId);
            }

            string?[]? valueEnvVars = value.EnvVars;
            if (valueEnvVars != null)
            {
                writer.WritePropertyName(PropName_env_vars);
                StringArraySerializeHandler(writer, valueEnvVars);
            }

            string? valueExecutable = value.Executable;
            if (valueExecutable != null)
            {
                writer.WriteString(PropName_executable, valueExecutable);
            }

            long? valueExitCode = value.ExitCode;
            if (valueExitCode != null)
            {
                writer.WritePropertyName(PropName_exit_code);
                JsonSerializer.Serialize(writer, valueExitCode, NullableInt64);
            }

            bool? valueInteractive = value.Interactive;
            if (valueInteractive != null)
            {
                writer.WritePropertyName(PropName_interactive);
                // A false value is non-null, so it is written as false rather than skipped.
                JsonSerializer.Serialize(writer, valueInteractive, NullableBoolean);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_name, valueName);
            }

            long? valuePid = value.Pid;
            if (valuePid != null)
            {
                writer.WritePropertyName(PropName_pid);
                JsonSerializer.Serialize(writer, valuePid, NullableInt64);
            }

            global::System.DateTimeOffset? valueStart = value.Start;
            if (valueStart != null)
            {
                writer.WritePropertyName(PropName_start);
                JsonSerializer.Serialize(writer, valueStart, NullableDateTimeOffset);
            }

            string?[]? valueThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
            if (valueThreadCapabilitiesEffective != null)
            {
                // The thread members use EncodedPropName_ fields instead of PropName_ fields, but
                // they are handed to the writer the same way as the other pre-built names.
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
                StringArraySerializeHandler(writer, valueThreadCapabilitiesEffective);
            }

            string?[]? valueThreadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
            if (valueThreadCapabilitiesPermitted != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
                StringArraySerializeHandler(writer, valueThreadCapabilitiesPermitted);
            }

            long? valueThreadId = value.ThreadId;
            if (valueThreadId != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6964);
                JsonSerializer.Serialize(writer, valueThreadId, NullableInt64);
            }

            string? valueThreadName = value.ThreadName;
            if (valueThreadName != null)
            {
                // Thread name goes through WriteString with its encoded name, like the other plain
                // strings.
                writer.WriteString(EncodedPropName_7468726561642E6E616D65, valueThreadName);
            }

            string? valueTitle = value.Title;
            if (valueTitle != null)
            {
                writer.WriteString(PropName_title, valueTitle);
            }

            long? valueUptime = value.Uptime;
            if (valueUptime != null)
            {
                writer.WritePropertyName(PropName_uptime);
                JsonSerializer.Serialize(writer, valueUptime, NullableInt64);
            }

            long? valueVpid = value.Vpid;
            if (valueVpid != null)
            {
                writer.WritePropertyName(PropName_vpid);
                JsonSerializer.Serialize(writer, valueVpid, NullableInt64);
            }

            string? valueWorkingDirectory = value.WorkingDirectory;
            if (valueWorkingDirectory != null)
            {
                writer.WriteString(PropName_working_directory, valueWorkingDirectory);
            }

            // The nested I/O and terminal records come after all flat members; output order
            // follows statement order, so moving a block changes the JSON text but not which
            // members appear.
            global::Elastic.CommonSchema.Serialization.ProcessIo? valueIo = value.Io;
            if (valueIo != null)
            {
                writer.WritePropertyName(PropName_io);
                ProcessIoSerializeHandler(writer, valueIo);
            }

            global::Elastic.CommonSchema.Serialization.ProcessTty? valueTty = value.Tty;
            if (valueTty != null)
            {
                writer.WritePropertyName(PropName_tty);
                ProcessTtySerializeHandler(writer, valueTty);
            }

            // Every non-null path ends here; an exception from a nested handler leaves the writer
            // inside an unclosed object.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader> ProcessSessionLeaderParentSessionLeader
        {
            // The first read asks Options for the type info and stores it in the backing field;
            // later reads return the stored instance without another lookup.
            get => _ProcessSessionLeaderParentSessionLeader ??= (JsonTypeInfo<global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader> Create_ProcessSessionLeaderParentSessionLeader(JsonSerializerOptions options)
        {
            // When the options hold a runtime custom converter for this type, its type info is
            // used as is and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader>
                {
                    // Reading uses only the parameterless constructor, so a record is created
                    // empty and then filled property by property.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessSessionLeaderParentSessionLeaderPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.ProcessSessionLeaderParentSessionLeader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ProcessSessionLeaderParentSessionLeaderSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null setting means the type keeps the number handling from the options rather
                // than overriding it.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including converter-supplied info, so the returned metadata names
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
