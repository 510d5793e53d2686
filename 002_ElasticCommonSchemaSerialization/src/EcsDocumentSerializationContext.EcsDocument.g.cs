#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8619
#pragma warning disable CS8620
#pragma warning disable CS8765
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#nullable enable
namespace Elastic.CommonSchema.Serialization {
public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private void ProcessSessionLeaderParentSessionLeaderSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ProcessSessionLeaderParentSessionLeader value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        string[]? __value_Args = value.Args;
        if (__value_Args != null)
        {
            writer.WritePropertyName(PropName_args);
            StringArraySerializeHandler(writer, __value_Args);
        }
        global::System.Nullable<long> __value_ArgsCount = value.ArgsCount;
        if (__value_ArgsCount != null)
        {
            writer.WritePropertyName(PropName_args_count);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ArgsCount, NullableInt64);
        }
        string? __value_CommandLine = value.CommandLine;
        if (__value_CommandLine != null)
        {
            writer.WriteString(PropName_command_line, __value_CommandLine);
        }
        global::System.Nullable<global::System.DateTimeOffset> __value_End = value.End;
        if (__value_End != null)
        {
            writer.WritePropertyName(PropName_end);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_End, NullableDateTimeOffset);
        }
        string? __value_EntityId = value.EntityId;
        if (__value_EntityId != null)
        {
            writer.WriteString(PropName_entity_id, __value_EntityId);
        }
        string[]? __value_EnvVars = value.EnvVars;
        if (__value_EnvVars != null)
        {
            writer.WritePropertyName(PropName_env_vars);
            StringArraySerializeHandler(writer, __value_EnvVars);
        }
        string? __value_Executable = value.Executable;
        if (__value_Executable != null)
        {
            writer.WriteString(PropName_executable, __value_Executable);
        }
        global::System.Nullable<long> __value_ExitCode = value.ExitCode;
        if (__value_ExitCode != null)
        {
            writer.WritePropertyName(PropName_exit_code);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExitCode, NullableInt64);
        }
        bool? __value_Interactive = value.Interactive;
        if (__value_Interactive != null)
        {
            writer.WritePropertyName(PropName_interactive);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Interactive, NullableBoolean);
        }
        string? __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_name, __value_Name);
        }
        global::System.Nullable<long> __value_Pid = value.Pid;
        if (__value_Pid != null)
        {
            writer.WritePropertyName(PropName_pid);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Pid, NullableInt64);
        }
        global::System.Nullable<global::System.DateTimeOffset> __value_Start = value.Start;
        if (__value_Start != null)
        {
            writer.WritePropertyName(PropName_start);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Start, NullableDateTimeOffset);
        }
        string[]? __value_ThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
        if (__value_ThreadCapabilitiesEffective != null)
        {
            writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
            StringArraySerializeHandler(writer, __value_ThreadCapabilitiesEffective);
        }
        string[]? __value_ThreadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
        if (__value_ThreadCapabilitiesPermitted != null)
        {
            writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
            StringArraySerializeHandler(writer, __value_ThreadCapabilitiesPermitted);
        }
        global::System.Nullable<long> __value_ThreadId = value.ThreadId;
        if (__value_ThreadId != null)
        {
            writer.WritePropertyName(EncodedPropName_7468726561642E6964);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ThreadId, NullableInt64);
        }
        string? __value_ThreadName = value.ThreadName;
        if (__value_ThreadName != null)
        {
            writer.WriteString(EncodedPropName_7468726561642E6E616D65, __value_ThreadName);
        }
        string? __value_Title = value.Title;
        if (__value_Title != null)
        {
            writer.WriteString(PropName_title, __value_Title);
        }
        global::System.Nullable<long> __value_Uptime = value.Uptime;
        if (__value_Uptime != null)
        {
            writer.WritePropertyName(PropName_uptime);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Uptime, NullableInt64);
        }
        global::System.Nullable<long> __value_Vpid = value.Vpid;
        if (__value_Vpid != null)
        {
            writer.WritePropertyName(PropName_vpid);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Vpid, NullableInt64);
        }
        string? __value_WorkingDirectory = value.WorkingDirectory;
        if (__value_WorkingDirectory != null)
        {
            writer.WriteString(PropName_working_directory, __value_WorkingDirectory);
        }
        global::Elastic.CommonSchema.ProcessIo? __value_Io = value.Io;
        if (__value_Io != null)
        {
            writer.WritePropertyName(PropName_io);
            ProcessIoSerializeHandler(writer, __value_Io);
        }
        global::Elastic.CommonSchema.ProcessTty? __value_Tty = value.Tty;
        if (__value_Tty != null)
        {
            writer.WritePropertyName(PropName_tty);
            ProcessTtySerializeHandler(writer, __value_Tty);
        }

        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessTty> ProcessTty
    {
        get => _ProcessTty ?? (_ProcessTty = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessTty>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ProcessTty)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessTty> Create_ProcessTty(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ProcessTty>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ProcessTty> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.ProcessTty> objectInfo = new()
            {
                ObjectCreator = static () => new global::Elastic.CommonSchema.ProcessTty(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ProcessTtyPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessTty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = ProcessTtySerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ProcessTty>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProcessTtyPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessTty),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessTty)obj).CharDeviceMajor,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessTty)obj).CharDeviceMajor = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CharDeviceMajor",
            JsonPropertyName = "char_device.major",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessTty).GetProperty("CharDeviceMajor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info0);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessTty),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessTty)obj).CharDeviceMinor,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessTty)obj).CharDeviceMinor = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CharDeviceMinor",
            JsonPropertyName = "char_device.minor",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessTty).GetProperty("CharDeviceMinor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info1);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessTty),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessTty)obj).Columns,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessTty)obj).Columns = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Columns",
            JsonPropertyName = "columns",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessTty).GetProperty("Columns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info2);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ProcessTty),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ProcessTty)obj).Rows,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ProcessTty)obj).Rows = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Rows",
            JsonPropertyName = "rows",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ProcessTty).GetProperty("Rows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info3);

        return properties;
    }

    private void ProcessTtySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ProcessTty value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        global::System.Nullable<long> __value_CharDeviceMajor = value.CharDeviceMajor;
        if (__value_CharDeviceMajor != null)
        {
            writer.WritePropertyName(EncodedPropName_636861725F6465766963652E6D616A6F72);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CharDeviceMajor, NullableInt64);
        }
        global::System.Nullable<long> __value_CharDeviceMinor = value.CharDeviceMinor;
        if (__value_CharDeviceMinor != null)
        {
            writer.WritePropertyName(EncodedPropName_636861725F6465766963652E6D696E6F72);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CharDeviceMinor, NullableInt64);
        }
        global::System.Nullable<long> __value_Columns = value.Columns;
        if (__value_Columns != null)
        {
            writer.WritePropertyName(PropName_columns);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Columns, NullableInt64);
        }
        global::System.Nullable<long> __value_Rows = value.Rows;
        if (__value_Rows != null)
        {
            writer.WritePropertyName(PropName_rows);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Rows, NullableInt64);
        }

        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Registry> Registry
    {
        get => _Registry ?? (_Registry = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Registry>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Registry)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Registry> Create_Registry(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Registry>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Registry> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Registry> objectInfo = new()
            {
                ObjectCreator = static () => new global::Elastic.CommonSchema.Registry(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => RegistryPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Registry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = RegistrySerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Registry>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
}
