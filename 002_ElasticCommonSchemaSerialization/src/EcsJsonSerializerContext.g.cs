using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable

namespace Elastic.CommonSchema.Serialization
{
    [JsonSerializable(typeof(global::Elastic.CommonSchema.EcsDocument))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Labels))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Agent))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.As))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Client))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Cloud))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.CodeSignature))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Container))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.DataStream))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Destination))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Device))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Dll))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Dns))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Ecs))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Elf))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Email))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Error))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Event))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Faas))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.File))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Geo))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Group))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Hash))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Host))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Http))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Interface))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Log))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Macho))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Network))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Observer))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Orchestrator))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Organization))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Os))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Package))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Pe))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Process))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Registry))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Related))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Risk))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Rule))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Server))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Service))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Source))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Threat))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Tls))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Url))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.User))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.UserAgent))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Vlan))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Volume))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Vulnerability))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.X509))]
    [JsonSerializable(typeof(Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
    [JsonSerializable(typeof(Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <remarks>Runtime type: <see cref="ProcessEntryLeaderParentSessionLeader"/></remarks>
        private void ProcessEntryLeaderParentSessionLeaderSerializeHandler(Utf8JsonWriter writer, ProcessEntryLeaderParentSessionLeader value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string[] _value0 = value.Args;
                if (_value0 != null)
                {
                    writer.WritePropertyName(PropName_args);
                    StringArraySerializeHandler(writer, _value0);
                }
            }

            {
                long? _value1 = value.ArgsCount;
                if (_value1.HasValue)
                {
                    writer.WritePropertyName(PropName_args_count);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value1, NullableInt64);
                }
            }

            {
                string _value2 = value.CommandLine;
                if (_value2 != null)
                {
                    writer.WriteString(PropName_command_line, _value2);
                }
            }

            {
                DateTimeOffset? _value3 = value.End;
                if (_value3.HasValue)
                {
                    writer.WritePropertyName(PropName_end);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value3, NullableDateTimeOffset);
                }
            }

            {
                string _value4 = value.EntityId;
                if (_value4 != null)
                {
                    writer.WriteString(PropName_entity_id, _value4);
                }
            }

            {
                string[] _value5 = value.EnvVars;
                if (_value5 != null)
                {
                    writer.WritePropertyName(PropName_env_vars);
                    StringArraySerializeHandler(writer, _value5);
                }
            }

            {
                string _value6 = value.Executable;
                if (_value6 != null)
                {
                    writer.WriteString(PropName_executable, _value6);
                }
            }

            {
                long? _value7 = value.ExitCode;
                if (_value7.HasValue)
                {
                    writer.WritePropertyName(PropName_exit_code);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value7, NullableInt64);
                }
            }

            {
                bool? _value8 = value.Interactive;
                if (_value8.HasValue)
                {
                    writer.WritePropertyName(PropName_interactive);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value8, NullableBoolean);
                }
            }

            {
                string _value9 = value.Name;
                if (_value9 != null)
                {
                    writer.WriteString(PropName_name, _value9);
                }
            }

            {
                long? _value10 = value.Pid;
                if (_value10.HasValue)
                {
                    writer.WritePropertyName(PropName_pid);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value10, NullableInt64);
                }
            }

            {
                DateTimeOffset? _value11 = value.Start;
                if (_value11.HasValue)
                {
                    writer.WritePropertyName(PropName_start);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value11, NullableDateTimeOffset);
                }
            }

            {
                string[] _value12 = value.ThreadCapabilitiesEffective;
                if (_value12 != null)
                {
                    writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
                    StringArraySerializeHandler(writer, _value12);
                }
            }

            {
                string[] _value13 = value.ThreadCapabilitiesPermitted;
                if (_value13 != null)
                {
                    writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
                    StringArraySerializeHandler(writer, _value13);
                }
            }

            {
                long? _value14 = value.ThreadId;
                if (_value14.HasValue)
                {
                    writer.WritePropertyName(EncodedPropName_7468726561642E6964);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value14, NullableInt64);
                }
            }

            {
                string _value15 = value.ThreadName;
                if (_value15 != null)
                {
                    writer.WriteString(EncodedPropName_7468726561642E6E616D65, _value15);
                }
            }

            {
                string _value16 = value.Title;
                if (_value16 != null)
                {
                    writer.WriteString(PropName_title, _value16);
                }
            }

            {
                long? _value17 = value.Uptime;
                if (_value17.HasValue)
                {
                    writer.WritePropertyName(PropName_uptime);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value17, NullableInt64);
                }
            }

            {
                long? _value18 = value.Vpid;
                if (_value18.HasValue)
                {
                    writer.WritePropertyName(PropName_vpid);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, _value18, NullableInt64);
                }
            }

            {
                string _value19 = value.WorkingDirectory;
                if (_value19 != null)
                {
                    writer.WriteString(PropName_working_directory, _value19);
                }
            }

            {
                ProcessIo _value21 = value.Io;
                if (_value21 != null)
                {
                    writer.WritePropertyName(PropName_io);
                    ProcessIoSerializeHandler(writer, _value21);
                }
            }

            {
                ProcessTty _value22 = value.Tty;
                if (_value22 != null)
                {
                    writer.WritePropertyName(PropName_tty);
                    ProcessTtySerializeHandler(writer, _value22);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.ProcessGroupLeader> ProcessGroupLeader
        {
            get => _ProcessGroupLeader ??= (JsonTypeInfo<global::Elastic.CommonSchema.ProcessGroupLeader>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ProcessGroupLeader));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.ProcessGroupLeader> Create_ProcessGroupLeader(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ProcessGroupLeader>(options, out JsonTypeInfo<global::Elastic.CommonSchema.ProcessGroupLeader> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Elastic.CommonSchema.ProcessGroupLeader> objectInfo = new()
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.ProcessGroupLeader(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessGroupLeaderPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ProcessGroupLeaderSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#nullable restore
