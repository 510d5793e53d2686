namespace Elastic.CommonSchema.Serialization
{
    using System;
    using System.CodeDom.Compiler;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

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

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
    [JsonSerializable(typeof(ParserIntermediary.LogOriginInvalid))]
    [JsonSerializable(typeof(ParserIntermediary.LogFileOriginInvalid))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::Elastic.CommonSchema.MachoSections[]> Create_MachoSectionsArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.MachoSections[]>(options, out JsonTypeInfo<global::Elastic.CommonSchema.MachoSections[]> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::Elastic.CommonSchema.MachoSections[]> jsonCollectionInfo = new JsonCollectionInfoValues<global::Elastic.CommonSchema.MachoSections[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = MachoSectionsArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, jsonCollectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void MachoSectionsArraySerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.MachoSections[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                MachoSectionsSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<global::Elastic.CommonSchema.Network> Network
        {
            get => _Network ??= (JsonTypeInfo<global::Elastic.CommonSchema.Network>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Network));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.Network> Create_Network(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Network>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Network> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Elastic.CommonSchema.Network> objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Network>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Network(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NetworkPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NetworkSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Network>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] NetworkPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[13];

            JsonPropertyInfoValues<global::Elastic.CommonSchema.Vlan> propInfo0 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Vlan>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Network),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.Network)obj).Vlan,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Network)obj).Vlan = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vlan",
                JsonPropertyName = "vlan"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propInfo0);

            JsonPropertyInfoValues<string> propInfo1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Application,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Application = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Application",
                JsonPropertyName = "application"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propInfo1);

            JsonPropertyInfoValues<long?> propInfo2 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Bytes,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Bytes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bytes",
                JsonPropertyName = "bytes"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, propInfo2);

            JsonPropertyInfoValues<string> propInfo3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).CommunityId,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).CommunityId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommunityId",
                JsonPropertyName = "community_id"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, propInfo3);

            JsonPropertyInfoValues<string> propInfo4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Direction,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Direction = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Direction",
                JsonPropertyName = "direction"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, propInfo4);

            JsonPropertyInfoValues<string> propInfo5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).ForwardedIp,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).ForwardedIp = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ForwardedIp",
                JsonPropertyName = "forwarded_ip"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, propInfo5);

            JsonPropertyInfoValues<string> propInfo6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).IanaNumber,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).IanaNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IanaNumber",
                JsonPropertyName = "iana_number"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, propInfo6);

            JsonPropertyInfoValues<string> propInfo7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Name,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, propInfo7);

            JsonPropertyInfoValues<long?> propInfo8 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Packets,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Packets = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Packets",
                JsonPropertyName = "packets"
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, propInfo8);

            JsonPropertyInfoValues<string> propInfo9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Protocol,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Protocol = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Protocol",
                JsonPropertyName = "protocol"
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, propInfo9);

            JsonPropertyInfoValues<string> propInfo10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Transport,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Transport = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Transport",
                JsonPropertyName = "transport"
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, propInfo10);

            JsonPropertyInfoValues<string> propInfo11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Type,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, propInfo11);

            JsonPropertyInfoValues<global::Elastic.CommonSchema.NetworkInner> propInfo12 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.NetworkInner>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Inner,
                Setter = (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Inner = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Inner",
                JsonPropertyName = "inner"
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, propInfo12);
            return properties;
        }
        private void NetworkSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Network value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Elastic.CommonSchema.Vlan __value_Vlan = ((global::Elastic.CommonSchema.Network)value).Vlan;

            if (__value_Vlan != null)
            {
                writer.WritePropertyName(PropName_vlan);
                VlanSerializeHandler(writer, __value_Vlan);
            }

            string __value_Application = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Application;

            if (__value_Application != null)
            {
                writer.WriteString(PropName_application, __value_Application);
            }

            long? __value_Bytes = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Bytes;

            if (__value_Bytes.HasValue)
            {
                writer.WritePropertyName(PropName_bytes);
                JsonSerializer.Serialize(writer, __value_Bytes, NullableInt64);
            }

            string __value_CommunityId = ((global::Elastic.CommonSchema.NetworkFieldSet)value).CommunityId;

            if (__value_CommunityId != null)
            {
                writer.WriteString(PropName_community_id, __value_CommunityId);
            }

            string __value_Direction = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Direction;

            if (__value_Direction != null)
            {
                writer.WriteString(PropName_direction, __value_Direction);
            }

            string __value_ForwardedIp = ((global::Elastic.CommonSchema.NetworkFieldSet)value).ForwardedIp;

            if (__value_ForwardedIp != null)
            {
                writer.WriteString(PropName_forwarded_ip, __value_ForwardedIp);
            }

            string __value_IanaNumber = ((global::Elastic.CommonSchema.NetworkFieldSet)value).IanaNumber;

            if (__value_IanaNumber != null)
            {
                writer.WriteString(PropName_iana_number, __value_IanaNumber);
            }

            string __value_Name = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Name;

            if (__value_Name != null)
            {
                writer.WriteString(PropName_name, __value_Name);
            }

            long? __value_Packets = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Packets;

            if (__value_Packets.HasValue)
            {
                writer.WritePropertyName(PropName_packets);
                JsonSerializer.Serialize(writer, __value_Packets, NullableInt64);
            }

            string __value_Protocol = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Protocol;

            if (__value_Protocol != null)
            {
                writer.WriteString(PropName_protocol, __value_Protocol);
            }

            string __value_Transport = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Transport;

            if (__value_Transport != null)
            {
                writer.WriteString(PropName_transport, __value_Transport);
            }

            string __value_Type = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Type;

            if (__value_Type != null)
            {
                writer.WriteString(PropName_type, __value_Type);
            }

            global::Elastic.CommonSchema.NetworkInner __value_Inner = ((global::Elastic.CommonSchema.NetworkFieldSet)value).Inner;

            if (__value_Inner != null)
            {
                writer.WritePropertyName(PropName_inner);
                NetworkInnerSerializeHandler(writer, __value_Inner);
            }

            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Elastic.CommonSchema.NetworkInner> NetworkInner
        {
            get => _NetworkInner ??= (JsonTypeInfo<global::Elastic.CommonSchema.NetworkInner>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.NetworkInner));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.NetworkInner> Create_NetworkInner(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.NetworkInner>(options, out JsonTypeInfo<global::Elastic.CommonSchema.NetworkInner> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Elastic.CommonSchema.NetworkInner> objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.NetworkInner>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.NetworkInner(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NetworkInnerPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NetworkInnerSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.NetworkInner>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] NetworkInnerPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

            JsonPropertyInfoValues<global::Elastic.CommonSchema.Vlan> propInfo0 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Vlan>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.NetworkInner),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.NetworkInner)obj).Vlan,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkInner)obj).Vlan = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vlan",
                JsonPropertyName = "vlan"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propInfo0);
            return properties;
        }
        private void NetworkInnerSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.NetworkInner value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Elastic.CommonSchema.Vlan __value_Vlan = ((global::Elastic.CommonSchema.NetworkInner)value).Vlan;

            if (__value_Vlan != null)
            {
                writer.WritePropertyName(PropName_vlan);
                VlanSerializeHandler(writer, __value_Vlan);
            }

            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Elastic.CommonSchema.Observer> Observer
        {
            get => _Observer ??= (JsonTypeInfo<global::Elastic.CommonSchema.Observer>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Observer));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.Observer> Create_Observer(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Observer>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Observer> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Elastic.CommonSchema.Observer> objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Observer>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Observer(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ObserverPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ObserverSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Observer>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }

}
