namespace Elastic.CommonSchema.Serialization
{
    /// <summary>
    ///     Source-generated JSON serialization context for <see cref="Elastic.CommonSchema"/>.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.EcsDocument))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Labels))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Agent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.As))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Client))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Cloud))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.CodeSignature))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Container))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.DataStream))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Destination))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Device))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Dll))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Dns))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Ecs))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Elf))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Email))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Error))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Event))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Faas))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.File))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Geo))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Group))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Hash))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Host))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Http))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Interface))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Log))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Macho))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Network))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Observer))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Orchestrator))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Organization))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Os))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Package))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Pe))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Process))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Registry))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Related))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Risk))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Rule))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Server))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Service))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Source))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Threat))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Tls))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Url))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.User))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.UserAgent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Vlan))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Volume))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Vulnerability))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.X509))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessSessionLeaderPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessSessionLeaderParent>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessSessionLeader),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessSessionLeader)obj).Parent,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessSessionLeader)obj).Parent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Parent",
                JsonPropertyName = "parent"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessSessionLeaderParent>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Args",
                JsonPropertyName = "args"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ArgsCount",
                JsonPropertyName = "args_count"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommandLine",
                JsonPropertyName = "command_line"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "End",
                JsonPropertyName = "end"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityId",
                JsonPropertyName = "entity_id"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnvVars",
                JsonPropertyName = "env_vars"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Executable",
                JsonPropertyName = "executable"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExitCode",
                JsonPropertyName = "exit_code"
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Interactive",
                JsonPropertyName = "interactive"
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pid",
                JsonPropertyName = "pid"
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Start",
                JsonPropertyName = "start"
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadCapabilitiesEffective",
                JsonPropertyName = "thread.capabilities.effective"
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadCapabilitiesPermitted",
                JsonPropertyName = "thread.capabilities.permitted"
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadId",
                JsonPropertyName = "thread.id"
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadName",
                JsonPropertyName = "thread.name"
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title"
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Uptime",
                JsonPropertyName = "uptime"
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vpid",
                JsonPropertyName = "vpid"
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WorkingDirectory",
                JsonPropertyName = "working_directory"
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Io",
                JsonPropertyName = "io"
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessIo>(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tty",
                JsonPropertyName = "tty"
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessTty>(options, info22);
            return properties;
        }
    }
}
