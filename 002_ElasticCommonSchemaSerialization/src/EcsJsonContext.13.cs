/*
 * Maps the shared log and event schema types to JSON through a System.Text.Json serializer
 * context, and builds the property table for the parent of a process's entry leader. The
 * JsonSerializable list names the root types the context must describe, and the options attribute
 * leaves null-valued properties out of the output. ProcessEntryLeaderParentPropInit returns 23
 * property descriptions. The first is the object's own session_leader field. The other 22 are read
 * and written through ProcessFieldSet. Each entry ties a getter, a setter and a fixed JSON key to
 * one property, and the same table drives both writing objects out and filling them back in from
 * JSON.
 */
using System.Runtime.CompilerServices;

#nullable enable
namespace Elastic.CommonSchema.Serialization
{
    // Each attribute registers a root type the context must supply metadata for, and types reached
    // through their properties are described along with them. Because of the
    // DefaultIgnoreCondition below, any property holding null is skipped when writing. For
    // example, an object with Pid null and Name "sh" writes only "name": "sh" and no "pid" key at
    // all.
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
        // Builds the property list used when serializing and deserializing
        // ProcessEntryLeaderParent under the given options. On write the serializer walks the
        // array in index order, calling each Getter and emitting the JsonPropertyName key. On read
        // it matches incoming keys against those names and calls the matching Setter. Changing a
        // JSON name here changes the wire format in both directions.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessEntryLeaderParentPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, indices 0 through 22.
            // Adding a property without growing the array throws IndexOutOfRangeException at the
            // new index. Growing the array without filling the new slot leaves a null entry in the
            // returned list.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

