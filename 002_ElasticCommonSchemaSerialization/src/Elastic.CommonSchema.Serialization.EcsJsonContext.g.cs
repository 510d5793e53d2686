#nullable enable
namespace Elastic.CommonSchema.Serialization
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    partial class EcsJsonContext
    {
        private void ProcessGroupLeaderSerializeHandler(Utf8JsonWriter writer, ProcessGroupLeader? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.String[]? __value_Args = value.Args;
            if (__value_Args != null)
            {
                writer.WritePropertyName(PropName_args);
                StringArraySerializeHandler(writer, __value_Args);
            }

            global::System.Nullable<global::System.Int64> __value_ArgsCount = value.ArgsCount;
            if (__value_ArgsCount != null)
            {
                writer.WritePropertyName(PropName_args_count);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_ArgsCount, NullableInt64);
            }

            global::System.String? __value_CommandLine = value.CommandLine;
            if (__value_CommandLine != null)
            {
                writer.WriteString(PropName_command_line, __value_CommandLine);
            }

            global::System.Nullable<global::System.DateTimeOffset> __value_End = value.End;
            if (__value_End != null)
            {
                writer.WritePropertyName(PropName_end);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_End, NullableDateTimeOffset);
            }

            global::System.String? __value_EntityId = value.EntityId;
            if (__value_EntityId != null)
            {
                writer.WriteString(PropName_entity_id, __value_EntityId);
            }

            global::System.String[]? __value_EnvVars = value.EnvVars;
            if (__value_EnvVars != null)
            {
                writer.WritePropertyName(PropName_env_vars);
                StringArraySerializeHandler(writer, __value_EnvVars);
            }

            global::System.String? __value_Executable = value.Executable;
            if (__value_Executable != null)
            {
                writer.WriteString(PropName_executable, __value_Executable);
            }

            global::System.Nullable<global::System.Int64> __value_ExitCode = value.ExitCode;
            if (__value_ExitCode != null)
            {
                writer.WritePropertyName(PropName_exit_code);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_ExitCode, NullableInt64);
            }

            global::System.Nullable<global::System.Boolean> __value_Interactive = value.Interactive;
            if (__value_Interactive != null)
            {
                writer.WritePropertyName(PropName_interactive);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_Interactive, NullableBoolean);
            }

            global::System.String? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_name, __value_Name);
            }

            global::System.Nullable<global::System.Int64> __value_Pid = value.Pid;
            if (__value_Pid != null)
            {
                writer.WritePropertyName(PropName_pid);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_Pid, NullableInt64);
            }

            global::System.Nullable<global::System.DateTimeOffset> __value_Start = value.Start;
            if (__value_Start != null)
            {
                writer.WritePropertyName(PropName_start);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_Start, NullableDateTimeOffset);
            }

            global::System.String[]? __value_ThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
            if (__value_ThreadCapabilitiesEffective != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
                StringArraySerializeHandler(writer, __value_ThreadCapabilitiesEffective);
            }

            global::System.String[]? __value_ThreadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
            if (__value_ThreadCapabilitiesPermitted != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
                StringArraySerializeHandler(writer, __value_ThreadCapabilitiesPermitted);
            }

            global::System.Nullable<global::System.Int64> __value_ThreadId = value.ThreadId;
            if (__value_ThreadId != null)
            {
                writer.WritePropertyName(EncodedPropName_7468726561642E6964);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_ThreadId, NullableInt64);
            }

            global::System.String? __value_ThreadName = value.ThreadName;
            if (__value_ThreadName != null)
            {
                writer.WriteString(EncodedPropName_7468726561642E6E616D65, __value_ThreadName);
            }

            global::System.String? __value_Title = value.Title;
            if (__value_Title != null)
            {
                writer.WriteString(PropName_title, __value_Title);
            }

            global::System.Nullable<global::System.Int64> __value_Uptime = value.Uptime;
            if (__value_Uptime != null)
            {
                writer.WritePropertyName(PropName_uptime);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_Uptime, NullableInt64);
            }

            global::System.Nullable<global::System.Int64> __value_Vpid = value.Vpid;
            if (__value_Vpid != null)
            {
                writer.WritePropertyName(PropName_vpid);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_Vpid, NullableInt64);
            }

            global::System.String? __value_WorkingDirectory = value.WorkingDirectory;
            if (__value_WorkingDirectory != null)
            {
                writer.WriteString(PropName_working_directory, __value_WorkingDirectory);
            }

            ProcessIo? __value_Io = value.Io;
            if (__value_Io != null)
            {
                writer.WritePropertyName(PropName_io);
                ProcessIoSerializeHandler(writer, __value_Io);
            }

            ProcessTty? __value_Tty = value.Tty;
            if (__value_Tty != null)
            {
                writer.WritePropertyName(PropName_tty);
                ProcessTtySerializeHandler(writer, __value_Tty);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The default <see cref="JsonTypeInfo"/> for <see cref="ProcessIo"/>.
        /// </summary>
        public JsonTypeInfo<ProcessIo> ProcessIo => _ProcessIo ?? (_ProcessIo = (JsonTypeInfo<ProcessIo>)Options.GetTypeInfo(typeof(ProcessIo)));

        JsonTypeInfo<ProcessIo> Create_ProcessIo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessIo>(options, out JsonTypeInfo<ProcessIo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ProcessIo>
                {
                    ObjectCreator = static () => new ProcessIo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessIoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ProcessIo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ProcessIoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProcessIo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ProcessIoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];
            var info0 = new JsonPropertyInfoValues<object[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessIo),
                Converter = null,
                Getter = static obj => ((ProcessIo)obj).BytesSkipped,
                Setter = static (obj, value) => ((ProcessIo)obj).BytesSkipped = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BytesSkipped",
                JsonPropertyName = "bytes_skipped",
                AttributeProviderFactory = static () => typeof(ProcessIo).GetProperty("BytesSkipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(object[]), Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessIo),
                Converter = null,
                Getter = static obj => ((ProcessIo)obj).BytesSkippedLength,
                Setter = static (obj, value) => ((ProcessIo)obj).BytesSkippedLength = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BytesSkippedLength",
                JsonPropertyName = "bytes_skipped.length",
                AttributeProviderFactory = static () => typeof(ProcessIo).GetProperty("BytesSkippedLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessIo),
                Converter = null,
                Getter = static obj => ((ProcessIo)obj).BytesSkippedOffset,
                Setter = static (obj, value) => ((ProcessIo)obj).BytesSkippedOffset = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BytesSkippedOffset",
                JsonPropertyName = "bytes_skipped.offset",
                AttributeProviderFactory = static () => typeof(ProcessIo).GetProperty("BytesSkippedOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessIo),
                Converter = null,
                Getter = static obj => ((ProcessIo)obj).MaxBytesPerProcessExceeded,
                Setter = static (obj, value) => ((ProcessIo)obj).MaxBytesPerProcessExceeded = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MaxBytesPerProcessExceeded",
                JsonPropertyName = "max_bytes_per_process_exceeded",
                AttributeProviderFactory = static () => typeof(ProcessIo).GetProperty("MaxBytesPerProcessExceeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool?), Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessIo),
                Converter = null,
                Getter = static obj => ((ProcessIo)obj).Text,
                Setter = static (obj, value) => ((ProcessIo)obj).Text = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = static () => typeof(ProcessIo).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessIo),
                Converter = null,
                Getter = static obj => ((ProcessIo)obj).TotalBytesCaptured,
                Setter = static (obj, value) => ((ProcessIo)obj).TotalBytesCaptured = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalBytesCaptured",
                JsonPropertyName = "total_bytes_captured",
                AttributeProviderFactory = static () => typeof(ProcessIo).GetProperty("TotalBytesCaptured", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessIo),
                Converter = null,
                Getter = static obj => ((ProcessIo)obj).TotalBytesSkipped,
                Setter = static (obj, value) => ((ProcessIo)obj).TotalBytesSkipped = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalBytesSkipped",
                JsonPropertyName = "total_bytes_skipped",
                AttributeProviderFactory = static () => typeof(ProcessIo).GetProperty("TotalBytesSkipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessIo),
                Converter = null,
                Getter = static obj => ((ProcessIo)obj).Type,
                Setter = static (obj, value) => ((ProcessIo)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(ProcessIo).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        private void ProcessIoSerializeHandler(Utf8JsonWriter writer, ProcessIo? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            object[]? __value_BytesSkipped = value.BytesSkipped;
            if (__value_BytesSkipped != null)
            {
                writer.WritePropertyName(PropName_bytes_skipped);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_BytesSkipped, ObjectArray);
            }

            global::System.Nullable<global::System.Int64> __value_BytesSkippedLength = value.BytesSkippedLength;
            if (__value_BytesSkippedLength != null)
            {
                writer.WritePropertyName(EncodedPropName_62797465735F736B69707065642E6C656E677468);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_BytesSkippedLength, NullableInt64);
            }

            global::System.Nullable<global::System.Int64> __value_BytesSkippedOffset = value.BytesSkippedOffset;
            if (__value_BytesSkippedOffset != null)
            {
                writer.WritePropertyName(EncodedPropName_62797465735F736B69707065642E6F6666736574);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_BytesSkippedOffset, NullableInt64);
            }

            global::System.Nullable<global::System.Boolean> __value_MaxBytesPerProcessExceeded = value.MaxBytesPerProcessExceeded;
            if (__value_MaxBytesPerProcessExceeded != null)
            {
                writer.WritePropertyName(PropName_max_bytes_per_process_exceeded);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_MaxBytesPerProcessExceeded, NullableBoolean);
            }

            global::System.String? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_text, __value_Text);
            }

            global::System.Nullable<global::System.Int64> __value_TotalBytesCaptured = value.TotalBytesCaptured;
            if (__value_TotalBytesCaptured != null)
            {
                writer.WritePropertyName(PropName_total_bytes_captured);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_TotalBytesCaptured, NullableInt64);
            }

            global::System.Nullable<global::System.Int64> __value_TotalBytesSkipped = value.TotalBytesSkipped;
            if (__value_TotalBytesSkipped != null)
            {
                writer.WritePropertyName(PropName_total_bytes_skipped);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_TotalBytesSkipped, NullableInt64);
            }

            global::System.String? __value_Type = value.Type;
            if (__value_Type != null)
            {
                writer.WriteString(PropName_type, __value_Type);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The default <see cref="JsonTypeInfo"/> for <see cref="ProcessParent"/>.
        /// </summary>
        public JsonTypeInfo<ProcessParent> ProcessParent => _ProcessParent ?? (_ProcessParent = (JsonTypeInfo<ProcessParent>)Options.GetTypeInfo(typeof(ProcessParent)));

        JsonTypeInfo<ProcessParent> Create_ProcessParent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessParent>(options, out JsonTypeInfo<ProcessParent> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ProcessParent>
                {
                    ObjectCreator = static () => new ProcessParent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessParentPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ProcessParent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ProcessParentSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProcessParent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
