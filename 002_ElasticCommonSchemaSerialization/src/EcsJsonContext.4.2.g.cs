#pragma warning disable CS0618
#pragma warning disable SA1118

using System;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private static JsonPropertyInfo[] ProcessPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[43];
        properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Group>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).Group,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).Group = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Group",
            JsonPropertyName = "group"
        });
        properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Group>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).RealGroup,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).RealGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RealGroup",
            JsonPropertyName = "real_group"
        });
        properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Group>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).SavedGroup,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).SavedGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SavedGroup",
            JsonPropertyName = "saved_group"
        });
        properties[3] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Group[]>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).SupplementalGroups,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).SupplementalGroups = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SupplementalGroups",
            JsonPropertyName = "supplemental_groups"
        });
        properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Group[]>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).AttestedGroups,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).AttestedGroups = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AttestedGroups",
            JsonPropertyName = "attested_groups"
        });
        properties[5] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Hash>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).Hash,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).Hash = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Hash",
            JsonPropertyName = "hash"
        });
        properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Pe>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).Pe,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).Pe = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pe",
            JsonPropertyName = "pe"
        });
        properties[7] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.CodeSignature>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).CodeSignature,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).CodeSignature = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeSignature",
            JsonPropertyName = "code_signature"
        });
        properties[8] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Elf>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).Elf,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).Elf = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Elf",
            JsonPropertyName = "elf"
        });
        properties[9] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Macho>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).Macho,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).Macho = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Macho",
            JsonPropertyName = "macho"
        });
        properties[10] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Source>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).EntryMetaSource,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).EntryMetaSource = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntryMetaSource",
            JsonPropertyName = "entry_meta.source"
        });
        properties[11] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.User>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).User,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).User = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "User",
            JsonPropertyName = "user"
        });
        properties[12] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.User>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).SavedUser,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).SavedUser = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SavedUser",
            JsonPropertyName = "saved_user"
        });
        properties[13] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.User>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).RealUser,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).RealUser = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RealUser",
            JsonPropertyName = "real_user"
        });
        properties[14] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.User>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).AttestedUser,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).AttestedUser = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AttestedUser",
            JsonPropertyName = "attested_user"
        });
        properties[15] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessParent>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).Parent,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).Parent = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Parent",
            JsonPropertyName = "parent"
        });
        properties[16] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessEntryLeader>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).EntryLeader,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).EntryLeader = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntryLeader",
            JsonPropertyName = "entry_leader"
        });
        properties[17] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessSessionLeader>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).SessionLeader,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).SessionLeader = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SessionLeader",
            JsonPropertyName = "session_leader"
        });
        properties[18] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessGroupLeader>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).GroupLeader,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).GroupLeader = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupLeader",
            JsonPropertyName = "group_leader"
        });
        properties[19] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessPrevious[]>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).Previous,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).Previous = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Previous",
            JsonPropertyName = "previous"
        });
        properties[20] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessResponsible>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Process),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Process)obj).Responsible,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Process)obj).Responsible = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Responsible",
            JsonPropertyName = "responsible"
        });
        properties[21] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, new()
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
        });
        properties[22] = JsonMetadataServices.CreatePropertyInfo<long?>(options, new()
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
        });
        properties[23] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
        });
        properties[24] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new()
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
        });
        properties[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
        });
        properties[26] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, new()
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
        });
        properties[27] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
        });
        properties[28] = JsonMetadataServices.CreatePropertyInfo<long?>(options, new()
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
        });
        properties[29] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, new()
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
        });
        properties[30] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
        });
        properties[31] = JsonMetadataServices.CreatePropertyInfo<long?>(options, new()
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
        });
        properties[32] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new()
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
        });
        properties[33] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, new()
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
        });
        properties[34] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, new()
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
        });
        properties[35] = JsonMetadataServices.CreatePropertyInfo<long?>(options, new()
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
        });
        properties[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
        });
        properties[37] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
        });
        properties[38] = JsonMetadataServices.CreatePropertyInfo<long?>(options, new()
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
        });
        properties[39] = JsonMetadataServices.CreatePropertyInfo<long?>(options, new()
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
        });
        properties[40] = JsonMetadataServices.CreatePropertyInfo<string>(options, new()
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
        });
        properties[41] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessIo>(options, new()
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
        });
        properties[42] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessTty>(options, new()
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
        });
        return properties;
    }
}
