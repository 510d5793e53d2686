using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private void ProcessEntryLeaderSerializeHandler(Utf8JsonWriter writer, ProcessEntryLeader value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        global::Elastic.CommonSchema.ProcessEntryLeaderParent parent = value.Parent;
        if (parent != null)
        {
            writer.WritePropertyName(PropName_parent);
            ProcessEntryLeaderParentSerializeHandler(writer, parent);
        }

        string[] args = value.Args;
        if (args != null)
        {
            writer.WritePropertyName(PropName_args);
            StringArraySerializeHandler(writer, args);
        }

        long? argsCount = value.ArgsCount;
        if (argsCount.HasValue)
        {
            writer.WritePropertyName(PropName_args_count);
            JsonSerializer.Serialize(writer, argsCount, NullableInt64);
        }

        string commandLine = value.CommandLine;
        if (commandLine != null)
        {
            writer.WriteString(PropName_command_line, commandLine);
        }

        DateTimeOffset? end = value.End;
        if (end.HasValue)
        {
            writer.WritePropertyName(PropName_end);
            JsonSerializer.Serialize(writer, end, NullableDateTimeOffset);
        }

        string entityId = value.EntityId;
        if (entityId != null)
        {
            writer.WriteString(PropName_entity_id, entityId);
        }

        string[] envVars = value.EnvVars;
        if (envVars != null)
        {
            writer.WritePropertyName(PropName_env_vars);
            StringArraySerializeHandler(writer, envVars);
        }

        string executable = value.Executable;
        if (executable != null)
        {
            writer.WriteString(PropName_executable, executable);
        }

        long? exitCode = value.ExitCode;
        if (exitCode.HasValue)
        {
            writer.WritePropertyName(PropName_exit_code);
            JsonSerializer.Serialize(writer, exitCode, NullableInt64);
        }

        bool? interactive = value.Interactive;
        if (interactive.HasValue)
        {
            writer.WritePropertyName(PropName_interactive);
            JsonSerializer.Serialize(writer, interactive, NullableBoolean);
        }

        string name = value.Name;
        if (name != null)
        {
            writer.WriteString(PropName_name, name);
        }

        long? pid = value.Pid;
        if (pid.HasValue)
        {
            writer.WritePropertyName(PropName_pid);
            JsonSerializer.Serialize(writer, pid, NullableInt64);
        }

        DateTimeOffset? start = value.Start;
        if (start.HasValue)
        {
            writer.WritePropertyName(PropName_start);
            JsonSerializer.Serialize(writer, start, NullableDateTimeOffset);
        }

        string[] threadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
        if (threadCapabilitiesEffective != null)
        {
            writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
            StringArraySerializeHandler(writer, threadCapabilitiesEffective);
        }

        string[] threadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
        if (threadCapabilitiesPermitted != null)
        {
            writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
            StringArraySerializeHandler(writer, threadCapabilitiesPermitted);
        }

        long? threadId = value.ThreadId;
        if (threadId.HasValue)
        {
            writer.WritePropertyName(EncodedPropName_7468726561642E6964);
            JsonSerializer.Serialize(writer, threadId, NullableInt64);
        }

        string threadName = value.ThreadName;
        if (threadName != null)
        {
            writer.WriteString(EncodedPropName_7468726561642E6E616D65, threadName);
        }

        string title = value.Title;
        if (title != null)
        {
            writer.WriteString(PropName_title, title);
        }

        long? uptime = value.Uptime;
        if (uptime.HasValue)
        {
            writer.WritePropertyName(PropName_uptime);
            JsonSerializer.Serialize(writer, uptime, NullableInt64);
        }

        long? vpid = value.Vpid;
        if (vpid.HasValue)
        {
            writer.WritePropertyName(PropName_vpid);
            JsonSerializer.Serialize(writer, vpid, NullableInt64);
        }

        string workingDirectory = value.WorkingDirectory;
        if (workingDirectory != null)
        {
            writer.WriteString(PropName_working_directory, workingDirectory);
        }

        ProcessIo io = value.Io;
        if (io != null)
        {
            writer.WritePropertyName(PropName_io);
            ProcessIoSerializeHandler(writer, io);
        }

        ProcessTty tty = value.Tty;
        if (tty != null)
        {
            writer.WritePropertyName(PropName_tty);
            ProcessTtySerializeHandler(writer, tty);
        }

        writer.WriteEndObject();
    }

    public JsonTypeInfo<ProcessEntryLeaderParent> ProcessEntryLeaderParent => _ProcessEntryLeaderParent ?? (_ProcessEntryLeaderParent = (JsonTypeInfo<ProcessEntryLeaderParent>)base.Options.GetTypeInfo(typeof(ProcessEntryLeaderParent)));

    private JsonTypeInfo<ProcessEntryLeaderParent> Create_ProcessEntryLeaderParent(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessEntryLeaderParent>(options, out var jsonTypeInfo))
        {
            JsonObjectInfoValues<ProcessEntryLeaderParent> objectInfo = new JsonObjectInfoValues<ProcessEntryLeaderParent>
            {
                ObjectCreator = () => new global::Elastic.CommonSchema.ProcessEntryLeaderParent(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (JsonSerializerContext _) => ProcessEntryLeaderParentPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ProcessEntryLeaderParentSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
