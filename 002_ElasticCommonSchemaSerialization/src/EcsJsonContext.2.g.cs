#pragma warning disable

namespace Elastic.CommonSchema.Serialization
{
    using global::System;
    using global::Elastic.CommonSchema;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>Json context for all types in assembly Elastic.CommonSchema</summary>
    public partial class EcsJsonContext : JsonSerializerContext
    {
        private static JsonPropertyInfo[] ClientPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[15];

            var info0 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.As>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Client),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Client)obj).As,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Client)obj).As = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "As",
                JsonPropertyName = "as",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Client).GetProperty("As", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.As), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.As>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Geo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Client),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Client)obj).Geo,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Client)obj).Geo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Geo",
                JsonPropertyName = "geo",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Client).GetProperty("Geo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.Geo), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Geo>(options, info1);

            var info2 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.User>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Client),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Client)obj).User,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Client)obj).User = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "User",
                JsonPropertyName = "user",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Client).GetProperty("User", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.User), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.User>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Address,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = "address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("Address", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Bytes,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Bytes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bytes",
                JsonPropertyName = "bytes",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("Bytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Domain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Domain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Domain",
                JsonPropertyName = "domain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("Domain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Ip,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Ip = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ip",
                JsonPropertyName = "ip",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("Ip", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Mac,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Mac = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mac",
                JsonPropertyName = "mac",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("Mac", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).NatIp,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).NatIp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NatIp",
                JsonPropertyName = "nat.ip",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("NatIp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).NatPort,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).NatPort = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NatPort",
                JsonPropertyName = "nat.port",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("NatPort", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);

            var info10 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Packets,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Packets = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Packets",
                JsonPropertyName = "packets",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("Packets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);

            var info11 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Port,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Port = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Port",
                JsonPropertyName = "port",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("Port", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);

            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).RegisteredDomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).RegisteredDomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RegisteredDomain",
                JsonPropertyName = "registered_domain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("RegisteredDomain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Subdomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).Subdomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Subdomain",
                JsonPropertyName = "subdomain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("Subdomain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ClientFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ClientFieldSet)obj).TopLevelDomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ClientFieldSet)obj).TopLevelDomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TopLevelDomain",
                JsonPropertyName = "top_level_domain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ClientFieldSet).GetProperty("TopLevelDomain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            return properties;
        }
    }
}
