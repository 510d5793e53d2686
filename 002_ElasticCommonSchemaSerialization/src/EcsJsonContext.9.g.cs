#nullable enable
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Elastic.CommonSchema.Serialization
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class EcsJsonContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] ServiceOriginPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[11];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).Address,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = "address",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("Address", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).Environment,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).Environment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Environment",
                JsonPropertyName = "environment",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("Environment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).EphemeralId,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).EphemeralId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EphemeralId",
                JsonPropertyName = "ephemeral_id",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("EphemeralId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).Id,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).Name,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).NodeName,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).NodeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NodeName",
                JsonPropertyName = "node.name",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("NodeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).NodeRole,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).NodeRole = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NodeRole",
                JsonPropertyName = "node.role",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("NodeRole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).NodeRoles,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).NodeRoles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NodeRoles",
                JsonPropertyName = "node.roles",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("NodeRoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).State,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).State = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "State",
                JsonPropertyName = "state",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("State", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).Type,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((ServiceFieldSet)obj).Version,
                Setter = static (obj, value) => ((ServiceFieldSet)obj).Version = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Version",
                JsonPropertyName = "version",
                AttributeProviderFactory = static () => typeof(ServiceFieldSet).GetProperty("Version", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            return properties;
        }

        private void ServiceOriginSerializeHandler(Utf8JsonWriter writer, ServiceOrigin? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __v_Address = value.Address;
            if (__v_Address != null)
            {
                writer.WriteString(PropName_address, __v_Address);
            }

            var __v_Environment = value.Environment;
            if (__v_Environment != null)
            {
                writer.WriteString(PropName_environment, __v_Environment);
            }

            var __v_EphemeralId = value.EphemeralId;
            if (__v_EphemeralId != null)
            {
                writer.WriteString(PropName_ephemeral_id, __v_EphemeralId);
            }

            var __v_Id = value.Id;
            if (__v_Id != null)
            {
                writer.WriteString(PropName_id, __v_Id);
            }

            var __v_Name = value.Name;
            if (__v_Name != null)
            {
                writer.WriteString(PropName_name, __v_Name);
            }

            var __v_NodeName = value.NodeName;
            if (__v_NodeName != null)
            {
                writer.WriteString(EncodedPropName_6E6F64652E6E616D65, __v_NodeName);
            }

            var __v_NodeRole = value.NodeRole;
            if (__v_NodeRole != null)
            {
                writer.WriteString(EncodedPropName_6E6F64652E726F6C65, __v_NodeRole);
            }

            var __v_NodeRoles = value.NodeRoles;
            if (__v_NodeRoles != null)
            {
                writer.WritePropertyName(EncodedPropName_6E6F64652E726F6C6573);
                StringArraySerializeHandler(writer, __v_NodeRoles);
            }

            var __v_State = value.State;
            if (__v_State != null)
            {
                writer.WriteString(PropName_state, __v_State);
            }

            var __v_Type = value.Type;
            if (__v_Type != null)
            {
                writer.WriteString(PropName_type, __v_Type);
            }

            var __v_Version = value.Version;
            if (__v_Version != null)
            {
                writer.WriteString(PropName_version, __v_Version);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<ServiceTarget> ServiceTarget
        {
            get => _ServiceTarget ?? (_ServiceTarget = (JsonTypeInfo<ServiceTarget>)Options.GetTypeInfo(typeof(ServiceTarget)));
        }

        private JsonTypeInfo<ServiceTarget> Create_ServiceTarget(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ServiceTarget>(options, out JsonTypeInfo<ServiceTarget> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ServiceTarget>
                {
                    ObjectCreator = static () => new ServiceTarget(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServiceTargetPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ServiceTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ServiceTargetSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ServiceTarget>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
