/*
 * Builds the JSON read/write metadata for the ProcessParent type, one entry per property. Each
 * entry pairs a .NET property name with its snake_case JSON field name and supplies static getter
 * and setter delegates that cast the untyped instance. JsonMetadataServices.CreatePropertyInfo
 * turns each entry into a JsonPropertyInfo bound to the caller's options. The array is then
 * returned as the property list for ProcessParent. Entry 0 is declared on ProcessParent itself,
 * and entries 1 to 22 are declared on ProcessFieldSet. Because null values are skipped on write, a
 * sparse record produces a short document.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Encodings.Web;
using Elastic.CommonSchema;
using Elastic.CommonSchema.Serialization;

namespace Elastic.CommonSchema.Serialization;

// Each JsonSerializable attribute registers a root type whose metadata this context must be able
// to supply. A type reached only as a nested property, such as ProcessParent or ProcessIo, still
// gets metadata through the property entries below. Removing a type from this list stops it from
// being serialized directly through the context. The JsonSourceGenerationOptions line sets
// WhenWritingNull as the default for every property whose own IgnoreCondition is null, which
// covers every entry in this method.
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
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.36511")]
public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    // Returns a fresh array on every call. Each element holds delegates that take the instance as
    // object and cast it, so the object passed in at run time must be a ProcessParent. For entries
    // 1 to 22 it must also be usable as a ProcessFieldSet, or the cast throws
    // InvalidCastException. When options are used to write, the order of the array is the order
    // the fields appear in the output, unless property-order attributes say otherwise.
    private static JsonPropertyInfo[] ProcessParentPropInit(JsonSerializerOptions options)
    {
        // The length must match the number of entries filled below, indices 0 to 22. If a property
        // is added without growing the array, the write to index 23 throws
        // IndexOutOfRangeException. If the array is grown without filling the new slot, a null
        // element is left in the returned list.
        var properties = new JsonPropertyInfo[23];
        // GroupLeader is the only entry declared on ProcessParent, and its getter and setter cast
        // to that type. It is a nested object, so its own field metadata comes from the options'
        // resolver for ProcessParentGroupLeader, not from this method. A null GroupLeader is left
        // out of the output entirely rather than written as "group_leader":null.
        var info0 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessParentGroupLeader>
        {
            // These flags describe the member, not the JSON. It is a public, non-virtual instance
            // property. Converter null means the options' default converter for the value type is
            // used. IgnoreCondition null means the context-wide WhenWritingNull rule applies.
            // HasJsonInclude and IsExtensionData false mean the property is neither forced in nor
            // used as an overflow bag for unknown JSON fields.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessParent),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.ProcessParent)obj).GroupLeader,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessParent)obj).GroupLeader = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupLeader",
            JsonPropertyName = "group_leader",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessParent).GetProperty("GroupLeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.ProcessParentGroupLeader), global::System.Array.Empty<global::System.Type>(), null),
        };
        // The framework copies the values from info0 into a JsonPropertyInfo tied to these
        // options. Converter, naming and number handling that were left null are resolved against
        // the options at that point. If two entries end up with the same JSON name,
        // System.Text.Json throws InvalidOperationException when the type metadata is configured.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessParentGroupLeader>(options, info0);
        // Args is a string array, read from and written as a JSON array of strings. For example, a
        // value of {"ls", "-l"} writes "args":["ls","-l"]. A null array is left out of the output,
        // while an empty array is still written as []. A JSON array that contains a non-string
        // element fails to read with JsonException.
        var info1 = new JsonPropertyInfoValues<string[]>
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
            JsonPropertyName = "args",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Args", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 1 receives Args. Because array order drives write order, args is written right
        // after group_leader.
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info1);
        // ArgsCount is a nullable 64-bit integer mapped to "args_count". It is stored on its own
        // and is not derived from Args, so the two can disagree unless the caller keeps them in
        // step. A JSON number with a fractional part, such as 2.5, fails to read into long?.
        var info2 = new JsonPropertyInfoValues<long?>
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
            JsonPropertyName = "args_count",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ArgsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 2 receives ArgsCount. NumberHandling null defers to the options, and under the
        // default options a quoted value such as "3" fails to read instead of being parsed.
        properties[2] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);
        // CommandLine is a plain string mapped to "command_line". A null value is left out of the
        // output. An empty string is not null, so it is still written as "command_line":"".
        var info3 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = "command_line",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("CommandLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 3 receives CommandLine.
        properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
        // End is a nullable DateTimeOffset. With no custom converter, System.Text.Json writes it
        // as an ISO 8601 string that keeps the offset, and reads it back from the same format. A
        // string in any other date format fails to read with JsonException.
        var info4 = new JsonPropertyInfoValues<System.DateTimeOffset?>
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
            JsonPropertyName = "end",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 4 receives End. If no end time is set, the value is null and "end" is left out of
        // the output.
        properties[4] = JsonMetadataServices.CreatePropertyInfo<System.DateTimeOffset?>(options, info4);
        // EntityId is a string mapped to "entity_id". Reading matches field names case-sensitively
        // unless the options turn that off, so "Entity_Id" in the input would be ignored and not
        // bound.
        var info5 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = "entity_id",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("EntityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 5 receives EntityId.
        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
        // EnvVars is a string array mapped to "env_vars". Each element is written as one JSON
        // string exactly as held, with no splitting into key and value.
        var info6 = new JsonPropertyInfoValues<string[]>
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
            JsonPropertyName = "env_vars",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("EnvVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 6 receives EnvVars.
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info6);
        // Executable is a string mapped to "executable". It is written and read as-is, with no
        // path handling.
        var info7 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = "executable",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Executable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 7 receives Executable.
        properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
        // ExitCode is a nullable long mapped to "exit_code". Null means it is left out of the
        // output, so an exit code of 0 is still written as "exit_code":0 and stays distinct from
        // an unset value.
        var info8 = new JsonPropertyInfoValues<long?>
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
            JsonPropertyName = "exit_code",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ExitCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 8 receives ExitCode.
        properties[8] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info8);
        // Interactive is a nullable bool mapped to "interactive". Reading accepts only the JSON
        // literals true, false and null. A quoted "true" or a number such as 1 fails with
        // JsonException.
        var info9 = new JsonPropertyInfoValues<bool?>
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
            JsonPropertyName = "interactive",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Interactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 9 receives Interactive. A false value is not null, so it is still written.
        properties[9] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info9);
        // Name is a string mapped to "name".
        var info10 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = "name",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 10 receives Name. For example, a record with Pid 42 and a null Name writes
        // "pid":42 and leaves "name" out.
        properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
        // Pid is a nullable long mapped to "pid". Values outside the 64-bit signed range fail to
        // read.
        var info11 = new JsonPropertyInfoValues<long?>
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
            JsonPropertyName = "pid",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Pid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 11 receives Pid.
        properties[11] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);
        // Start is a nullable DateTimeOffset mapped to "start". It uses the same ISO 8601 handling
        // as End. The two are stored on their own, and nothing here checks that Start comes before
        // End.
        var info12 = new JsonPropertyInfoValues<System.DateTimeOffset?>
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
            JsonPropertyName = "start",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 12 receives Start.
        properties[12] = JsonMetadataServices.CreatePropertyInfo<System.DateTimeOffset?>(options, info12);
        // The JSON name contains dots, but it is one flat key. The value is written as
        // "thread.capabilities.effective":[...] at the level of this object, not as nested thread
        // and capabilities objects. On read, the input must carry that exact dotted key. A nested
        // {"thread":{"capabilities":...}} shape does not bind to this property.
        var info13 = new JsonPropertyInfoValues<string[]>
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
            JsonPropertyName = "thread.capabilities.effective",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadCapabilitiesEffective", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 13 receives ThreadCapabilitiesEffective.
        properties[13] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info13);
        // This is also a flat dotted key, "thread.capabilities.permitted", holding a string array.
        // It follows the same read and write rules as the effective list above.
        var info14 = new JsonPropertyInfoValues<string[]>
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
            JsonPropertyName = "thread.capabilities.permitted",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadCapabilitiesPermitted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 14 receives ThreadCapabilitiesPermitted.
        properties[14] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info14);
        // ThreadId maps to the flat key "thread.id" as a nullable long. It sits beside "pid" in
        // the same JSON object and is not grouped under a thread object.
        var info15 = new JsonPropertyInfoValues<long?>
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
            JsonPropertyName = "thread.id",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 15 receives ThreadId.
        properties[15] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info15);
        // ThreadName maps to the flat key "thread.name" as a string.
        var info16 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = "thread.name",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 16 receives ThreadName.
        properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
        // Title is a string mapped to "title".
        var info17 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = "title",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 17 receives Title.
        properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
        // Uptime is a nullable long mapped to "uptime". It is written as whatever number is held,
        // with no unit conversion.
        var info18 = new JsonPropertyInfoValues<long?>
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
            JsonPropertyName = "uptime",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Uptime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 18 receives Uptime.
        properties[18] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info18);
        // Vpid is a nullable long mapped to "vpid". It is stored apart from Pid, and nothing here
        // relates the two.
        var info19 = new JsonPropertyInfoValues<long?>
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
            JsonPropertyName = "vpid",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Vpid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 19 receives Vpid.
        properties[19] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info19);
        // WorkingDirectory is a string mapped to "working_directory".
        var info20 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = "working_directory",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("WorkingDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 20 receives WorkingDirectory.
        properties[20] = JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
        // Io is a nested ProcessIo object mapped to "io". Its own fields are described by the
        // ProcessIo metadata that the options' resolver supplies, so changes to its JSON shape
        // belong there.
        var info21 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo>
        {
            // The property lookup in the attribute factory below runs only when attribute data is
            // first requested. It matches by name "Io", the exact ProcessIo return type and an
            // empty index-parameter list, so renaming or retyping the property makes the lookup
            // return null.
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
            JsonPropertyName = "io",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Io", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.ProcessIo), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 21 receives Io. A null Io is left out of the output, so the "io" key appears only
        // when an object is present.
        properties[21] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessIo>(options, info21);
        // Tty is a nested ProcessTty object mapped to "tty". As with Io, its inner fields come
        // from the ProcessTty metadata, not from here.
        var info22 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty>
        {
            // Same flags as the other entries: a public, non-virtual instance property declared on
            // ProcessFieldSet, with no custom converter or ignore rule of its own.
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
            JsonPropertyName = "tty",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Tty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.ProcessTty), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 22 is the last slot and fills the array's 23 elements exactly. A new property
        // needs both a new entry here and a larger array above.
        properties[22] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessTty>(options, info22);
        // The returned array becomes the property list for ProcessParent under these options.
        // Because a new array is built per call, changes to one result do not affect another.
        return properties;
    }
}
