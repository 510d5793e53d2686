namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable 0618 // JsonSerializerOptions.IgnoreNullValues is obsolete
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Threat> Threat
        {
            get => _Threat ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Threat>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Threat));
        }
#pragma warning restore 0618

#pragma warning disable 0618 // JsonPropertyInfo.NumberHandling is obsolete
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SourcePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.As?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Source),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Source)obj).As,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Source)obj).As = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "As",
                JsonPropertyName = "as",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Source).GetProperty("As", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Elastic.CommonSchema.As), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.As?>(options, info0);
            
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Geo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Source),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Source)obj).Geo,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Source)obj).Geo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Geo",
                JsonPropertyName = "geo",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Source).GetProperty("Geo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Elastic.CommonSchema.Geo), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Geo?>(options, info1);
            
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.User?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Source),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Source)obj).User,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Source)obj).User = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "User",
                JsonPropertyName = "user",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Source).GetProperty("User", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Elastic.CommonSchema.User), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.User?>(options, info2);
            
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Address,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = "address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("Address", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Bytes,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Bytes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bytes",
                JsonPropertyName = "bytes",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long?), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info4);
            
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Domain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Domain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Domain",
                JsonPropertyName = "domain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("Domain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Ip,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Ip = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ip",
                JsonPropertyName = "ip",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("Ip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Mac,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Mac = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mac",
                JsonPropertyName = "mac",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("Mac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
            
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).NatIp,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).NatIp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NatIp",
                JsonPropertyName = "nat.ip",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("NatIp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);
            
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).NatPort,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).NatPort = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NatPort",
                JsonPropertyName = "nat.port",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("NatPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long?), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);
            
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Packets,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Packets = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Packets",
                JsonPropertyName = "packets",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("Packets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long?), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);
            
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Port,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Port = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Port",
                JsonPropertyName = "port",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("Port", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long?), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);
            
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).RegisteredDomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).RegisteredDomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RegisteredDomain",
                JsonPropertyName = "registered_domain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("RegisteredDomain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);
            
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Subdomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).Subdomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Subdomain",
                JsonPropertyName = "subdomain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("Subdomain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);
            
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.SourceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.SourceFieldSet)obj).TopLevelDomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.SourceFieldSet)obj).TopLevelDomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TopLevelDomain",
                JsonPropertyName = "top_level_domain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.SourceFieldSet).GetProperty("TopLevelDomain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);
            return properties;
        }
#pragma warning restore 0618

        private void SourceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Source? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_As = value.As;
            if (__value_As != null)
            {

                writer.WritePropertyName(PropName_as);
                AsSerializeHandler(writer, __value_As);
            }

            var __value_Geo = value.Geo;
            if (__value_Geo != null)
            {

                writer.WritePropertyName(PropName_geo);
                GeoSerializeHandler(writer, __value_Geo);
            }

            var __value_User = value.User;
            if (__value_User != null)
            {

                writer.WritePropertyName(PropName_user);
                UserSerializeHandler(writer, __value_User);
            }

            var __value_Address = value.Address;
            if (__value_Address != null)
            {

                writer.WriteString(PropName_address, __value_Address);
            }
            
            var __value_Bytes = value.Bytes;
            if (__value_Bytes != null)
            {

                writer.WritePropertyName(PropName_bytes);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Bytes, NullableInt64);
            }
            
            var __value_Domain = value.Domain;
            if (__value_Domain != null)
            {

                writer.WriteString(PropName_domain, __value_Domain);
            }

            var __value_Ip = value.Ip;
            if (__value_Ip != null)
            {

                writer.WriteString(PropName_ip, __value_Ip);
            }

            var __value_Mac = value.Mac;
            if (__value_Mac != null)
            {

                writer.WriteString(PropName_mac, __value_Mac);
            }

            var __value_NatIp = value.NatIp;
            if (__value_NatIp != null)
            {

                writer.WriteString(EncodedPropName_6E61742E6970, __value_NatIp);
            }
            
            var __value_NatPort = value.NatPort;
            if (__value_NatPort != null)
            {

                writer.WritePropertyName(EncodedPropName_6E61742E706F7274);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NatPort, NullableInt64);
            }
            
            var __value_Packets = value.Packets;
            if (__value_Packets != null)
            {

                writer.WritePropertyName(PropName_packets);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Packets, NullableInt64);
            }
            
            var __value_Port = value.Port;
            if (__value_Port != null)
            {

                writer.WritePropertyName(PropName_port);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Port, NullableInt64);
            }
            
            var __value_RegisteredDomain = value.RegisteredDomain;
            if (__value_RegisteredDomain != null)
            {

                writer.WriteString(PropName_registered_domain, __value_RegisteredDomain);
            }

            var __value_Subdomain = value.Subdomain;
            if (__value_Subdomain != null)
            {

                writer.WriteString(PropName_subdomain, __value_Subdomain);
            }

            var __value_TopLevelDomain = value.TopLevelDomain;
            if (__value_TopLevelDomain != null)
            {

                writer.WriteString(PropName_top_level_domain, __value_TopLevelDomain);
            }

            writer.WriteEndObject();
        }
    }
}
