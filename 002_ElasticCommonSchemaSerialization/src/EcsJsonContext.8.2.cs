/*
 * Supplies System.Text.Json source-generation metadata for two ECS shapes: the ELF segment entry
 * with its sections and type strings, and the email field set with its address lists, timestamps
 * and attachment array. Public properties lazily ask the context's Options for a JsonTypeInfo. The
 * Create_ methods build that info from property-metadata arrays and direct serialize handlers,
 * then stamp this context as its originating resolver. Writing an ElfSegments array flows from the
 * array handler into the per-element handler, which writes each non-null string under a lowercase
 * key. The PropInit arrays map each CLR property to its JSON key through static accessor pairs.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for the two string properties of ElfSegments: Sections becomes
        /// "sections" and Type becomes "type". The library relies on these descriptors whenever it
        /// walks properties instead of calling ElfSegmentsSerializeHandler, such as when reading
        /// JSON, since that handler only writes.
        /// </summary>
        private static JsonPropertyInfo[] ElfSegmentsPropInit(JsonSerializerOptions options)
        {
            // The accessors take the instance as object because JsonPropertyInfoValues expects
            // Func<object, T> and Action<object, T>. The cast throws InvalidCastException if
            // handed anything other than an ElfSegments. Being static, they capture nothing.
            static string getter(object obj) => ((ElfSegments)obj).Sections;
            static void setter(object obj, string value) => ((ElfSegments)obj).Sections = value;

            static string getter_type(object obj) => ((ElfSegments)obj).Type;
            static void setter_type(object obj, string value) => ((ElfSegments)obj).Type = value;

            // Each entry leaves Converter, IgnoreCondition and NumberHandling null, so the string
            // converter and the ignore and number rules configured on the passed options apply to
            // these properties.
            return new[]
            {
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(ElfSegments),
                    Converter = null,
                    Getter = getter,
                    Setter = setter,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Sections",
                    JsonPropertyName = "sections"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(ElfSegments),
                    Converter = null,
                    Getter = getter_type,
                    Setter = setter_type,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Type",
                    JsonPropertyName = "type"
                })
            };
        }

        /// <summary>
        /// Writes one ElfSegments straight to the writer without consulting the property
        /// descriptors. The keys come from the PropName_sections and PropName_type fields, and
        /// members are written in a fixed order, sections first.
        /// </summary>
        private void ElfSegmentsSerializeHandler(Utf8JsonWriter writer, ElfSegments value)
        {
            // A null segment becomes a JSON null literal rather than an empty object, which keeps
            // null array elements representable.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Null strings are skipped rather than written as null, whatever ignore setting the
            // options carry. For Sections = "x" and Type = null the output is {"sections":"x"},
            // and with both null it is {}.
            string sectionsValue = value.Sections;
            if (sectionsValue != null)
            {
                writer.WriteString(PropName_sections, sectionsValue);
            }

            string typeValue = value.Type;
            if (typeValue != null)
            {
                writer.WriteString(PropName_type, typeValue);
            }
            // The end object must pair with the start above even when both members were skipped,
            // or the writer is left inside an unclosed object.
            writer.WriteEndObject();

        }

        /// <summary>
        /// Returns the metadata for ElfSegments[]. The first read resolves it through
        /// Options.GetTypeInfo, and later reads return the value stored in _ElfSegmentsArray.
        /// </summary>
        public JsonTypeInfo<ElfSegments[]> ElfSegmentsArray
        {
            get
            {
                // The cast expects Options.GetTypeInfo to hand back the generic
                // JsonTypeInfo<ElfSegments[]>; any other info type would throw
                // InvalidCastException here.
                return _ElfSegmentsArray ??= (JsonTypeInfo<ElfSegments[]>)Options.GetTypeInfo(typeof(ElfSegments[]));
            }
        }
        /// <summary>
        /// Produces the array metadata for the given options, which the returned info belongs to.
        /// </summary>
        private JsonTypeInfo<ElfSegments[]> Create_ElfSegmentsArray(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter supplies an info, that object is used
            // as is and the generated collection metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ElfSegments[]>(options, out JsonTypeInfo<ElfSegments[]> jsonTypeInfo))
            {
                // ObjectCreator stays null because an array has no parameterless constructor to
                // call. The serialize handler gives the library a direct write path for the whole
                // array.
                var collectionInfo = new JsonCollectionInfoValues<ElfSegments[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = ElfSegmentsArraySerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<ElfSegments>(options, collectionInfo);
                // Null number handling leaves numeric formatting to the options.
                jsonTypeInfo.NumberHandling = null;
            }
    
            // Both branches end here, so the returned info is stamped with this context as its
            // originating resolver whichever way it was obtained.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the array element by element through ElfSegmentsSerializeHandler, so each element
        /// follows the same null and member rules. A null array yields null and an empty array
        /// yields [].
        /// </summary>
        private void ElfSegmentsArraySerializeHandler(Utf8JsonWriter writer, ElfSegments[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // For example, an array holding a segment with Type = "load" followed by a null entry
            // produces [{"type":"load"},null].
            for (int i = 0; i < value.Length; i++)
            {
                ElfSegmentsSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Returns the metadata for Email, resolved through Options on first access and read from
        /// _Email afterwards.
        /// </summary>
        public JsonTypeInfo<Email> Email
        {
            get
            {
                return _Email ??= (JsonTypeInfo<Email>)Options.GetTypeInfo(typeof(Email));
            }
        }

        private JsonTypeInfo<Email> Create_Email(JsonSerializerOptions options)
        {
            // This uses the same fallback as the array path: if
            // TryGetTypeInfoForRuntimeCustomConverter returns an info, the object metadata below
            // is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<Email>(options, out JsonTypeInfo<Email> jsonTypeInfo))
            {
                // Email is created through its parameterless constructor with no
                // constructor-parameter binding, so deserialization fills it only through the
                // setters listed in EmailPropInit. The property initializer ignores its argument
                // and reuses the captured options; the library runs it when it needs the property
                // list.
                JsonObjectInfoValues<Email> objectInfo = new JsonObjectInfoValues<Email>
                {
                    ObjectCreator = () => new Email(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmailPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmailSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Email>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As with the array, the info is stamped with this context on both branches before
            // being returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds descriptors for fifteen EmailFieldSet properties: seven strings, five string
        /// arrays, two nullable DateTimeOffset values and one EmailAttachments array. Every
        /// descriptor leaves converter, ignore and number settings to the options.
        /// </summary>
        private static JsonPropertyInfo[] EmailPropInit(JsonSerializerOptions options)
        {
            // The accessors cast the boxed instance to EmailFieldSet, the type named as
            // DeclaringType in every descriptor below. The object handed in must therefore be
            // assignable to EmailFieldSet, or the cast throws.
            static string[] getter(object obj) => ((EmailFieldSet)obj).BccAddress;
            static void setter(object obj, string[] value) => ((EmailFieldSet)obj).BccAddress = value;

            static string[] getter_1(object obj) => ((EmailFieldSet)obj).CcAddress;
            static void setter_1(object obj, string[] value) => ((EmailFieldSet)obj).CcAddress = value;

            static string getter_2(object obj) => ((EmailFieldSet)obj).ContentType;
            static void setter_2(object obj, string value) => ((EmailFieldSet)obj).ContentType = value;

            // The timestamps are nullable, so an absent value is a null DateTimeOffset? rather
            // than a default date. Their text is read and written by whatever DateTimeOffset?
            // converter the options provide.
            static DateTimeOffset? getter_3(object obj) => ((EmailFieldSet)obj).DeliveryTimestamp;
            static void setter_3(object obj, DateTimeOffset? value) => ((EmailFieldSet)obj).DeliveryTimestamp = value;

            static string getter_4(object obj) => ((EmailFieldSet)obj).Direction;
            static void setter_4(object obj, string value) => ((EmailFieldSet)obj).Direction = value;

            static string[] getter_5(object obj) => ((EmailFieldSet)obj).FromAddress;
            static void setter_5(object obj, string[] value) => ((EmailFieldSet)obj).FromAddress = value;

            static string getter_6(object obj) => ((EmailFieldSet)obj).LocalId;
            static void setter_6(object obj, string value) => ((EmailFieldSet)obj).LocalId = value;

            static string getter_7(object obj) => ((EmailFieldSet)obj).MessageId;
            static void setter_7(object obj, string value) => ((EmailFieldSet)obj).MessageId = value;

            static DateTimeOffset? getter_8(object obj) => ((EmailFieldSet)obj).OriginationTimestamp;
            static void setter_8(object obj, DateTimeOffset? value) => ((EmailFieldSet)obj).OriginationTimestamp = value;

            static string[] getter_9(object obj) => ((EmailFieldSet)obj).ReplyToAddress;
            static void setter_9(object obj, string[] value) => ((EmailFieldSet)obj).ReplyToAddress = value;

            static string getter_10(object obj) => ((EmailFieldSet)obj).SenderAddress;
            static void setter_10(object obj, string value) => ((EmailFieldSet)obj).SenderAddress = value;

            static string getter_11(object obj) => ((EmailFieldSet)obj).Subject;
            static void setter_11(object obj, string value) => ((EmailFieldSet)obj).Subject = value;

            static string[] getter_12(object obj) => ((EmailFieldSet)obj).ToAddress;
            static void setter_12(object obj, string[] value) => ((EmailFieldSet)obj).ToAddress = value;

            static string getter_13(object obj) => ((EmailFieldSet)obj).XMailer;
            static void setter_13(object obj, string value) => ((EmailFieldSet)obj).XMailer = value;

            // Attachments is an array of a separate type, so its elements go through the metadata
            // the options resolve for EmailAttachments[], not through accessors defined here.
            static EmailAttachments[] getter_14(object obj) => ((EmailFieldSet)obj).Attachments;
            static void setter_14(object obj, EmailAttachments[] value) => ((EmailFieldSet)obj).Attachments = value;

            // JsonPropertyName holds the literal key, so a dotted name such as "bcc.address" is
            // one flat key, not a nested object. For example, BccAddress = ["u1","u2"] appears as
            // "bcc.address":["u1","u2"]. The array order is the order in which the library
            // receives the properties.
            return new[]
            {
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter,
                    Setter = setter,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "BccAddress",
                    JsonPropertyName = "bcc.address"
                }),
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_1,
                    Setter = setter_1,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CcAddress",
                    JsonPropertyName = "cc.address"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_2,
                    Setter = setter_2,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ContentType",
                    JsonPropertyName = "content_type"
                }),
                JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_3,
                    Setter = setter_3,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DeliveryTimestamp",
                    JsonPropertyName = "delivery_timestamp"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_4,
                    Setter = setter_4,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Direction",
                    JsonPropertyName = "direction"
                }),
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_5,
                    Setter = setter_5,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FromAddress",
                    JsonPropertyName = "from.address"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_6,
                    Setter = setter_6,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LocalId",
                    JsonPropertyName = "local_id"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_7,
                    Setter = setter_7,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MessageId",
                    JsonPropertyName = "message_id"
                }),
                JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_8,
                    Setter = setter_8,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OriginationTimestamp",
                    JsonPropertyName = "origination_timestamp"
                }),
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_9,
                    Setter = setter_9,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ReplyToAddress",
                    JsonPropertyName = "reply_to.address"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_10,
                    Setter = setter_10,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SenderAddress",
                    JsonPropertyName = "sender.address"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_11,
                    Setter = setter_11,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Subject",
                    JsonPropertyName = "subject"
                }),
                JsonMetadataServices.CreatePropertyInfo<string[]>(options, new JsonPropertyInfoValues<string[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_12,
                    Setter = setter_12,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ToAddress",
                    JsonPropertyName = "to.address"
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_13,
                    Setter = setter_13,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "XMailer",
                    JsonPropertyName = "x_mailer"
                }),
                JsonMetadataServices.CreatePropertyInfo<EmailAttachments[]>(options, new JsonPropertyInfoValues<EmailAttachments[]>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(EmailFieldSet),
                    Converter = null,
                    Getter = getter_14,
                    Setter = setter_14,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Attachments",
                    JsonPropertyName = "attachments"
                })
            };
        }

    }
}
