/*
 * Writes several schema types as JSON and describes them to the serializer, all on one serializer
 * context. Each type has a cached metadata property, a factory that builds its JsonTypeInfo, a
 * property initializer and a serialize routine. The metadata property asks Options for the type's
 * info once and keeps it in a backing field. Building that info binds the type's constructor, its
 * property list and its serialize routine, so writing goes straight through the routine while
 * reading uses the property list. The serialize routines write one JSON object per value, leave
 * out each member whose value is null, and pass nested objects, string arrays and nullable
 * numbers, booleans and dates to other handlers or shared type infos. Because all of these share
 * one Utf8JsonWriter, each must leave it balanced.
 */
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes a ProcessSessionLeaderParentSessionLeader as one JSON object into the caller's
    /// writer, with members in a fixed order: the scalar fields first, then the nested Io and Tty
    /// objects. The caller must have the writer at a point where a value is allowed, such as right
    /// after a property name or at the top level. This method writes the whole value and leaves the
    /// writer just after it.
    /// </summary>
    private void ProcessSessionLeaderParentSessionLeaderSerializeHandler(System.Text.Json.Utf8JsonWriter writer, ProcessSessionLeaderParentSessionLeader? value)
    {
        // A null instance becomes a JSON null rather than nothing, so the output stays valid
        // wherever this is called at a spot that expects a value.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        
        // Opens the object. The matching WriteEndObject at the end must run on every non-null
        // path, or the writer is left inside an unfinished object and later writes produce invalid
        // JSON or are rejected by the writer.
        writer.WriteStartObject();
        
        #line hidden
#nullable restore
        // Each property is read once into a local, so its getter runs a single time and the null
        // test and the write see the same value. Properties whose value is null are left out of
        // the object entirely instead of being written as null.
        string[]? __value_Args = (string[]?)(value.Args);
        #nullable disable
        #line default
        // Only null is tested, so an empty array still produces the property, followed by whatever
        // StringArraySerializeHandler writes for zero elements.
        if (__value_Args != null)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_args);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            // The property name and its value are written as one pair inside the same branch.
            // Moving either out of the branch would leave a name with no value, or a value with no
            // name, which the writer rejects.
            StringArraySerializeHandler(writer, __value_Args);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        // Nullable numbers are tested only with HasValue. The value itself is passed on still
        // typed as long?.
        long? __value_ArgsCount = (long?)(value.ArgsCount);
        #nullable disable
        #line default
        if (__value_ArgsCount.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_args_count);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            // The value goes through JsonSerializer with the context's NullableInt64 metadata
            // rather than being written directly, so its formatting follows that type info and its
            // options. Because HasValue was checked first, this call never writes null.
            JsonSerializer.Serialize(writer, __value_ArgsCount, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        // Strings are written with WriteString, which puts the name and the value in one call. An
        // empty string is not null and is still written as "".
        string? __value_CommandLine = (string?)(value.CommandLine);
        #nullable disable
        #line default
        if (__value_CommandLine != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_command_line, __value_CommandLine);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        System.DateTimeOffset? __value_End = (System.DateTimeOffset?)(value.End);
        #nullable disable
        #line default
        if (__value_End.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_end);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            // Dates use the NullableDateTimeOffset metadata in the same way, so their text form
            // comes from that type info and its options, not from this method.
            JsonSerializer.Serialize(writer, __value_End, NullableDateTimeOffset);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_EntityId = (string?)(value.EntityId);
        #nullable disable
        #line default
        if (__value_EntityId != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_entity_id, __value_EntityId);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string[]? __value_EnvVars = (string[]?)(value.EnvVars);
        #nullable disable
        #line default
        if (__value_EnvVars != null)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_env_vars);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            StringArraySerializeHandler(writer, __value_EnvVars);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_Executable = (string?)(value.Executable);
        #nullable disable
        #line default
        if (__value_Executable != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_executable, __value_Executable);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        long? __value_ExitCode = (long?)(value.ExitCode);
        #nullable disable
        #line default
        if (__value_ExitCode.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_exit_code);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_ExitCode, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        bool? __value_Interactive = (bool?)(value.Interactive);
        #nullable disable
        #line default
        if (__value_Interactive.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_interactive);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_Interactive, NullableBoolean);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_Name = (string?)(value.Name);
        #nullable disable
        #line default
        if (__value_Name != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_name, __value_Name);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        long? __value_Pid = (long?)(value.Pid);
        #nullable disable
        #line default
        if (__value_Pid.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_pid);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_Pid, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        System.DateTimeOffset? __value_Start = (System.DateTimeOffset?)(value.Start);
        #nullable disable
        #line default
        if (__value_Start.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_start);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_Start, NullableDateTimeOffset);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string[]? __value_ThreadCapabilitiesEffective = (string[]?)(value.ThreadCapabilitiesEffective);
        #nullable disable
        #line default
        if (__value_ThreadCapabilitiesEffective != null)
        {
            
            #line hidden
#nullable restore
            // The thread capability arrays take their names from pre-encoded name fields instead
            // of PropName fields. Their values are handled the same way as the other string
            // arrays.
            writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            StringArraySerializeHandler(writer, __value_ThreadCapabilitiesEffective);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string[]? __value_ThreadCapabilitiesPermitted = (string[]?)(value.ThreadCapabilitiesPermitted);
        #nullable disable
        #line default
        if (__value_ThreadCapabilitiesPermitted != null)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            StringArraySerializeHandler(writer, __value_ThreadCapabilitiesPermitted);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        long? __value_ThreadId = (long?)(value.ThreadId);
        #nullable disable
        #line default
        if (__value_ThreadId.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(EncodedPropName_7468726561642E6964);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_ThreadId, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_ThreadName = (string?)(value.ThreadName);
        #nullable disable
        #line default
        if (__value_ThreadName != null)
        {
            
            #line hidden
#nullable restore
            // The thread name is likewise written under a pre-encoded name field, together with
            // its string value in a single WriteString.
            writer.WriteString(EncodedPropName_7468726561642E6E616D65, __value_ThreadName);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_Title = (string?)(value.Title);
        #nullable disable
        #line default
        if (__value_Title != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_title, __value_Title);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        long? __value_Uptime = (long?)(value.Uptime);
        #nullable disable
        #line default
        if (__value_Uptime.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_uptime);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_Uptime, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        long? __value_Vpid = (long?)(value.Vpid);
        #nullable disable
        #line default
        if (__value_Vpid.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_vpid);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_Vpid, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_WorkingDirectory = (string?)(value.WorkingDirectory);
        #nullable disable
        #line default
        if (__value_WorkingDirectory != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_working_directory, __value_WorkingDirectory);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        // Nested objects are also left out when null. As a result, ProcessIoSerializeHandler and
        // ProcessTtySerializeHandler are never reached with null from here, and their own null
        // branches do not fire on this path.
        ProcessIo? __value_Io = (ProcessIo?)(value.Io);
        #nullable disable
        #line default
        if (__value_Io != null)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_io);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            // ProcessIoSerializeHandler writes the nested object's start and end itself, into the
            // same writer, directly after the io property name.
            ProcessIoSerializeHandler(writer, __value_Io);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        // Take a Tty that has only Columns = 80 and Rows = 24 set. ProcessTtySerializeHandler
        // below writes an object holding just those two members, and that object is the value of
        // the tty property.
        ProcessTty? __value_Tty = (ProcessTty?)(value.Tty);
        #nullable disable
        #line default
        if (__value_Tty != null)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_tty);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            ProcessTtySerializeHandler(writer, __value_Tty);
            #nullable disable
            #line default
        }
        
        // Closes the object opened at the start. The nested handlers have already closed their own
        // objects, so at this point the writer is back at this object's depth.
        writer.WriteEndObject();
    }

    #line hidden