            // session_leader is the only entry whose DeclaringType is ProcessEntryLeaderParent
            // itself. Its value is written as a nested JSON object using the metadata for
            // ProcessEntryLeaderParentSessionLeader. The ! in the setter only silences a nullable
            // warning, so a JSON null for this key still stores null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader>
            {
                // The flags mark the member as a public, non-virtual property. IgnoreCondition
                // left at default falls back to the context-wide WhenWritingNull, so a null
                // SessionLeader produces no session_leader key. HasJsonInclude and IsExtensionData
                // false mean it is an ordinary named property, not a catch-all for unknown keys.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessEntryLeaderParent),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ProcessEntryLeaderParent)obj).SessionLeader,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessEntryLeaderParent)obj).SessionLeader = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SessionLeader",
                JsonPropertyName = "session_leader",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessEntryLeaderParent).GetProperty("SessionLeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds the description to these options. Because JsonPropertyName
            // is given explicitly, the key stays "session_leader" whatever naming policy the
            // options carry. The AttributeProviderFactory looks the property up by the same name
            // and return type, so renaming the CLR property without updating both strings breaks
            // that lookup.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // From here on every entry is declared on ProcessFieldSet, and its getter and setter
            // cast the instance to that type. The object being serialized must therefore be
            // castable to ProcessFieldSet, or the accessor throws InvalidCastException. args is a
            // string array written as a JSON array, for example ["ls","-la"].
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                // With Converter null, the options' default converter for string[] is used. An
                // empty array is not null, so it is still written, as [], while a null Args drops
                // the key. Element order is kept exactly in both directions.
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
                JsonPropertyName = "args",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Args", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 1 places args directly after session_leader in the written output.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // args_count is stored separately as long? and nothing here keeps it equal to
            // Args.Length. Setting Args to ["ls","-la"] leaves ArgsCount null unless it is set
            // too, in which case args_count is omitted while args is written.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                // NumberHandling default defers to the options. A quoted number such as "2" is
                // rejected unless the options allow reading numbers from strings. A fractional
                // value such as 2.5 fails for long? with a JsonException.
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
                JsonPropertyName = "args_count",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ArgsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 2 keeps args_count next to args in output order.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // command_line is a single string held independently of args. On read each is filled
            // only from its own key, so a document carrying just command_line leaves Args null,
            // and the reverse holds too.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = "command_line",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("CommandLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 3: command_line follows the argument fields.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // end is a nullable DateTimeOffset. The default converter writes it as an ISO 8601
            // string that keeps its offset. On read, text that is not a valid ISO 8601 date-time
            // throws JsonException instead of leaving End null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                // IgnoreCondition default means a null End is skipped by the context's
                // WhenWritingNull rule. A DateTimeOffset holding its minimum value is not null, so
                // it would be written.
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
                JsonPropertyName = "end",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.DateTimeOffset?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 4: end is written before start, because output follows array index and not
            // alphabetical or chronological order.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // entity_id is a plain string copied as-is. An empty string is not null, so it is
            // written as "entity_id": "".
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = "entity_id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("EntityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 5 holds entity_id.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // env_vars follows the same string array pattern as args. Each element is one JSON
            // string, order is preserved, and a null array omits the key entirely.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                // Converter null again selects the options' default array converter, so a JSON
                // value that is not an array or null, such as a bare string, fails to read with
                // JsonException.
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
                JsonPropertyName = "env_vars",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("EnvVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 6 holds env_vars.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // executable is a plain string with no path handling here. Whatever text the property
            // holds is written unchanged, and a JSON null on read stores null.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = "executable",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Executable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 7 holds executable.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // exit_code is long?, so a present value of 0 is written as "exit_code": 0 and is not
            // dropped. Only null is skipped.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                // Negative codes such as -1 round-trip as JSON numbers. Values outside the long
                // range fail to read with JsonException rather than wrapping around.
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
                JsonPropertyName = "exit_code",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ExitCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 8 holds exit_code.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // interactive is a nullable bool, giving three states. It writes true, writes false,
            // or is left out when null. On read, only the JSON literals true, false and null are
            // accepted.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                // A false value is still written because WhenWritingNull skips only null. A reader
                // cannot tell false apart from "not recorded" unless the key is absent.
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
                JsonPropertyName = "interactive",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Interactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 9 holds interactive.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // name is a plain string copied unchanged in both directions.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 10 holds name.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // pid is long?. A pid of 0 is written as "pid": 0 because only null is omitted. The
            // same number rules as exit_code apply on read.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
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
                JsonPropertyName = "pid",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Pid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 11 holds pid.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // start mirrors end: ISO 8601 with offset on write, JsonException on malformed text.
            // Nothing here checks that Start is earlier than End, so both are stored as given.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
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
                JsonPropertyName = "start",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.DateTimeOffset?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 12 holds start, written after end because of its index.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // The key contains dots but is a single flat JSON name, not a nested path.
            // ThreadCapabilitiesEffective set to ["CAP_CHOWN"] writes
            // "thread.capabilities.effective": ["CAP_CHOWN"] at this object's level. Input shaped
            // as {"thread":{"capabilities":{...}}} does not match this key and does not fill the
            // property.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                // The value is a string array, so capability names travel as a JSON array of
                // strings, with order and any duplicates kept as given.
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
                JsonPropertyName = "thread.capabilities.effective",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadCapabilitiesEffective", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 13 holds the effective capabilities.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // thread.capabilities.permitted works the same way as the effective list: one flat
            // dotted key holding a string array, omitted when null and written as [] when empty.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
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
                JsonPropertyName = "thread.capabilities.permitted",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadCapabilitiesPermitted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 14 holds the permitted capabilities.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // thread.id is another flat dotted key. ThreadId 7 writes "thread.id": 7 alongside the
            // other fields, not inside a "thread" object, and a null ThreadId drops the key.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                // As a long?, thread.id accepts only JSON numbers that fit in a long, unless the
                // options permit quoted numbers.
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
                JsonPropertyName = "thread.id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 15 holds thread.id.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // thread.name is a flat dotted key holding a plain string, written unchanged when not
            // null.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = "thread.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 16 holds thread.name.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // title is a plain string copied unchanged. An empty string is written, and a null is
            // skipped.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 17 holds title.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // uptime is a long? stored as a bare number with no unit conversion. The value is
            // written exactly as held, so 0 is written and null is omitted.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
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
                JsonPropertyName = "uptime",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Uptime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 18 holds uptime.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // vpid is a long? kept separately from pid. Setting one does not set the other, and
            // each round-trips only through its own key.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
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
                JsonPropertyName = "vpid",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Vpid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 19 holds vpid.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // working_directory is a plain string with no path normalization, written exactly as
            // the property holds it.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = "working_directory",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("WorkingDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 20 holds working_directory.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // io holds a ProcessIo, written as a nested JSON object through ProcessIo's own
            // metadata. A null Io drops the whole io key, not just its inner fields.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo>
            {
                // Converter null means the options resolve ProcessIo's metadata when the property
                // is first used, so ProcessIo must also be describable by the resolver these
                // options use.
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
                JsonPropertyName = "io",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Io", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Elastic.CommonSchema.ProcessIo), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 21 holds io.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // tty holds a ProcessTty, also written as a nested object through its own metadata. A
            // JSON null on read stores null.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty>
            {
                // As with io, IgnoreCondition default makes a null Tty vanish from the output
                // instead of being written as "tty": null.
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
                JsonPropertyName = "tty",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Tty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Elastic.CommonSchema.ProcessTty), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 22 is the last slot, equal to the array length minus one, so the table is now
            // fully populated.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // The array's order is the write order: session_leader first, then args through
            // working_directory, with io and tty last. Reordering these entries changes the key
            // order of every serialized parent object.
            return properties;
        }
    }
}
