namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DataStreamPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DataStreamFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DataStreamFieldSet)obj).Dataset,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DataStreamFieldSet)obj).Dataset = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Dataset",
                JsonPropertyName = "dataset"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DataStreamFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DataStreamFieldSet)obj).Namespace,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DataStreamFieldSet)obj).Namespace = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Namespace",
                JsonPropertyName = "namespace"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DataStreamFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DataStreamFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DataStreamFieldSet)obj).Type = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            return properties;
        }

        private void DataStreamSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.DataStream? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __valueDataset = value.Dataset;
            if (__valueDataset != null)
            {
                writer.WriteString(PropName_dataset, (string)__valueDataset);
            }

            string? __valueNamespace = value.Namespace;
            if (__valueNamespace != null)
            {
                writer.WriteString(PropName_namespace, (string)__valueNamespace);
            }

            string? __valueType = value.Type;
            if (__valueType != null)
            {
                writer.WriteString(PropName_type, (string)__valueType);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Destination> Destination
        {
            get => _Destination ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Destination>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Destination));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Destination> Create_Destination(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Destination>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Destination> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Destination>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Destination(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DestinationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DestinationSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Destination>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DestinationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.As?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Destination),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.Destination)obj).As,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Destination)obj).As = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "As",
                JsonPropertyName = "as"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.As?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Geo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Destination),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.Destination)obj).Geo,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Destination)obj).Geo = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Geo",
                JsonPropertyName = "geo"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Geo?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.User?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Destination),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.Destination)obj).User,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Destination)obj).User = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "User",
                JsonPropertyName = "user"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.User?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Address,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Address = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = "address"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Bytes,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Bytes = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bytes",
                JsonPropertyName = "bytes"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Domain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Domain = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Domain",
                JsonPropertyName = "domain"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Ip,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Ip = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Ip",
                JsonPropertyName = "ip"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Mac,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Mac = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mac",
                JsonPropertyName = "mac"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).NatIp,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).NatIp = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NatIp",
                JsonPropertyName = "nat.ip"
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).NatPort,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).NatPort = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NatPort",
                JsonPropertyName = "nat.port"
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Packets,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Packets = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Packets",
                JsonPropertyName = "packets"
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Port,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Port = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Port",
                JsonPropertyName = "port"
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).RegisteredDomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).RegisteredDomain = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RegisteredDomain",
                JsonPropertyName = "registered_domain"
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Subdomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).Subdomain = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Subdomain",
                JsonPropertyName = "subdomain"
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DestinationFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).TopLevelDomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DestinationFieldSet)obj).TopLevelDomain = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TopLevelDomain",
                JsonPropertyName = "top_level_domain"
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);

            return properties;
        }

        private void DestinationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Destination? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Elastic.CommonSchema.As? __valueAs = value.As;
            if (__valueAs != null)
            {
                writer.WritePropertyName(PropName_as);
                AsSerializeHandler(writer, __valueAs);
            }

            global::Elastic.CommonSchema.Geo? __valueGeo = value.Geo;
            if (__valueGeo != null)
            {
                writer.WritePropertyName(PropName_geo);
                GeoSerializeHandler(writer, __valueGeo);
            }

            global::Elastic.CommonSchema.User? __valueUser = value.User;
            if (__valueUser != null)
            {
                writer.WritePropertyName(PropName_user);
                UserSerializeHandler(writer, __valueUser);
            }

            string? __valueAddress = value.Address;
            if (__valueAddress != null)
            {
                writer.WriteString(PropName_address, (string)__valueAddress);
            }

            long? __valueBytes = value.Bytes;
            if (__valueBytes != null)
            {
                writer.WritePropertyName(PropName_bytes);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueBytes, NullableInt64);
            }

            string? __valueDomain = value.Domain;
            if (__valueDomain != null)
            {
                writer.WriteString(PropName_domain, (string)__valueDomain);
            }

            string? __valueIp = value.Ip;
            if (__valueIp != null)
            {
                writer.WriteString(PropName_ip, (string)__valueIp);
            }

            string? __valueMac = value.Mac;
            if (__valueMac != null)
            {
                writer.WriteString(PropName_mac, (string)__valueMac);
            }

            string? __valueNatIp = value.NatIp;
            if (__valueNatIp != null)
            {
                writer.WriteString(EncodedPropName_6E61742E6970, (string)__valueNatIp);
            }

            long? __valueNatPort = value.NatPort;
            if (__valueNatPort != null)
            {
                writer.WritePropertyName(EncodedPropName_6E61742E706F7274);
                global::System.Text.Json.JsonSerializer.Serialize<long?>(writer, __valueNatPort, NullableInt64);
            }

            long? __valuePackets = value.Packets;
            if (__valuePackets != null)
            {
                writer.WritePropertyName(PropName_packets);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valuePackets, NullableInt64);
            }

            long? __valuePort = value.Port;
            if (__valuePort != null)
            {
                writer.WritePropertyName(PropName_port);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valuePort, NullableInt64);
            }

            string? __valueRegisteredDomain = value.RegisteredDomain;
            if (__valueRegisteredDomain != null)
            {
                writer.WriteString(PropName_registered_domain, (string)__valueRegisteredDomain);
            }

            string? __valueSubdomain = value.Subdomain;
            if (__valueSubdomain != null)
            {
                writer.WriteString(PropName_subdomain, (string)__valueSubdomain);
            }

            string? __valueTopLevelDomain = value.TopLevelDomain;
            if (__valueTopLevelDomain != null)
            {
                writer.WriteString(PropName_top_level_domain, (string)__valueTopLevelDomain);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Device> Device
        {
            get => _Device ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Device>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Device));
        }
    }
}
