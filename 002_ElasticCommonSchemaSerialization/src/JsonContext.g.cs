#nullable disable annotations // Use to silence the nullable warnings from reference type properties, similarly to reference type warnings in pre-nullable contexts.

using System;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Encodings.Web;
using System.Text.Json;
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext
    {
        private static JsonPropertyInfo[] ProcessEntryLeaderParentSessionLeaderPropInit(JsonSerializerOptions options)
        {
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Args",
                    JsonPropertyName = "args"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, new JsonPropertyInfoValues<global::System.Nullable<long>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ArgsCount",
                    JsonPropertyName = "args_count"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CommandLine",
                    JsonPropertyName = "command_line"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "End",
                    JsonPropertyName = "end"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityId",
                    JsonPropertyName = "entity_id"
                }),
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EnvVars",
                    JsonPropertyName = "env_vars"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Executable",
                    JsonPropertyName = "executable"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, new JsonPropertyInfoValues<global::System.Nullable<long>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ExitCode",
                    JsonPropertyName = "exit_code"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, new JsonPropertyInfoValues<global::System.Nullable<bool>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Interactive",
                    JsonPropertyName = "interactive"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = "name"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, new JsonPropertyInfoValues<global::System.Nullable<long>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Pid",
                    JsonPropertyName = "pid"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Start",
                    JsonPropertyName = "start"
                }),
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ThreadCapabilitiesEffective",
                    JsonPropertyName = "thread.capabilities.effective"
                }),
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ThreadCapabilitiesPermitted",
                    JsonPropertyName = "thread.capabilities.permitted"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, new JsonPropertyInfoValues<global::System.Nullable<long>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ThreadId",
                    JsonPropertyName = "thread.id"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ThreadName",
                    JsonPropertyName = "thread.name"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Title",
                    JsonPropertyName = "title"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, new JsonPropertyInfoValues<global::System.Nullable<long>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Uptime",
                    JsonPropertyName = "uptime"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, new JsonPropertyInfoValues<global::System.Nullable<long>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Vpid",
                    JsonPropertyName = "vpid"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "WorkingDirectory",
                    JsonPropertyName = "working_directory"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessIo>(options, new JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Io",
                    JsonPropertyName = "io"
                }),
                JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessTty>(options, new JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Tty",
                    JsonPropertyName = "tty"
                })
            };
        }
    }
}
