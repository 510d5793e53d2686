using System;
using System.Buffers;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable enable annotations

namespace Elastic.CommonSchema.Serialization
{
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
    [JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] EmailPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[15];
            var info0 = new JsonPropertyInfoValues<string?[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).BccAddress,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).BccAddress = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BccAddress",
                JsonPropertyName = "bcc.address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("BccAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?[]?>(options, info0);
            var info1 = new JsonPropertyInfoValues<string?[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).CcAddress,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).CcAddress = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CcAddress",
                JsonPropertyName = "cc.address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("CcAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?[]?>(options, info1);
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).ContentType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).ContentType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContentType",
                JsonPropertyName = "content_type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("ContentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            var info3 = new JsonPropertyInfoValues<DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).DeliveryTimestamp,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).DeliveryTimestamp = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeliveryTimestamp",
                JsonPropertyName = "delivery_timestamp",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("DeliveryTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<System.DateTimeOffset>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, info3);
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).Direction,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).Direction = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Direction",
                JsonPropertyName = "direction",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            var info5 = new JsonPropertyInfoValues<string?[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).FromAddress,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).FromAddress = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FromAddress",
                JsonPropertyName = "from.address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("FromAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?[]?>(options, info5);
            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).LocalId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).LocalId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LocalId",
                JsonPropertyName = "local_id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("LocalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).MessageId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).MessageId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MessageId",
                JsonPropertyName = "message_id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("MessageId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
            var info8 = new JsonPropertyInfoValues<DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).OriginationTimestamp,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).OriginationTimestamp = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OriginationTimestamp",
                JsonPropertyName = "origination_timestamp",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("OriginationTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<System.DateTimeOffset>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, info8);
            var info9 = new JsonPropertyInfoValues<string?[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).ReplyToAddress,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).ReplyToAddress = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReplyToAddress",
                JsonPropertyName = "reply_to.address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("ReplyToAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string?[]?>(options, info9);
            var info10 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).SenderAddress,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).SenderAddress = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SenderAddress",
                JsonPropertyName = "sender.address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("SenderAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);
            var info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).Subject,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).Subject = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Subject",
                JsonPropertyName = "subject",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("Subject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);
            var info12 = new JsonPropertyInfoValues<string?[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).ToAddress,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).ToAddress = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ToAddress",
                JsonPropertyName = "to.address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("ToAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string?[]?>(options, info12);
            var info13 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).XMailer,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).XMailer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "XMailer",
                JsonPropertyName = "x_mailer",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("XMailer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);
            var info14 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.EmailAttachments?[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailFieldSet)obj).Attachments,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailFieldSet)obj).Attachments = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Attachments",
                JsonPropertyName = "attachments",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailFieldSet).GetProperty("Attachments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Elastic.CommonSchema.EmailAttachments[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.EmailAttachments?[]?>(options, info14);
            return properties;
        }
        private void EmailSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Email? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            string?[]? __value_BccAddress = value.BccAddress;
            if (__value_BccAddress != null)
            {
                writer.WritePropertyName(EncodedPropName_6263632E61646472657373);
                StringArraySerializeHandler(writer, __value_BccAddress);
            }

            string?[]? __value_CcAddress = value.CcAddress;
            if (__value_CcAddress != null)
            {
                writer.WritePropertyName(EncodedPropName_63632E61646472657373);
                StringArraySerializeHandler(writer, __value_CcAddress);
            }

            string? __value_ContentType = value.ContentType;
            if (__value_ContentType != null)
            {
                writer.WriteString(PropName_content_type, __value_ContentType);
            }

            global::System.DateTimeOffset? __value_DeliveryTimestamp = value.DeliveryTimestamp;
            if (__value_DeliveryTimestamp != null)
            {
                writer.WritePropertyName(PropName_delivery_timestamp);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DeliveryTimestamp, NullableDateTimeOffset);
            }

            string? __value_Direction = value.Direction;
            if (__value_Direction != null)
            {
                writer.WriteString(PropName_direction, __value_Direction);
            }

            string?[]? __value_FromAddress = value.FromAddress;
            if (__value_FromAddress != null)
            {
                writer.WritePropertyName(EncodedPropName_66726F6D2E61646472657373);
                StringArraySerializeHandler(writer, __value_FromAddress);
            }

            string? __value_LocalId = value.LocalId;
            if (__value_LocalId != null)
            {
                writer.WriteString(PropName_local_id, __value_LocalId);
            }

            string? __value_MessageId = value.MessageId;
            if (__value_MessageId != null)
            {
                writer.WriteString(PropName_message_id, __value_MessageId);
            }

            global::System.DateTimeOffset? __value_OriginationTimestamp = value.OriginationTimestamp;
            if (__value_OriginationTimestamp != null)
            {
                writer.WritePropertyName(PropName_origination_timestamp);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OriginationTimestamp, NullableDateTimeOffset);
            }

            string?[]? __value_ReplyToAddress = value.ReplyToAddress;
            if (__value_ReplyToAddress != null)
            {
                writer.WritePropertyName(EncodedPropName_7265706C795F746F2E61646472657373);
                StringArraySerializeHandler(writer, __value_ReplyToAddress);
            }

            string? __value_SenderAddress = value.SenderAddress;
            if (__value_SenderAddress != null)
            {
                writer.WriteString(EncodedPropName_73656E6465722E61646472657373, __value_SenderAddress);
            }

            string? __value_Subject = value.Subject;
            if (__value_Subject != null)
            {
                writer.WriteString(PropName_subject, __value_Subject);
            }

            string?[]? __value_ToAddress = value.ToAddress;
            if (__value_ToAddress != null)
            {
                writer.WritePropertyName(EncodedPropName_746F2E61646472657373);
                StringArraySerializeHandler(writer, __value_ToAddress);
            }

            string? __value_XMailer = value.XMailer;
            if (__value_XMailer != null)
            {
                writer.WriteString(PropName_x_mailer, __value_XMailer);
            }

            global::Elastic.CommonSchema.EmailAttachments?[]? __value_Attachments = value.Attachments;
            if (__value_Attachments != null)
            {
                writer.WritePropertyName(PropName_attachments);
                EmailAttachmentsArraySerializeHandler(writer, __value_Attachments);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments> EmailAttachments
        {
            get => _EmailAttachments ??= (JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.EmailAttachments));
        }
    }
}
