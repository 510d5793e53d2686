/*
 * Turns a ProcessEntryLeaderParent into a JSON object by writing its members in a fixed order,
 * leaving out every member that is null, and passing nested objects to their own handlers. It also
 * supplies cached JsonTypeInfo metadata for ProcessEntryLeaderParentSessionLeader. That metadata
 * is built only when no custom converter added at runtime takes over the type. The built metadata
 * pairs a parameterless creator with a serialize handler, and its property list is filled in only
 * when first needed.
 */
#nullable enable annotations
#nullable disable warnings

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each member is read once into a local and then null-checked. A null member is left out
        /// completely rather than written as null. Strings go through WriteString, which writes the
        /// name and the value together. Nullable numbers, dates and booleans go through
        /// JsonSerializer.Serialize with the matching nullable type info, so the options decide how
        /// they are formatted.
        /// </summary>
        private void ProcessEntryLeaderParentSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ProcessEntryLeaderParent? value)
        {
            // A null parent still produces a JSON null token, so the writer always gets a value,
            // including when a property name was written just before this call.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point must reach the WriteEndObject at the end, so that the
            // object braces stay balanced.
            writer.WriteStartObject();


            // The session leader is written first. Its handler writes only the value, so the
            // property name has to be written here, before the call.
            global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader? valueSessionLeader = value.SessionLeader;
            if (valueSessionLeader is not null)
            {
                writer.WritePropertyName(PropName_session_leader);
                ProcessEntryLeaderParentSessionLeaderSerializeHandler(writer, valueSessionLeader);
            }

            // Only null is skipped. An empty array is not null, so it is still handed to
            // StringArraySerializeHandler and the property appears.
            string[]? valueArgs = value.Args;
            if (valueArgs is not null)
            {
                writer.WritePropertyName(PropName_args);
                StringArraySerializeHandler(writer, valueArgs);
            }

            // Zero is not null, so ArgsCount = 0 is still written. ArgsCount = 3 writes the number
            // 3 after the PropName_args_count name.
            long? valueArgsCount = value.ArgsCount;
            if (valueArgsCount is not null)
            {
                writer.WritePropertyName(PropName_args_count);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueArgsCount, NullableInt64);
            }

            string? valueCommandLine = value.CommandLine;
            if (valueCommandLine is not null)
            {
                                writer.WriteString(PropName_command_line, valueCommandLine);
            }

            // DateTimeOffset values go through NullableDateTimeOffset, so their text form follows
            // the options and any registered converters, not a fixed format.
            global::System.DateTimeOffset? valueEnd = value.End;
            if (valueEnd is not null)
            {
                writer.WritePropertyName(PropName_end);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEnd, NullableDateTimeOffset);
            }

            string? valueEntityId = value.EntityId;
            if (valueEntityId is not null)
            {
                                writer.WriteString(PropName_entity_id, valueEntityId);
            }

            string[]? valueEnvVars = value.EnvVars;
            if (valueEnvVars is not null)
            {
                writer.WritePropertyName(PropName_env_vars);
                StringArraySerializeHandler(writer, valueEnvVars);
            }

            string? valueExecutable = value.Executable;
            if (valueExecutable is not null)
            {
                                writer.WriteString(PropName_executable, valueExecutable);
            }

            // An ExitCode of 0 is written like any other code. Only a missing value is left out.
            long? valueExitCode = value.ExitCode;
            if (valueExitCode is not null)
            {
                writer.WritePropertyName(PropName_exit_code);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueExitCode, NullableInt64);
            }

            // A false Interactive is still written. Only null is skipped.
            bool? valueInteractive = value.Interactive;
            if (valueInteractive is not null)
            {
                writer.WritePropertyName(PropName_interactive);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueInteractive, NullableBoolean);
            }

            string? valueName = value.Name;
            if (valueName is not null)
            {
                                writer.WriteString(PropName_name, valueName);
            }

            long? valuePid = value.Pid;
            if (valuePid is not null)
            {
                writer.WritePropertyName(PropName_pid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePid, NullableInt64);
            }

            global::System.DateTimeOffset? valueStart = value.Start;
            if (valueStart is not null)
            {
                writer.WritePropertyName(PropName_start);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStart, NullableDateTimeOffset);
            }

            string[]? valueThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
            if (valueThreadCapabilitiesEffective is not null)
            {
                // The thread properties use pre-encoded name constants, which are passed to
                // WritePropertyName in the same way as the PropName_ fields.
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
                StringArraySerializeHandler(writer, valueThreadCapabilitiesEffective);
            }

            string[]? valueThreadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
            if (valueThreadCapabilitiesPermitted is not null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
                StringArraySerializeHandler(writer, valueThreadCapabilitiesPermitted);
            }

            long? valueThreadId = value.ThreadId;
            if (valueThreadId is not null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6964);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueThreadId, NullableInt64);
            }

            string? valueThreadName = value.ThreadName;
            if (valueThreadName is not null)
            {
                                writer.WriteString(EncodedPropName_7468726561642E6E616D65, valueThreadName);
            }

            string? valueTitle = value.Title;
            if (valueTitle is not null)
            {
                                writer.WriteString(PropName_title, valueTitle);
            }

            long? valueUptime = value.Uptime;
            if (valueUptime is not null)
            {
                writer.WritePropertyName(PropName_uptime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueUptime, NullableInt64);
            }

            long? valueVpid = value.Vpid;
            if (valueVpid is not null)
            {
                writer.WritePropertyName(PropName_vpid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueVpid, NullableInt64);
            }

            string? valueWorkingDirectory = value.WorkingDirectory;
            if (valueWorkingDirectory is not null)
            {
                                writer.WriteString(PropName_working_directory, valueWorkingDirectory);
            }

            // Io is read into a local and null-checked in the same way as the other members. When
            // it is null, ProcessIoSerializeHandler is never called.
            global::Elastic.CommonSchema.ProcessIo valueIo = value.Io;

            if (valueIo is not null)
            {
                writer.WritePropertyName(PropName_io);
                ProcessIoSerializeHandler(writer, valueIo);
            }

            // Tty follows the same pattern: the name is written here and the value by its own
            // handler.
            global::Elastic.CommonSchema.ProcessTty? valueTty = value.Tty;
            if (valueTty is not null)
            {
                writer.WritePropertyName(PropName_tty);
                ProcessTtySerializeHandler(writer, valueTty);
            }

            // Closes the object opened before the first property. A parent with no members set
            // still comes out as an empty object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader> ProcessEntryLeaderParentSessionLeader
        {
            // The first call asks Options.GetTypeInfo for the type and stores the result in the
            // backing field through ??=. Later calls return the stored instance without resolving
            // it again.
            get => _ProcessEntryLeaderParentSessionLeader ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader));
        }

        /// <summary>
        /// Builds the metadata for the given options. If TryGetTypeInfoForRuntimeCustomConverter
        /// finds a converter added at runtime, its type info is used as it is. Otherwise object
        /// metadata is put together below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader> Create_ProcessEntryLeaderParentSessionLeader(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader>
                {
                    // Objects are created through the parameterless constructor. There is no
                    // parameterized-constructor path, so the constructor-parameter initializer is
                    // also null.
                    ObjectCreator = static () => new (),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessEntryLeaderParentSessionLeaderPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof (global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ProcessEntryLeaderParentSessionLeaderSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both paths set OriginatingResolver, so every type info returned here is marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
