using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Elastic.CommonSchema;
using Elastic.CommonSchema.Serialization;
namespace Elastic.CommonSchema.Serialization;

#pragma warning disable CS9113 // Parameter is unread.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
public partial class EcsJsonContext : JsonSerializerContext
{
    private static JsonPropertyInfo[] ServiceTargetPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[11];
        var info0 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).Address,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).Address = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Address",
            JsonPropertyName = "address"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        var info1 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).Environment,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).Environment = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Environment",
            JsonPropertyName = "environment"
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        var info2 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).EphemeralId,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).EphemeralId = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EphemeralId",
            JsonPropertyName = "ephemeral_id"
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
        var info3 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).Id,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).Id = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = "id"
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
        var info4 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).Name,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = "name"
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
        var info5 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).NodeName,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).NodeName = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NodeName",
            JsonPropertyName = "node.name"
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
        var info6 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).NodeRole,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).NodeRole = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NodeRole",
            JsonPropertyName = "node.role"
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
        var info7 = new JsonPropertyInfoValues<string[]>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).NodeRoles,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).NodeRoles = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NodeRoles",
            JsonPropertyName = "node.roles"
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info7);
        var info8 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).State,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).State = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "State",
            JsonPropertyName = "state"
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
        var info9 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).Type,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).Type = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Type",
            JsonPropertyName = "type"
        };
        properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
        var info10 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ServiceFieldSet),
            Converter = null,
            Getter = static obj => ((ServiceFieldSet)obj).Version,
            Setter = static (obj, value) => ((ServiceFieldSet)obj).Version = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Version",
            JsonPropertyName = "version"
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
        return properties;
    }

    private void ServiceTargetSerializeHandler(Utf8JsonWriter writer, ServiceTarget value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        string? addressValue = value.Address;
        if (addressValue != null)
        {
            writer.WriteString(PropName_address, addressValue);
        }

        string? environmentValue = value.Environment;
        if (environmentValue != null)
        {
            writer.WriteString(PropName_environment, environmentValue);
        }

        string? ephemeralIdValue = value.EphemeralId;
        if (ephemeralIdValue != null)
        {
            writer.WriteString(PropName_ephemeral_id, ephemeralIdValue);
        }

        string? idValue = value.Id;
        if (idValue != null)
        {
            writer.WriteString(PropName_id, idValue);
        }

        string? nameValue = value.Name;
        if (nameValue != null)
        {
            writer.WriteString(PropName_name, nameValue);
        }

        string? nodeNameValue = value.NodeName;
        if (nodeNameValue != null)
        {
            writer.WriteString(EncodedPropName_6E6F64652E6E616D65, nodeNameValue);
        }

        string? nodeRoleValue = value.NodeRole;
        if (nodeRoleValue != null)
        {
            writer.WriteString(EncodedPropName_6E6F64652E726F6C65, nodeRoleValue);
        }

        string[]? nodeRolesValue = value.NodeRoles;
        if (nodeRolesValue != null)
        {
            writer.WritePropertyName(EncodedPropName_6E6F64652E726F6C6573);
            StringArraySerializeHandler(writer, nodeRolesValue);
        }

        string? stateValue = value.State;
        if (stateValue != null)
        {
            writer.WriteString(PropName_state, stateValue);
        }

        string? typeValue = value.Type;
        if (typeValue != null)
        {
            writer.WriteString(PropName_type, typeValue);
        }

        string? versionValue = value.Version;
        if (versionValue != null)
        {
            writer.WriteString(PropName_version, versionValue);
        }

        writer.WriteEndObject();
    }

    public JsonTypeInfo<Source> Source => _Source ??= (JsonTypeInfo<Source>)Options.GetTypeInfo(typeof(Source));

    private JsonTypeInfo<Source> Create_Source(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Source>(options, out JsonTypeInfo<Source> jsonTypeInfo))
        {
            JsonObjectInfoValues<Source> objectInfo = new()
            {
                ObjectCreator = static () => new Source(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SourcePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = SourceSerializeHandler,
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Source>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
