#nullable disable warnings

namespace Elastic.CommonSchema.Serialization
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System.Runtime.CompilerServices;

    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServerPropInit(JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];
            var info0 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.As>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Server),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Server)obj).As!,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.Server)obj).As = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "As",
                JsonPropertyName = "as"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Geo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Server),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Server)obj).Geo!,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.Server)obj).Geo = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Geo",
                JsonPropertyName = "geo"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.User>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Server),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Server)obj).User!,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.Server)obj).User = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "User",
                JsonPropertyName = "user"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).Address,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).Address = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Address",
                JsonPropertyName = "address"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).Bytes,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).Bytes = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Bytes",
                JsonPropertyName = "bytes"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).Domain,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).Domain = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Domain",
                JsonPropertyName = "domain"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).Ip,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).Ip = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Ip",
                JsonPropertyName = "ip"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).Mac,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).Mac = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Mac",
                JsonPropertyName = "mac"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).NatIp,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).NatIp = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "NatIp",
                JsonPropertyName = "nat.ip"
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).NatPort,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).NatPort = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "NatPort",
                JsonPropertyName = "nat.port"
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).Packets,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).Packets = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Packets",
                JsonPropertyName = "packets"
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).Port,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).Port = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Port",
                JsonPropertyName = "port"
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).RegisteredDomain,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).RegisteredDomain = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "RegisteredDomain",
                JsonPropertyName = "registered_domain"
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).Subdomain,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).Subdomain = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "Subdomain",
                JsonPropertyName = "subdomain"
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServerFieldSet)obj).TopLevelDomain,
                Setter = static (obj ,
                value) =>
                {
                    ((global::Elastic.CommonSchema.ServerFieldSet)obj).TopLevelDomain = value!;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = ((global::System.Text.Json.Serialization.JsonNumberHandling?)(null)),
                PropertyName = "TopLevelDomain",
                JsonPropertyName = "top_level_domain"
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            return properties;
        }

        private void ServerSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Server? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                var typedValue = value.As;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_as);
                    AsSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.Geo;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_geo);
                    GeoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.User;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_user);
                    UserSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.Address;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_address, typedValue);
                }
            }

            {
                var typedValue = value.Bytes;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_bytes);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt64);
                }
            }

            {
                var typedValue = value.Domain;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_domain, typedValue);
                }
            }

            {
                var typedValue = value.Ip;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_ip, typedValue);
                }
            }

            {
                var typedValue = value.Mac;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_mac, typedValue);
                }
            }

            {
                var typedValue = value.NatIp;
                if (typedValue != null)
                {
                    writer.WriteString(EncodedPropName_6E61742E6970, typedValue);
                }
            }

            {
                var typedValue = value.NatPort;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(EncodedPropName_6E61742E706F7274);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt64);
                }
            }

            {
                var typedValue = value.Packets;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_packets);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt64);
                }
            }

            {
                var typedValue = value.Port;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_port);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt64);
                }
            }

            {
                var typedValue = value.RegisteredDomain;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_registered_domain, typedValue);
                }
            }

            {
                var typedValue = value.Subdomain;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_subdomain, typedValue);
                }
            }

            {
                var typedValue = value.TopLevelDomain;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_top_level_domain, typedValue);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Service> Service
        {
            get => _Service ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Service>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Service));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Service> Create_Service(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Service>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Service> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Service>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Service(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServicePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ServiceSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Service>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