#nullable restore
    /// <summary>
    /// Exposes the ProcessTty metadata, which is fetched on the first read and cached after that.
    /// </summary>
    public JsonTypeInfo<ProcessTty> ProcessTty
    #nullable disable
    #line default
    {
        // The ??= means only the first read calls Options.GetTypeInfo; later reads return the
        // value held in _ProcessTty. The cast to JsonTypeInfo<ProcessTty> throws if Options
        // returns an info of a different generic type for this type.
        get => _ProcessTty ??= (JsonTypeInfo<global::Elastic.CommonSchema.ProcessTty>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ProcessTty));
    }
    /// <summary>
    /// Builds the ProcessTty metadata for the given options. If a runtime custom converter applies,
    /// the info it yields is used as is. Otherwise an object info is assembled from a parameterless
    /// constructor, a property initializer that runs lazily, and ProcessTtySerializeHandler as the
    /// direct writing path.
    /// </summary>
    private JsonTypeInfo<ProcessTty> Create_ProcessTty(JsonSerializerOptions options)
    {
        // When TryGetTypeInfoForRuntimeCustomConverter returns true, it has filled jsonTypeInfo,
        // and the object metadata below is not built at all.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessTty>(options, out JsonTypeInfo<ProcessTty> jsonTypeInfo))
        {
            // No parameterized constructor or constructor parameter metadata is given, so reading
            // creates the object with the parameterless constructor and then sets each property
            // through its Setter. The property initializer ignores its argument and uses this
            // method's options, so the property infos are built against the same options as the
            // type info.
            JsonObjectInfoValues<ProcessTty> objectInfo = new()
            {
                ObjectCreator = static () => new global::Elastic.CommonSchema.ProcessTty(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ProcessTtyPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ProcessTtySerializeHandler
            };

            // CreateObjectInfo combines the options with the values above to produce the
            // JsonTypeInfo.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProcessTty>(options, objectInfo);
            // A null NumberHandling sets no rule at the type level, so reading and writing numbers
            // for this type falls back to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // The resolver is set on both paths, including the converter path, so the returned info is
        // always marked as coming from this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Builds the property list for ProcessTty, with one entry per property, each pairing a static
    /// getter and setter with its JSON name. None of the entries sets an IgnoreCondition, a
    /// converter or number handling, so those come from the options. Writing uses
    /// ProcessTtySerializeHandler instead, so changing a JSON name here does not change the written
    /// output.
    /// </summary>
    private static JsonPropertyInfo[] ProcessTtyPropInit(JsonSerializerOptions options)
    {
        // The array size must equal the number of entries filled below. A slot that is never
        // filled stays null in the returned array.
        var properties = new JsonPropertyInfo[4];

        // The JSON name contains a dot, so this member is read as one flat key and not as a nested
        // char_device object.
        var info0 = new JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessTty),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.ProcessTty)obj).CharDeviceMajor,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessTty)obj).CharDeviceMajor = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CharDeviceMajor",
            JsonPropertyName = "char_device.major"
        };

        // Each CreatePropertyInfo call binds one entry to the options. The order of the array is
        // the order in which the properties are listed in the metadata.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessTty),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.ProcessTty)obj).CharDeviceMinor,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessTty)obj).CharDeviceMinor = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CharDeviceMinor",
            JsonPropertyName = "char_device.minor"
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessTty),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.ProcessTty)obj).Columns,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessTty)obj).Columns = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Columns",
            JsonPropertyName = "columns"
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessTty),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.ProcessTty)obj).Rows,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessTty)obj).Rows = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Rows",
            JsonPropertyName = "rows"
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        return properties;
    }
    /// <summary>
    /// Writes a ProcessTty as one JSON object with up to four members, each left out when its long?
    /// is null. For example, with CharDeviceMajor = 4, CharDeviceMinor = null, Columns = 80 and
    /// Rows = null, the object holds exactly two members: the major device number 4, then the
    /// columns value 80.
    /// </summary>
    private void ProcessTtySerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ProcessTty? value)
    {
        // Null becomes a JSON null here too, so a caller that has already written a property name
        // still gets a value.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        
        // This start must pair with the WriteEndObject at the end. The members between them are
        // written in declaration order.
        writer.WriteStartObject();
        
        #line hidden
#nullable restore
        long? __value_CharDeviceMajor = (long?)(value.CharDeviceMajor);
        #nullable disable
        #line default
        if (__value_CharDeviceMajor.HasValue)
        {
            
            #line hidden
#nullable restore
            // The two char device members use pre-encoded name fields, while columns and rows use
            // PropName fields. Both kinds are passed straight to WritePropertyName.
            writer.WritePropertyName(EncodedPropName_636861725F6465766963652E6D616A6F72);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_CharDeviceMajor, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        long? __value_CharDeviceMinor = (long?)(value.CharDeviceMinor);
        #nullable disable
        #line default
        if (__value_CharDeviceMinor.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(EncodedPropName_636861725F6465766963652E6D696E6F72);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_CharDeviceMinor, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        long? __value_Columns = (long?)(value.Columns);
        #nullable disable
        #line default
        if (__value_Columns.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_columns);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_Columns, NullableInt64);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        long? __value_Rows = (long?)(value.Rows);
        #nullable disable
        #line default
        if (__value_Rows.HasValue)
        {
            
            #line hidden
#nullable restore
            writer.WritePropertyName(PropName_rows);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            JsonSerializer.Serialize(writer, __value_Rows, NullableInt64);
            #nullable disable
            #line default
        }
        
        writer.WriteEndObject();
    }

    #line hidden
#nullable restore
    /// <summary>
    /// Exposes the Registry metadata, fetched through Options on the first read and cached in
    /// _Registry after that.
    /// </summary>
    public JsonTypeInfo<Registry> Registry
    #nullable disable
    #line default
    {
        get => _Registry ??= (JsonTypeInfo<global::Elastic.CommonSchema.Registry>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Registry));
    }
    /// <summary>
    /// Built the same way as Create_ProcessTty, but with the Registry constructor, RegistryPropInit
    /// and RegistrySerializeHandler.
    /// </summary>
    private JsonTypeInfo<Registry> Create_Registry(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Registry>(options, out JsonTypeInfo<Registry> jsonTypeInfo))
        {
            JsonObjectInfoValues<Registry> objectInfo = new()
            {
                ObjectCreator = static () => new global::Elastic.CommonSchema.Registry(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => RegistryPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = RegistrySerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Registry>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Builds the seven Registry property entries. Their DeclaringType and their accessor casts
    /// name RegistryFieldSet, so each getter and setter reaches its member through that type and
    /// works on a Registry only if a Registry can be cast to it.
    /// </summary>
    private static JsonPropertyInfo[] RegistryPropInit(JsonSerializerOptions options)
    {
        // There are seven slots, filled by info0 through info6 in order.
        var properties = new JsonPropertyInfo[7];

        var info0 = new JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.RegistryFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).DataBytes,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).DataBytes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DataBytes",
            JsonPropertyName = "data.bytes"
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // DataStrings is the only entry here typed as an array; the other six are string?.
        var info1 = new JsonPropertyInfoValues<string[]?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.RegistryFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).DataStrings,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).DataStrings = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DataStrings",
            JsonPropertyName = "data.strings"
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.RegistryFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).DataType,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).DataType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DataType",
            JsonPropertyName = "data.type"
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.RegistryFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).Hive,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).Hive = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Hive",
            JsonPropertyName = "hive"
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.RegistryFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).Key,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).Key = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Key",
            JsonPropertyName = "key"
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.RegistryFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).Path,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).Path = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Path",
            JsonPropertyName = "path"
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new JsonPropertyInfoValues<string?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.RegistryFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).Value,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.RegistryFieldSet)obj).Value = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Value",
            JsonPropertyName = "value"
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        return properties;
    }
    /// <summary>
    /// Writes a Registry as one JSON object with up to seven members, in the order DataBytes,
    /// DataStrings, DataType, Hive, Key, Path, Value. Each member is left out when it is null. For
    /// example, a Registry with only Key = "k" set becomes an object with a single key member.
    /// </summary>
    private void RegistrySerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Registry? value)
    {
        // A null Registry becomes a JSON null, keeping the writer valid where a value is expected.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        
        writer.WriteStartObject();
        
        #line hidden
#nullable restore
        string? __value_DataBytes = (string?)(value.DataBytes);
        #nullable disable
        #line default
        if (__value_DataBytes != null)
        {
            
            #line hidden
#nullable restore
            // The three data members are written under pre-encoded name fields; the other members
            // use PropName fields.
            writer.WriteString(EncodedPropName_646174612E6279746573, __value_DataBytes);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string[]? __value_DataStrings = (string[]?)(value.DataStrings);
        #nullable disable
        #line default
        if (__value_DataStrings != null)
        {
            
            #line hidden
#nullable restore
            // DataStrings uses the same StringArraySerializeHandler as the process argument
            // arrays, so its elements are written the same way.
            writer.WritePropertyName(EncodedPropName_646174612E737472696E6773);
            #nullable disable
            #line default
            #line hidden
#nullable restore
            StringArraySerializeHandler(writer, __value_DataStrings);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_DataType = (string?)(value.DataType);
        #nullable disable
        #line default
        if (__value_DataType != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(EncodedPropName_646174612E74797065, __value_DataType);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_Hive = (string?)(value.Hive);
        #nullable disable
        #line default
        if (__value_Hive != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_hive, __value_Hive);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_Key = (string?)(value.Key);
        #nullable disable
        #line default
        if (__value_Key != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_key, __value_Key);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_Path = (string?)(value.Path);
        #nullable disable
        #line default
        if (__value_Path != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_path, __value_Path);
            #nullable disable
            #line default
        }

        #line hidden
#nullable restore
        string? __value_Value = (string?)(value.Value);
        #nullable disable
        #line default
        if (__value_Value != null)
        {
            
            #line hidden
#nullable restore
            writer.WriteString(PropName_value, __value_Value);
            #nullable disable
            #line default
        }
        
        // Closes the Registry object. Since every member above is written only when non-null, an
        // all-null Registry becomes an empty object.
        writer.WriteEndObject();
    }

    #line hidden
#nullable restore
    /// <summary>
    /// Exposes the Related metadata, fetched on the first read and cached in _Related after that.
    /// </summary>
    public JsonTypeInfo<Related> Related
    #nullable disable
    #line default
    {
        get => _Related ??= (JsonTypeInfo<global::Elastic.CommonSchema.Related>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Related));
    }
    /// <summary>
    /// Builds the Related metadata the same way as the types above, with RelatedPropInit supplying
    /// the properties and RelatedSerializeHandler doing the writing.
    /// </summary>
    private JsonTypeInfo<Related> Create_Related(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Related>(options, out JsonTypeInfo<Related> jsonTypeInfo))
        {
            JsonObjectInfoValues<Related> objectInfo = new()
            {
                ObjectCreator = static () => new global::Elastic.CommonSchema.Related(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => RelatedPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = RelatedSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Related>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // The resolver is set whether the info came from a runtime converter or was built here.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
