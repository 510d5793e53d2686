/*
 * Builds the System.Text.Json property metadata for the twenty-two serialized members of
 * ProcessFieldSet, so reading and writing a process record goes through static getter and setter
 * delegates instead of reflection. The one method makes a new array of property descriptors, each
 * bound to the JsonSerializerOptions passed in, and maps each CLR property to a fixed snake_case
 * or dotted JSON key. On write each value leaves through its getter, and on read it enters through
 * its setter. Nested ProcessIo and ProcessTty values go to whatever type metadata the options
 * resolve for those types, and the method keeps no state of its own.
 */
#nullable disable annotations // Resolve issues around JsonConverter and JsonPropertyInfo specifying different nullability requirements.
#pragma warning disable CS0618 // Suppress warnings about obsolete member usage in generated code.
#pragma warning disable CS8633 // Suppress warnings in the nullability of related reference type parameter constraints in the source.
#pragma warning disable CS8597, CS8598, CS8603 // Suppress nullable reference warnings in generated code.

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Every descriptor in the result is tied to the options argument, so settings such as
        /// DefaultIgnoreCondition, NumberHandling, PropertyNameCaseInsensitive and registered
        /// converters come from those options and not from here. The JSON keys do not come from the
        /// options: JsonPropertyName is always given, so PropertyNamingPolicy is never applied to
        /// these members. With a camel-case policy, for example, "command_line" is still written as
        /// "command_line".
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessEntryLeaderParentSessionLeaderPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array literal sets which members take part in JSON and in what order. A
            // ProcessFieldSet property left out of this list is neither written nor read through
            // these descriptors, whatever attributes it carries. A new property therefore needs
            // its own entry here with a matching type argument, lambdas and key.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
                {
                    // Every entry has this same shape, so a change to one usually belongs in all
                    // of them. The getter and setter lambdas cast the boxed object straight to
                    // ProcessFieldSet, so using a descriptor on any other type throws
                    // InvalidCastException. Args is a string array. A null array is written as
                    // JSON null and an empty one as []. On read, a JSON array replaces the whole
                    // array through the setter rather than adding to it.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Args", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String[]), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int64>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
                {
                    // Nothing here keeps ArgsCount in step with Args. An instance with three args
                    // and a null count writes "args" with three strings and "args_count" as null,
                    // or leaves the count out when the options ignore nulls on write. Because
                    // IgnoreCondition is null, the options-wide DefaultIgnoreCondition decides.
                    // Because NumberHandling is null, the options decide whether a quoted number
                    // such as "3" is accepted on read.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ArgsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    // The key is written exactly as "command_line". Whether "Command_Line" also
                    // matches on read depends on the options' PropertyNameCaseInsensitive flag,
                    // because this entry sets no matching rule of its own. The string is carried
                    // as given, with no splitting into arguments and no check against Args.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("CommandLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
                {
                    // Converter is null, so the options choose it, and a Nullable<DateTimeOffset>
                    // uses the built-in converter unless the options register another. That
                    // converter writes an ISO 8601 string that keeps its offset. A string that
                    // does not parse makes the read throw JsonException. Null stays null, and no
                    // check here relates End to Start.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    // IsExtensionData is false on every entry, so this descriptor binds only the
                    // key "entity_id". JSON keys that match none of the twenty-two names are not
                    // collected into any property by this array. The options' unmapped-member
                    // handling decides whether such keys are skipped or rejected.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("EntityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
                {
                    // As with Args, the setter assigns the whole string array. An instance that
                    // already holds environment strings loses them when a JSON "env_vars" array is
                    // read. If the key appears twice in the input, the setter runs twice and the
                    // later array is kept.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("EnvVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String[]), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    // Only the cast lambdas fail to compile when the CLR property is renamed. The
                    // PropertyName value and the name string passed to GetProperty do not, so both
                    // must be changed by hand along with the lambdas. A missed one leaves the
                    // attribute lookup finding nothing, while values still move correctly through
                    // the delegates.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Executable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int64>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
                {
                    // ExitCode is a nullable Int64, so a negative code such as -1 round-trips as
                    // the JSON number -1. A number beyond the Int64 range, or a fractional one
                    // such as 1.5, makes the read throw JsonException; it is not clamped or
                    // rounded.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ExitCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Boolean>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
                {
                    // Under the built-in converter a nullable Boolean accepts only JSON true,
                    // false or null. A string such as "true" fails the read. NumberHandling has no
                    // effect here because it applies only to numeric types.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Interactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Boolean>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    // AttributeProviderFactory is a static lambda that runs reflection only when
                    // something asks for the property's custom attributes. It searches public and
                    // non-public instance members for a property named "Name" of type String with
                    // no index parameters. That finds the plain property and never an indexer.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int64>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
                {
                    // Pid, Vpid, ThreadId and Uptime all share this Int64? shape. With
                    // NumberHandling null the options-wide setting applies. By default they are
                    // written as bare numbers, so a value of 4242 is emitted as 4242, not "4242".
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Pid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
                {
                    // Start uses the same DateTimeOffset? conversion as End. A value with a +02:00
                    // offset is written with that offset rather than shifted to UTC, and the read
                    // restores the same offset. Comparing Start and End is therefore left to the
                    // caller.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
                {
                    // The JSON key contains dots, but it is written as one flat key
                    // "thread.capabilities.effective" at this object's level, not as nested
                    // "thread" and "capabilities" objects. Input that sends nested objects does
                    // not match this entry and is treated as an unmapped member.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadCapabilitiesEffective", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String[]), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String[]>
                {
                    // This is also a flat dotted key holding a string array. It is a separate
                    // array from the effective list, and nothing checks that one is contained in
                    // the other or that either holds no duplicates.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadCapabilitiesPermitted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String[]), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int64>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
                {
                    // The setter is called only for keys present in the input. A JSON object
                    // without "thread.id" therefore leaves ThreadId at whatever value the new
                    // instance started with, rather than forcing it to null.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    // "thread.name" is a flat key holding a string. Under the default string
                    // converter, any JSON value other than a string or null fails the read, so a
                    // numeric thread name such as 7 must arrive quoted as "7".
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    // IsProperty true marks the member as a property rather than a field, which is
                    // why AttributeProviderFactory calls GetProperty. IsVirtual false and IsPublic
                    // true describe the accessors the delegates reach. Title is a plain string
                    // with no length or content limit applied here.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int64>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
                {
                    // Uptime is stored as a plain Int64? number with no unit conversion. Whatever
                    // count the caller stored, for example 3600, is written unchanged and read
                    // back unchanged.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Uptime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int64>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int64>>
                {
                    // Vpid is a separate Int64? from Pid, and no relation between them is
                    // enforced. Both may hold the same number, or either may be null while the
                    // other is set.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Vpid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
                {
                    // The path string is written as given, and the JSON writer handles escaping. A
                    // value such as C:\tmp is emitted with its backslash doubled inside the JSON
                    // string and restored to a single backslash on read.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("WorkingDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessIo>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo>
                {
                    // Io is a ProcessIo object. This entry supplies only the getter and setter,
                    // and the serializer gets ProcessIo's own member metadata from the options'
                    // type info resolver, so Io's inner keys are not controlled by this array. A
                    // null Io is written as null. On read, by default a JSON object builds a new
                    // ProcessIo that the setter assigns, replacing any existing one.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Io", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Elastic.CommonSchema.ProcessIo), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ProcessTty>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty>
                {
                    // Tty takes the same nested-object path as Io, through ProcessTty's type info.
                    // It is last in the array and has no explicit order value, so it is also
                    // written last: properties that share the default order keep their array
                    // order.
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
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Tty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Elastic.CommonSchema.ProcessTty), global::System.Array.Empty<global::System.Type>(), null),
                }),
            };
            // The array is newly allocated on each call and not cached here. Each call yields new
            // descriptors bound to the options supplied, each wrapping the same static lambdas.
            return properties;
        }
    }
}
