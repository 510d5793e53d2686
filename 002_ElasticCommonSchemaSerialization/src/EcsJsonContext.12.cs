/*
 * Tells System.Text.Json, property by property, how to read and write a process-leader record. One
 * static method builds a fixed array of 23 property descriptors. Each descriptor pairs a C#
 * property with its JSON key, its declared type, and static getter and setter delegates. The
 * serializer calls the method with its options and uses the array both to emit keys when writing
 * and to match keys when reading. The first entry belongs to the leader type itself, and the other
 * 22 reach the same object through a ProcessFieldSet cast. Obsolete-member warnings are silenced
 * so that referencing any obsolete member here raises no warning.
 */
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for visible interface
// ReSharper disable All
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Receives the serializer options and returns one JsonPropertyInfo per JSON property.
        /// Every descriptor is bound to these same options through CreatePropertyInfo, so
        /// option-level defaults such as ignore conditions and number handling reach all 23
        /// properties. The array is built fresh on each call and nothing is cached here. Adding a
        /// property means adding a descriptor block, assigning its slot, and enlarging the array
        /// size, all together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessEntryLeaderPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of slots filled below, 0 through 22. If it is
            // smaller, the assignment to properties[22] throws IndexOutOfRangeException. If it is
            // larger, trailing null slots are left in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

            // This is the only entry whose declared and cast type is ProcessEntryLeader. Every
            // later entry casts the same object to ProcessFieldSet, so the instance given to these
            // delegates must be assignable to both types, or a cast throws InvalidCastException.
            // Parent is a nested object, so metadata for ProcessEntryLeaderParent is looked up
            // when it is read or written.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessEntryLeaderParent?>
            {
                // These flags record facts about the C# member: a public, non-virtual property,
                // not a field. With HasJsonInclude false, the entry takes part because the member
                // is public, not because of an attribute.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessEntryLeader),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessEntryLeader)obj).Parent,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessEntryLeader)obj).Parent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Parent",
                JsonPropertyName = "parent",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessEntryLeader).GetProperty("Parent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Elastic.CommonSchema.ProcessEntryLeaderParent), [], modifiers: null),
            };
            // Turns the plain values into a JsonPropertyInfo tied to options. The slot index fixes
            // the property's place in the order the serializer uses, so Parent comes first when a
            // record is written.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Args is a string array. A null array stays null and an empty one is written as [].
            // For Args = ["ls", "-l"] the output holds "args": ["ls", "-l"].
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Args = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Args",
                JsonPropertyName = "args",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Args", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string[]), [], modifiers: null),
            };
            // Slot 1, right after Parent. From here on, every getter and setter casts to
            // ProcessFieldSet rather than ProcessEntryLeader.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ArgsCount is read and written as its own stored value and is not computed from Args
            // here. A record with two arguments shows "args_count": 2 only if ArgsCount was set to
            // 2. On reading, a missing key leaves whatever value the object already holds.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ArgsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ArgsCount",
                JsonPropertyName = "args_count",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ArgsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long?), [], modifiers: null),
            };
            // NumberHandling is null in this block, so the options decide whether a quoted number
            // such as "2" is accepted on reading. With default options, only a bare number like 2
            // is read.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // CommandLine is a single string, separate from Args. The two are stored
            // independently, and nothing here keeps them in agreement.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).CommandLine = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommandLine",
                JsonPropertyName = "command_line",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("CommandLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // End is a DateTimeOffset?, so the offset travels with the value. Reading parses the
            // JSON string through the converter resolved from the options, and a string that does
            // not parse raises a JsonException.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).End = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "End",
                JsonPropertyName = "end",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.DateTimeOffset?), [], modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The snake_case keys in this method, such as "entity_id", are fixed literals. A
            // naming policy set in the options therefore does not rename them.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityId",
                JsonPropertyName = "entity_id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("EntityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // EnvVars, like Args, is a string array written as a JSON array under "env_vars". Each
            // element stays one string and is not split into name and value here.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).EnvVars = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnvVars",
                JsonPropertyName = "env_vars",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("EnvVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string[]), [], modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Executable and Name (slot 10) are separate strings filled independently. Neither is
            // derived from the other or from CommandLine.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Executable = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Executable",
                JsonPropertyName = "executable",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Executable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // ExitCode is a long?, so null means no code was recorded, while 0 is a real value
            // written as "exit_code": 0. The nullable type keeps those two cases apart.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ExitCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExitCode",
                JsonPropertyName = "exit_code",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ExitCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long?), [], modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Interactive is a bool?, so the JSON can carry true, false or null. A number such as
            // 1 is not accepted by the standard bool handling, and reading it fails with a
            // JsonException.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Interactive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Interactive",
                JsonPropertyName = "interactive",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Interactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool?), [], modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Name is matched by the exact key "name". With default options, an input key spelled
            // "Name" would not match unless the options enable case-insensitive matching.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Pid is a long? under its own key, and nothing in this method relates it to Vpid in
            // slot 19 or to ThreadId.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Pid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pid",
                JsonPropertyName = "pid",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Pid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long?), [], modifiers: null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Start has the same type and handling as End. The metadata does not check that Start
            // comes before End, and it does not derive Uptime from them.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Start = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Start",
                JsonPropertyName = "start",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.DateTimeOffset?), [], modifiers: null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // The key "thread.capabilities.effective" is one flat JSON name containing dots, not a
            // nested path. Writing gives "thread.capabilities.effective": [...] at this level, and
            // reading matches only that exact key. A nested {"thread": {"capabilities": ...}}
            // object would not fill this property.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesEffective = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadCapabilitiesEffective",
                JsonPropertyName = "thread.capabilities.effective",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadCapabilitiesEffective", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string[]), [], modifiers: null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // The same dotted-key rule applies here as in the previous entry. The permitted and
            // effective lists are kept as two separate arrays.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadCapabilitiesPermitted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadCapabilitiesPermitted",
                JsonPropertyName = "thread.capabilities.permitted",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadCapabilitiesPermitted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string[]), [], modifiers: null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // ThreadId under "thread.id" is also a flat key. A value of 7 is written as
            // "thread.id": 7 beside the other keys, not inside a thread object.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadId",
                JsonPropertyName = "thread.id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long?), [], modifiers: null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Every JSON name in this array must stay distinct. Two properties resolving to the
            // same key make the serializer reject the type's metadata with an
            // InvalidOperationException, which matters when adding more dotted thread keys.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).ThreadName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadName",
                JsonPropertyName = "thread.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("ThreadName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null),
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Title, a string under "title", is separate from Name and Executable. Any of the
            // three can be null without affecting the others.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Uptime is a long? read and written as a bare number under "uptime". The metadata
            // attaches no unit, so the value passes through exactly as stored.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Uptime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Uptime",
                JsonPropertyName = "uptime",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Uptime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long?), [], modifiers: null),
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // Vpid is handled like Pid: a long? under its own key, null when the property was
            // never set.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Vpid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vpid",
                JsonPropertyName = "vpid",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Vpid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long?), [], modifiers: null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // WorkingDirectory is kept as an opaque string. No path normalisation happens on
            // either read or write.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).WorkingDirectory = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WorkingDirectory",
                JsonPropertyName = "working_directory",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("WorkingDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null),
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Io, like Parent, is a nested object. Its fields come from the metadata resolved for
            // ProcessIo, and a null Io follows the options' default ignore rule.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessIo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Io = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Io",
                JsonPropertyName = "io",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Io", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Elastic.CommonSchema.ProcessIo), [], modifiers: null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // Tty is the last entry and is also nested, resolved through ProcessTty metadata. Its
            // slot, 22, is the highest index, which is why the array was sized 23.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ProcessTty?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ProcessFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessFieldSet)obj).Tty = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tty",
                JsonPropertyName = "tty",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessFieldSet).GetProperty("Tty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Elastic.CommonSchema.ProcessTty), [], modifiers: null),
            };
            // Filling this slot completes the array, so every index from 0 to 22 is now set.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // The caller receives the array itself. Reordering or adding entries above changes the
            // set and order of properties the serializer sees.
            return properties;
        }
    }
}
