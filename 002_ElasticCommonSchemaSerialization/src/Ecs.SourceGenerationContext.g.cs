#nullable enable annotations

using System;
using System.Buffers;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    /// <summary>
    /// This class translates ECS types into JSON documents (and the other way around).
    /// </summary>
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
    [JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext
        , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessPreviousPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[22];
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Args,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Args = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Args",
                JsonPropertyName = "args"
            });
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).ArgsCount,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).ArgsCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ArgsCount",
                JsonPropertyName = "args_count"
            });
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).CommandLine,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).CommandLine = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CommandLine",
                JsonPropertyName = "command_line"
            });
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).End,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).End = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "End",
                JsonPropertyName = "end"
            });
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).EntityId,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).EntityId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityId",
                JsonPropertyName = "entity_id"
            });
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).EnvVars,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).EnvVars = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EnvVars",
                JsonPropertyName = "env_vars"
            });
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Executable,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Executable = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Executable",
                JsonPropertyName = "executable"
            });
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).ExitCode,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).ExitCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExitCode",
                JsonPropertyName = "exit_code"
            });
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Interactive,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Interactive = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Interactive",
                JsonPropertyName = "interactive"
            });
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Name,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            });
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Pid,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Pid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Pid",
                JsonPropertyName = "pid"
            });
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Start,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Start = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Start",
                JsonPropertyName = "start"
            });
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).ThreadCapabilitiesEffective,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).ThreadCapabilitiesEffective = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ThreadCapabilitiesEffective",
                JsonPropertyName = "thread.capabilities.effective"
            });
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).ThreadCapabilitiesPermitted,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).ThreadCapabilitiesPermitted = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ThreadCapabilitiesPermitted",
                JsonPropertyName = "thread.capabilities.permitted"
            });
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).ThreadId,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).ThreadId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ThreadId",
                JsonPropertyName = "thread.id"
            });
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).ThreadName,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).ThreadName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ThreadName",
                JsonPropertyName = "thread.name"
            });
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Title,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Title = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Title",
                JsonPropertyName = "title"
            });
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Uptime,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Uptime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Uptime",
                JsonPropertyName = "uptime"
            });
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Vpid,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Vpid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Vpid",
                JsonPropertyName = "vpid"
            });
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).WorkingDirectory,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).WorkingDirectory = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WorkingDirectory",
                JsonPropertyName = "working_directory"
            });
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ProcessIo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Io,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Io = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Io",
                JsonPropertyName = "io"
            });
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ProcessTty?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessFieldSet),
                Converter = null,
                Getter = static obj => ((ProcessFieldSet)obj).Tty,
                Setter = static (obj, value) => ((ProcessFieldSet)obj).Tty = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Tty",
                JsonPropertyName = "tty"
            });
            return properties;
        }
    }
}
