using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
[JsonSerializable(typeof(EcsDocument))]
[JsonSerializable(typeof(Labels))]
[JsonSerializable(typeof(Agent))]
[JsonSerializable(typeof(As))]
[JsonSerializable(typeof(Client))]
[JsonSerializable(typeof(Cloud))]
[JsonSerializable(typeof(CodeSignature))]
[JsonSerializable(typeof(Container))]
[JsonSerializable(typeof(DataStream))]
[JsonSerializable(typeof(Destination))]
[JsonSerializable(typeof(Device))]
[JsonSerializable(typeof(Dll))]
[JsonSerializable(typeof(Dns))]
[JsonSerializable(typeof(Ecs))]
[JsonSerializable(typeof(Elf))]
[JsonSerializable(typeof(Email))]
[JsonSerializable(typeof(Error))]
[JsonSerializable(typeof(Event))]
[JsonSerializable(typeof(Faas))]
[JsonSerializable(typeof(File))]
[JsonSerializable(typeof(Geo))]
[JsonSerializable(typeof(Group))]
[JsonSerializable(typeof(Hash))]
[JsonSerializable(typeof(Host))]
[JsonSerializable(typeof(Http))]
[JsonSerializable(typeof(Interface))]
[JsonSerializable(typeof(Log))]
[JsonSerializable(typeof(Macho))]
[JsonSerializable(typeof(Network))]
[JsonSerializable(typeof(Observer))]
[JsonSerializable(typeof(Orchestrator))]
[JsonSerializable(typeof(Organization))]
[JsonSerializable(typeof(Os))]
[JsonSerializable(typeof(Package))]
[JsonSerializable(typeof(Pe))]
[JsonSerializable(typeof(Process))]
[JsonSerializable(typeof(Registry))]
[JsonSerializable(typeof(Related))]
[JsonSerializable(typeof(Risk))]
[JsonSerializable(typeof(Rule))]
[JsonSerializable(typeof(Server))]
[JsonSerializable(typeof(Service))]
[JsonSerializable(typeof(Source))]
[JsonSerializable(typeof(Threat))]
[JsonSerializable(typeof(Tls))]
[JsonSerializable(typeof(Url))]
[JsonSerializable(typeof(User))]
[JsonSerializable(typeof(UserAgent))]
[JsonSerializable(typeof(Vlan))]
[JsonSerializable(typeof(Volume))]
[JsonSerializable(typeof(Vulnerability))]
[JsonSerializable(typeof(X509))]
// These need to be available to reconstruct to explicit types
[JsonSerializable(typeof(ParserIntermediary.LogOriginInvalid))]
[JsonSerializable(typeof(ParserIntermediary.LogFileOriginInvalid))]
[GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.46610")]
public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{

    public JsonTypeInfo<ProcessEntryLeader> ProcessEntryLeader { get; }

    public JsonTypeInfo<ProcessEntryLeaderParent> ProcessEntryLeaderParent { get; }

    public JsonTypeInfo<ProcessIo> ProcessIo { get; }

    public JsonTypeInfo<ProcessTty> ProcessTty { get; }

    public JsonTypeInfo<DateTimeOffset> DateTimeOffset { get; }

    private static JsonPropertyInfo[] ProcessEntryLeaderPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] array = new JsonPropertyInfo[23];
        JsonPropertyInfoValues<ProcessEntryLeaderParent> values = new JsonPropertyInfoValues<ProcessEntryLeaderParent>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessEntryLeader),
            Converter = null,
            Getter = (object obj) => ((ProcessEntryLeader)obj).Parent,
            Setter = delegate(object obj, ProcessEntryLeaderParent? value)
            {
                ((ProcessEntryLeader)obj).Parent = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Parent",
            JsonPropertyName = "parent"
        };
        array[0] = JsonMetadataServices.CreatePropertyInfo(options, values);
        JsonPropertyInfoValues<string[]> values2 = new JsonPropertyInfoValues<string[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Args,
            Setter = delegate(object obj, string?[]? value)
            {
                ((ProcessFieldSet)obj).Args = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Args",
            JsonPropertyName = "args"
        };
        array[1] = JsonMetadataServices.CreatePropertyInfo(options, values2);
        JsonPropertyInfoValues<long?> values3 = new JsonPropertyInfoValues<long?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).ArgsCount,
            Setter = delegate(object obj, long? value)
            {
                ((ProcessFieldSet)obj).ArgsCount = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ArgsCount",
            JsonPropertyName = "args_count"
        };
        array[2] = JsonMetadataServices.CreatePropertyInfo(options, values3);
        JsonPropertyInfoValues<string> values4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).CommandLine,
            Setter = delegate(object obj, string? value)
            {
                ((ProcessFieldSet)obj).CommandLine = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CommandLine",
            JsonPropertyName = "command_line"
        };
        array[3] = JsonMetadataServices.CreatePropertyInfo(options, values4);
        JsonPropertyInfoValues<DateTimeOffset?> values5 = new JsonPropertyInfoValues<DateTimeOffset?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).End,
            Setter = delegate(object obj, DateTimeOffset? value)
            {
                ((ProcessFieldSet)obj).End = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "End",
            JsonPropertyName = "end"
        };
        array[4] = JsonMetadataServices.CreatePropertyInfo(options, values5);
        JsonPropertyInfoValues<string> values6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).EntityId,
            Setter = delegate(object obj, string? value)
            {
                ((ProcessFieldSet)obj).EntityId = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityId",
            JsonPropertyName = "entity_id"
        };
        array[5] = JsonMetadataServices.CreatePropertyInfo(options, values6);
        JsonPropertyInfoValues<string[]> values7 = new JsonPropertyInfoValues<string[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).EnvVars,
            Setter = delegate(object obj, string?[]? value)
            {
                ((ProcessFieldSet)obj).EnvVars = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EnvVars",
            JsonPropertyName = "env_vars"
        };
        array[6] = JsonMetadataServices.CreatePropertyInfo(options, values7);
        JsonPropertyInfoValues<string> values8 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Executable,
            Setter = delegate(object obj, string? value)
            {
                ((ProcessFieldSet)obj).Executable = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Executable",
            JsonPropertyName = "executable"
        };
        array[7] = JsonMetadataServices.CreatePropertyInfo(options, values8);
        JsonPropertyInfoValues<long?> values9 = new JsonPropertyInfoValues<long?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).ExitCode,
            Setter = delegate(object obj, long? value)
            {
                ((ProcessFieldSet)obj).ExitCode = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ExitCode",
            JsonPropertyName = "exit_code"
        };
        array[8] = JsonMetadataServices.CreatePropertyInfo(options, values9);
        JsonPropertyInfoValues<bool?> values10 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Interactive,
            Setter = delegate(object obj, bool? value)
            {
                ((ProcessFieldSet)obj).Interactive = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Interactive",
            JsonPropertyName = "interactive"
        };
        array[9] = JsonMetadataServices.CreatePropertyInfo(options, values10);
        JsonPropertyInfoValues<string> values11 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Name,
            Setter = delegate(object obj, string? value)
            {
                ((ProcessFieldSet)obj).Name = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = "name"
        };
        array[10] = JsonMetadataServices.CreatePropertyInfo(options, values11);
        JsonPropertyInfoValues<long?> values12 = new JsonPropertyInfoValues<long?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Pid,
            Setter = delegate(object obj, long? value)
            {
                ((ProcessFieldSet)obj).Pid = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pid",
            JsonPropertyName = "pid"
        };
        array[11] = JsonMetadataServices.CreatePropertyInfo(options, values12);
        JsonPropertyInfoValues<DateTimeOffset?> values13 = new JsonPropertyInfoValues<DateTimeOffset?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Start,
            Setter = delegate(object obj, DateTimeOffset? value)
            {
                ((ProcessFieldSet)obj).Start = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Start",
            JsonPropertyName = "start"
        };
        array[12] = JsonMetadataServices.CreatePropertyInfo(options, values13);
        JsonPropertyInfoValues<string[]> values14 = new JsonPropertyInfoValues<string[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).ThreadCapabilitiesEffective,
            Setter = delegate(object obj, string?[]? value)
            {
                ((ProcessFieldSet)obj).ThreadCapabilitiesEffective = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ThreadCapabilitiesEffective",
            JsonPropertyName = "thread.capabilities.effective"
        };
        array[13] = JsonMetadataServices.CreatePropertyInfo(options, values14);
        JsonPropertyInfoValues<string[]> values15 = new JsonPropertyInfoValues<string[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).ThreadCapabilitiesPermitted,
            Setter = delegate(object obj, string?[]? value)
            {
                ((ProcessFieldSet)obj).ThreadCapabilitiesPermitted = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ThreadCapabilitiesPermitted",
            JsonPropertyName = "thread.capabilities.permitted"
        };
        array[14] = JsonMetadataServices.CreatePropertyInfo(options, values15);
        JsonPropertyInfoValues<long?> values16 = new JsonPropertyInfoValues<long?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).ThreadId,
            Setter = delegate(object obj, long? value)
            {
                ((ProcessFieldSet)obj).ThreadId = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ThreadId",
            JsonPropertyName = "thread.id"
        };
        array[15] = JsonMetadataServices.CreatePropertyInfo(options, values16);
        JsonPropertyInfoValues<string> values17 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).ThreadName,
            Setter = delegate(object obj, string? value)
            {
                ((ProcessFieldSet)obj).ThreadName = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ThreadName",
            JsonPropertyName = "thread.name"
        };
        array[16] = JsonMetadataServices.CreatePropertyInfo(options, values17);
        JsonPropertyInfoValues<string> values18 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Title,
            Setter = delegate(object obj, string? value)
            {
                ((ProcessFieldSet)obj).Title = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Title",
            JsonPropertyName = "title"
        };
        array[17] = JsonMetadataServices.CreatePropertyInfo(options, values18);
        JsonPropertyInfoValues<long?> values19 = new JsonPropertyInfoValues<long?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Uptime,
            Setter = delegate(object obj, long? value)
            {
                ((ProcessFieldSet)obj).Uptime = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Uptime",
            JsonPropertyName = "uptime"
        };
        array[18] = JsonMetadataServices.CreatePropertyInfo(options, values19);
        JsonPropertyInfoValues<long?> values20 = new JsonPropertyInfoValues<long?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Vpid,
            Setter = delegate(object obj, long? value)
            {
                ((ProcessFieldSet)obj).Vpid = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Vpid",
            JsonPropertyName = "vpid"
        };
        array[19] = JsonMetadataServices.CreatePropertyInfo(options, values20);
        JsonPropertyInfoValues<string> values21 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).WorkingDirectory,
            Setter = delegate(object obj, string? value)
            {
                ((ProcessFieldSet)obj).WorkingDirectory = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WorkingDirectory",
            JsonPropertyName = "working_directory"
        };
        array[20] = JsonMetadataServices.CreatePropertyInfo(options, values21);
        JsonPropertyInfoValues<ProcessIo> values22 = new JsonPropertyInfoValues<ProcessIo>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Io,
            Setter = delegate(object obj, ProcessIo? value)
            {
                ((ProcessFieldSet)obj).Io = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Io",
            JsonPropertyName = "io"
        };
        array[21] = JsonMetadataServices.CreatePropertyInfo(options, values22);
        JsonPropertyInfoValues<ProcessTty> values23 = new JsonPropertyInfoValues<ProcessTty>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ProcessFieldSet),
            Converter = null,
            Getter = (object obj) => ((ProcessFieldSet)obj).Tty,
            Setter = delegate(object obj, ProcessTty? value)
            {
                ((ProcessFieldSet)obj).Tty = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Tty",
            JsonPropertyName = "tty"
        };
        array[22] = JsonMetadataServices.CreatePropertyInfo(options, values23);
        return array;
    }
}
