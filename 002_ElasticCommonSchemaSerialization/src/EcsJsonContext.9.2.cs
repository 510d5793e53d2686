/*
 * Turns Email, EmailAttachments and Error values into JSON with a Utf8JsonWriter, and exposes
 * cached JsonTypeInfo metadata for EmailAttachments, EmailAttachments arrays, Error and Event.
 * Each Create_ method either takes metadata from TryGetTypeInfoForRuntimeCustomConverter or builds
 * it from a parameterless creator, a deferred property initializer and a serialize handler. It
 * then stamps this context as the originating resolver. The serialize handlers call one another
 * for nested values: Email hands its Attachments to the array handler, which calls the attachment
 * handler per element, which in turn calls HashSerializeHandler. Each object handler skips members
 * whose value is null instead of writing JSON nulls.
 */
using System;
using System.Buffers;
using System.Buffers.Text;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes an Email as one JSON object, member by member in a fixed order, and leaves out
        /// every member whose value is null. For example, an Email with only Subject and ToAddress
        /// set produces an object with exactly two members, Subject first because it is tested
        /// first. A null Email itself becomes a JSON null rather than an empty object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        private void EmailSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Email value)
        {
            // Returning right after WriteNullValue keeps the writer balanced, because no
            // start-object token has been written that would need a matching end.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below writes a name followed by exactly one value, so the writer stays
            // inside this object until the single WriteEndObject at the end.
            writer.WriteStartObject();
            // Each member is read once into a local, so the getter runs only once even though the
            // value is used by both the null test and the write.
            string[]? __value_BccAddress = value.BccAddress;
            if (__value_BccAddress is not null)
            {
                // Address lists are written as a property name followed by a JSON array from
                // StringArraySerializeHandler; an empty array still produces a member holding [].
                writer.WritePropertyName(EncodedPropName_6263632E61646472657373);
                StringArraySerializeHandler(writer, __value_BccAddress);
            }

            string[]? __value_CcAddress = value.CcAddress;
            if (__value_CcAddress is not null)
            {
                writer.WritePropertyName(EncodedPropName_63632E61646472657373);
                StringArraySerializeHandler(writer, __value_CcAddress);
            }

            string? __value_ContentType = value.ContentType;
            if (__value_ContentType is not null)
            {
                writer.WriteString(PropName_content_type, __value_ContentType);
            }

            // Timestamps go through JsonSerializer with the NullableDateTimeOffset metadata, so
            // their text format comes from that metadata and the options, not from this handler.
            global::System.Nullable<global::System.DateTimeOffset> __value_DeliveryTimestamp = value.DeliveryTimestamp;
            if (__value_DeliveryTimestamp is not null)
            {
                writer.WritePropertyName(PropName_delivery_timestamp);
                JsonSerializer.Serialize(writer, __value_DeliveryTimestamp, NullableDateTimeOffset);
            }

            string? __value_Direction = value.Direction;
            if (__value_Direction is not null)
            {
                writer.WriteString(PropName_direction, __value_Direction);
            }

            string[]? __value_FromAddress = value.FromAddress;
            if (__value_FromAddress is not null)
            {
                writer.WritePropertyName(EncodedPropName_66726F6D2E61646472657373);
                StringArraySerializeHandler(writer, __value_FromAddress);
            }

            string? __value_LocalId = value.LocalId;
            if (__value_LocalId is not null)
            {
                writer.WriteString(PropName_local_id, __value_LocalId);
            }

            string? __value_MessageId = value.MessageId;
            if (__value_MessageId is not null)
            {
                writer.WriteString(PropName_message_id, __value_MessageId);
            }

            global::System.Nullable<global::System.DateTimeOffset> __value_OriginationTimestamp = value.OriginationTimestamp;
            if (__value_OriginationTimestamp is not null)
            {
                writer.WritePropertyName(PropName_origination_timestamp);
                JsonSerializer.Serialize(writer, __value_OriginationTimestamp, NullableDateTimeOffset);
            }

            string[]? __value_ReplyToAddress = value.ReplyToAddress;
            if (__value_ReplyToAddress is not null)
            {
                writer.WritePropertyName(EncodedPropName_7265706C795F746F2E61646472657373);
                StringArraySerializeHandler(writer, __value_ReplyToAddress);
            }

            string? __value_SenderAddress = value.SenderAddress;
            if (__value_SenderAddress is not null)
            {
                // SenderAddress is a single string, unlike the other address members, so it is
                // written inline with WriteString rather than as an array.
                writer.WriteString(EncodedPropName_73656E6465722E61646472657373, __value_SenderAddress);
            }

            string? __value_Subject = value.Subject;
            if (__value_Subject is not null)
            {
                writer.WriteString(PropName_subject, __value_Subject);
            }

            string[]? __value_ToAddress = value.ToAddress;
            if (__value_ToAddress is not null)
            {
                writer.WritePropertyName(EncodedPropName_746F2E61646472657373);
                StringArraySerializeHandler(writer, __value_ToAddress);
            }

            string? __value_XMailer = value.XMailer;
            if (__value_XMailer is not null)
            {
                writer.WriteString(PropName_x_mailer, __value_XMailer);
            }

            // Attachments are written last, as a nested array whose elements each go through
            // EmailAttachmentsSerializeHandler.
            global::Elastic.CommonSchema.EmailAttachments[]? __value_Attachments = value.Attachments;
            if (__value_Attachments is not null)
            {
                writer.WritePropertyName(PropName_attachments);
                EmailAttachmentsArraySerializeHandler(writer, __value_Attachments);
            }

            // Closes the object opened above; a maintainer adding a member must place its write
            // before this call.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the metadata and stores it in the backing field; later
        /// reads return that stored instance without another lookup.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        public JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments> EmailAttachments
        {
            get => _EmailAttachments ??= (JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.EmailAttachments));
        }

        /// <summary>
        /// Builds EmailAttachments metadata for the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter supplies metadata, it is used as is; otherwise
        /// the metadata is assembled from the pieces below.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments> Create_EmailAttachments(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.EmailAttachments>(options, out JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.EmailAttachments>
                {
                    // A static lambda that news up an empty EmailAttachments, so reading JSON
                    // needs the public parameterless constructor and fills members through the
                    // setters.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.EmailAttachments(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmailAttachmentsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmailAttachmentsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.EmailAttachments>(options, objectInfo);
                // Null leaves number handling for this type to whatever the options say instead of
                // overriding it.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including when the custom-converter route supplied the metadata,
            // so the result always records this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns five property descriptions whose order and JSON names must stay in step with
        /// EmailAttachmentsSerializeHandler, which writes the same five members directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        private static JsonPropertyInfo[] EmailAttachmentsPropInit(JsonSerializerOptions options)
        {
            // The array length has to match the number of infoN entries filled below; adding a
            // member means growing this count too.
            var properties = new JsonPropertyInfo[5];

            // Each entry pairs the CLR name in PropertyName with the dotted JSON name in
            // JsonPropertyName, and gives static getter and setter lambdas that cast the untyped
            // object to EmailAttachments.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileExtension,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileExtension = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileExtension",
                JsonPropertyName = "file.extension"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileMimeType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileMimeType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileMimeType",
                JsonPropertyName = "file.mime_type"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileName",
                JsonPropertyName = "file.name"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // FileSize is a nullable long, so a missing size stays null instead of becoming zero.
            var info3 = new JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileSize,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileSize = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileSize",
                JsonPropertyName = "file.size"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info3);

            // FileHash is a nested Hash object; no converter is set here, so it uses whatever
            // metadata the options resolve for Hash.
            var info4 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Hash?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileHash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileHash = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileHash",
                JsonPropertyName = "file.hash"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Hash?>(options, info4);

            return properties;
        }

        /// <summary>
        /// Writes one attachment as a JSON object with up to five members in the same order as
        /// EmailAttachmentsPropInit, leaving out each null one. An attachment with every member
        /// null becomes {}, while a null attachment becomes a JSON null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        private void EmailAttachmentsSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.EmailAttachments value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string? __value_FileExtension = value.FileExtension;
            if (__value_FileExtension is not null)
            {
                // The member names come from the EncodedPropName_ fields, which hold precomputed
                // names and save the writer from encoding them on every call.
                writer.WriteString(EncodedPropName_66696C652E657874656E73696F6E, __value_FileExtension);
            }

            string? __value_FileMimeType = value.FileMimeType;
            if (__value_FileMimeType is not null)
            {
                writer.WriteString(EncodedPropName_66696C652E6D696D655F74797065, __value_FileMimeType);
            }

            string? __value_FileName = value.FileName;
            if (__value_FileName is not null)
            {
                writer.WriteString(EncodedPropName_66696C652E6E616D65, __value_FileName);
            }

            // FileSize goes through JsonSerializer with the NullableInt64 metadata, so number
            // handling set on the options applies to it; a size of 0 is not null and is still
            // written.
            global::System.Nullable<long> __value_FileSize = value.FileSize;
            if (__value_FileSize is not null)
            {
                writer.WritePropertyName(EncodedPropName_66696C652E73697A65);
                JsonSerializer.Serialize(writer, __value_FileSize, NullableInt64);
            }

            // A non-null Hash is written by HashSerializeHandler directly under this member,
            // nesting a whole object inside the attachment.
            global::Elastic.CommonSchema.Hash? __value_FileHash = value.FileHash;
            if (__value_FileHash is not null)
            {
                writer.WritePropertyName(EncodedPropName_66696C652E68617368);
                HashSerializeHandler(writer, __value_FileHash);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Holds metadata for whole attachment arrays, looked up once through Options and then kept
        /// in the backing field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        public JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments[]> EmailAttachmentsArray
        {
            get => _EmailAttachmentsArray ??= (JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.EmailAttachments[]));
        }

        /// <summary>
        /// Same two-path pattern as Create_EmailAttachments, but the metadata is built by
        /// CreateArrayInfo with the element type given as the generic argument.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments[]> Create_EmailAttachmentsArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.EmailAttachments[]>(options, out JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments[]> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::Elastic.CommonSchema.EmailAttachments[]>
                {
                    // No creator is supplied here; building the array is left to CreateArrayInfo.
                    ObjectCreator = null,
                    SerializeHandler = EmailAttachmentsArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<global::Elastic.CommonSchema.EmailAttachments>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the array as a JSON array with one entry per element, in index order. A null
        /// array becomes a JSON null, an empty one becomes [], and null elements are kept as nulls:
        /// an array holding a null and then one filled attachment comes out as [null, {...}].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        private void EmailAttachmentsArraySerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.EmailAttachments[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // The loop indexes up to Length, so the output always has exactly as many entries as
            // the array.
            for (int i = 0; i < value.Length; i++)
            {
                EmailAttachmentsSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }


        /// <summary>
        /// Holds Error metadata, fetched from Options on first read and then reused from the
        /// backing field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        public JsonTypeInfo<global::Elastic.CommonSchema.Error> Error
        {
            get => _Error ??= (JsonTypeInfo<global::Elastic.CommonSchema.Error>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Error));
        }

        /// <summary>
        /// Builds Error metadata the same way as for attachments: any metadata from
        /// TryGetTypeInfoForRuntimeCustomConverter wins, otherwise a parameterless creator,
        /// deferred property list and ErrorSerializeHandler are combined.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Error> Create_Error(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Error>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Error> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Error>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Error(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ErrorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ErrorSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Error>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds five string property descriptions for Error in the same order that
        /// ErrorSerializeHandler writes them: Code, Id, Message, StackTrace and Type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        private static JsonPropertyInfo[] ErrorPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[5];

            // DeclaringType and the getter and setter casts name ErrorFieldSet rather than Error,
            // so each accessor reaches the member through the ErrorFieldSet type.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Code,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Code = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = "code"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Message,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).StackTrace,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).StackTrace = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StackTrace",
                JsonPropertyName = "stack_trace"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            return properties;
        }

        /// <summary>
        /// Writes an Error as a JSON object holding only the non-null members among Code, Id,
        /// Message, StackTrace and Type, in that order. An Error with only Message set becomes a
        /// one-member object, and a null Error becomes a JSON null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        private void ErrorSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Error value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // All five members are plain strings, so each is written in one WriteString call with
            // no nested handler.
            writer.WriteStartObject();
            string? __value_Code = value.Code;
            if (__value_Code is not null)
            {
                writer.WriteString(PropName_code, __value_Code);
            }

            string? __value_Id = value.Id;
            if (__value_Id is not null)
            {
                writer.WriteString(PropName_id, __value_Id);
            }

            string? __value_Message = value.Message;
            if (__value_Message is not null)
            {
                writer.WriteString(PropName_message, __value_Message);
            }

            string? __value_StackTrace = value.StackTrace;
            if (__value_StackTrace is not null)
            {
                writer.WriteString(PropName_stack_trace, __value_StackTrace);
            }

            string? __value_Type = value.Type;
            if (__value_Type is not null)
            {
                writer.WriteString(PropName_type, __value_Type);
            }

            writer.WriteEndObject();
        }


        /// <summary>
        /// Holds Event metadata, fetched through Options on first read and reused afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
        public JsonTypeInfo<global::Elastic.CommonSchema.Event> Event
        {
            get => _Event ??= (JsonTypeInfo<global::Elastic.CommonSchema.Event>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Event));
        }

        /// <summary>
        /// Builds Event metadata with the same steps as the other Create_ methods, pairing a
        /// parameterless creator with EventPropInit and EventSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Event> Create_Event(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Event>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Event> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Event>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Event(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EventSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Event>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As in every Create_ method, the originating resolver is set after either path so the
            // returned metadata is tied to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
