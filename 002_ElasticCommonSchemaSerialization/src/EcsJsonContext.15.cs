/*
 * Writes a ProcessEntryLeaderParentSessionLeader record as a JSON object and builds the
 * serialization metadata for ProcessGroupLeader inside the EcsJsonContext serializer context. The
 * write handler visits the record's properties in a fixed order. It emits a property only when its
 * value is non-null. Nested values go to sibling handlers such as StringArraySerializeHandler,
 * ProcessIoSerializeHandler and ProcessTtySerializeHandler. ProcessGroupLeader metadata is
 * described by Create_ProcessGroupLeader and exposed through the ProcessGroupLeader property,
 * which caches what the context's Options return in the _ProcessGroupLeader field.
 */
#pragma warning disable 1591
#nullable enable
namespace Elastic.CommonSchema.Serialization
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class EcsJsonContext : System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Properties are always written in the same order, so the output key order is stable. A
        /// null field is omitted rather than written as JSON null, so readers must treat a missing
        /// key as absent. For example, a record with only Name and Pid set yields an object holding
        /// just those two properties.
        /// </summary>
        private void ProcessEntryLeaderParentSessionLeaderSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader? value)
        {
            // A null record becomes the JSON literal null rather than an empty object. Returning
            // here keeps WriteStartObject and WriteEndObject paired.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local, so the null check and the write see the
            // same value.
            var valueArgs = value.Args;
            if (valueArgs != null)
            {
                // The name is written separately because the array value is produced by the shared
                // StringArraySerializeHandler.
                writer.WritePropertyName(PropName_args);
                StringArraySerializeHandler(writer, valueArgs);
            }

            var valueArgsCount = value.ArgsCount;
            if (valueArgsCount != null)
            {
                writer.WritePropertyName(PropName_args_count);
                // Nullable numbers go through JsonSerializer with the NullableInt64 type info.
                // Because of the check above, only present values reach it.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueArgsCount, NullableInt64);
            }

            var valueCommandLine = value.CommandLine;
            if (valueCommandLine != null)
            {
                // For plain strings, WriteString emits the name and the value in one call.
                writer.WriteString(PropName_command_line, valueCommandLine);
            }

            var valueEnd = value.End;
            if (valueEnd != null)
            {
                writer.WritePropertyName(PropName_end);
                // Date values use the NullableDateTimeOffset type info, so their text form follows
                // that metadata.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEnd, NullableDateTimeOffset);
            }

            var valueEntityId = value.EntityId;
            if (valueEntityId != null)
            {
                writer.WriteString(PropName_entity_id, valueEntityId);
            }

            var valueEnvVars = value.EnvVars;
            if (valueEnvVars != null)
            {
                writer.WritePropertyName(PropName_env_vars);
                StringArraySerializeHandler(writer, valueEnvVars);
            }

            var valueExecutable = value.Executable;
            if (valueExecutable != null)
            {
                writer.WriteString(PropName_executable, valueExecutable);
            }

            var valueExitCode = value.ExitCode;
            if (valueExitCode != null)
            {
                writer.WritePropertyName(PropName_exit_code);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueExitCode, NullableInt64);
            }

            var valueInteractive = value.Interactive;
            if (valueInteractive != null)
            {
                writer.WritePropertyName(PropName_interactive);
                // Booleans use the NullableBoolean type info. A false value is still written,
                // because only null is skipped.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueInteractive, NullableBoolean);
            }

            var valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_name, valueName);
            }

            var valuePid = value.Pid;
            if (valuePid != null)
            {
                writer.WritePropertyName(PropName_pid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePid, NullableInt64);
            }

            var valueStart = value.Start;
            if (valueStart != null)
            {
                writer.WritePropertyName(PropName_start);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStart, NullableDateTimeOffset);
            }

            var valueThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
            if (valueThreadCapabilitiesEffective != null)
            {
                // The thread fields take their names from EncodedPropName_ fields instead of
                // PropName_ ones. The key written is whatever those fields hold.
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
                StringArraySerializeHandler(writer, valueThreadCapabilitiesEffective);
            }

            var valueThreadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
            if (valueThreadCapabilitiesPermitted != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
                StringArraySerializeHandler(writer, valueThreadCapabilitiesPermitted);
            }

            var valueThreadId = value.ThreadId;
            if (valueThreadId != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6964);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueThreadId, NullableInt64);
            }

            var valueThreadName = value.ThreadName;
            if (valueThreadName != null)
            {
                writer.WriteString(EncodedPropName_7468726561642E6E616D65, valueThreadName);
            }

            var valueTitle = value.Title;
            if (valueTitle != null)
            {
                writer.WriteString(PropName_title, valueTitle);
            }

            var valueUptime = value.Uptime;
            if (valueUptime != null)
            {
                writer.WritePropertyName(PropName_uptime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueUptime, NullableInt64);
            }

            var valueVpid = value.Vpid;
            if (valueVpid != null)
            {
                writer.WritePropertyName(PropName_vpid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueVpid, NullableInt64);
            }

            var valueWorkingDirectory = value.WorkingDirectory;
            if (valueWorkingDirectory != null)
            {
                writer.WriteString(PropName_working_directory, valueWorkingDirectory);
            }

            var valueIo = value.Io;
            if (valueIo != null)
            {
                writer.WritePropertyName(PropName_io);
                // Nested io and tty records are written by their own handlers, with the key placed
                // first.
                ProcessIoSerializeHandler(writer, valueIo);
            }

            var valueTty = value.Tty;
            if (valueTty != null)
            {
                writer.WritePropertyName(PropName_tty);
                ProcessTtySerializeHandler(writer, valueTty);
            }

            // Every non-null path reaches here and closes the object opened at the start, leaving
            // the writer balanced.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Elastic.CommonSchema.ProcessGroupLeader> ProcessGroupLeader
        {
            // The ??= means the Options lookup runs only while the field is still null. After the
            // first call, the cached instance is returned.
            get => _ProcessGroupLeader ??= (JsonTypeInfo<global::Elastic.CommonSchema.ProcessGroupLeader>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ProcessGroupLeader));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.ProcessGroupLeader> Create_ProcessGroupLeader(JsonSerializerOptions options)
        {
            // If the options supply a runtime custom converter for this type, that type info is
            // used as is and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ProcessGroupLeader>(options, out JsonTypeInfo<global::Elastic.CommonSchema.ProcessGroupLeader> jsonTypeInfo))
            {
                // Describes the type for the serializer. Instances come from the parameterless
                // constructor, property metadata is built lazily by ProcessGroupLeaderPropInit,
                // and writing uses the ProcessGroupLeaderSerializeHandler fast path. The attribute
                // provider uses reflection to find the parameterless instance constructor, public
                // or not.
                JsonObjectInfoValues<global::Elastic.CommonSchema.ProcessGroupLeader> objectInfo = new()
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.ProcessGroupLeader(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessGroupLeaderPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessGroupLeader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ProcessGroupLeaderSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ProcessGroupLeader>(options, objectInfo);
                // A null NumberHandling means this type sets no override of its own, so the
                // setting in the options applies.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            // Both branches tag the result with this context as its resolver before returning it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
