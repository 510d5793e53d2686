/*
 * Describes to System.Text.Json how Elastic Common Schema objects map to JSON, as one part of a
 * partial serializer context. CodeSignaturePropInit lists ten code-signature properties with their
 * getters, setters and snake_case JSON names. CodeSignatureSerializeHandler writes a CodeSignature
 * straight to a Utf8JsonWriter in the same property order. The Container accessor and
 * Create_Container build the contract for Container, bind it to a given options instance and cache
 * it. The metadata method receives the options it must bind to, while the serialize handler relies
 * on the context's nullable type-info members and its PropName fields for property names.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable warnings

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for CodeSignatureFieldSet. Each entry pairs the C# property
        /// name with its JSON name and with typed lambdas that cast the object and read or write
        /// the property without reflection. Converter is null and NumberHandling is default on
        /// every entry, so each property uses whatever converter the passed options resolve for its
        /// type. The entry order matches the order in which CodeSignatureSerializeHandler writes
        /// the same members.
        /// </summary>
        private static JsonPropertyInfo[] CodeSignaturePropInit(JsonSerializerOptions options)
        {
            // The value! in the setter only silences nullability analysis. A JSON null for a
            // string property therefore still stores null.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).DigestAlgorithm,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).DigestAlgorithm = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DigestAlgorithm",
                JsonPropertyName = "digest_algorithm"
            };

            // Exists, Trusted and Valid are bool?, so an absent property keeps its null default
            // and a JSON null sets null; neither case becomes false.
            var info1 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Exists,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Exists = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Exists",
                JsonPropertyName = "exists"
            };

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Flags,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Flags = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Flags",
                JsonPropertyName = "flags"
            };

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).SigningId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).SigningId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SigningId",
                JsonPropertyName = "signing_id"
            };

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Status,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Status = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = "status"
            };

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).SubjectName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).SubjectName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectName",
                JsonPropertyName = "subject_name"
            };

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).TeamId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).TeamId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TeamId",
                JsonPropertyName = "team_id"
            };

            // Timestamp is DateTimeOffset?, so the text it accepts is decided by the
            // DateTimeOffset converter the options resolve, for example ISO 8601 text with the
            // default converter.
            var info7 = new JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Timestamp,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Timestamp = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Timestamp",
                JsonPropertyName = "timestamp"
            };

            var info8 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Trusted,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Trusted = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Trusted",
                JsonPropertyName = "trusted"
            };

            var info9 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CodeSignatureFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Valid,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CodeSignatureFieldSet)obj).Valid = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Valid",
                JsonPropertyName = "valid"
            };

            // CreatePropertyInfo binds each description to the given options. The ten results
            // become the object's properties for that options instance only.
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo(options, info0),
                JsonMetadataServices.CreatePropertyInfo(options, info1),
                JsonMetadataServices.CreatePropertyInfo(options, info2),
                JsonMetadataServices.CreatePropertyInfo(options, info3),
                JsonMetadataServices.CreatePropertyInfo(options, info4),
                JsonMetadataServices.CreatePropertyInfo(options, info5),
                JsonMetadataServices.CreatePropertyInfo(options, info6),
                JsonMetadataServices.CreatePropertyInfo(options, info7),
                JsonMetadataServices.CreatePropertyInfo(options, info8),
                JsonMetadataServices.CreatePropertyInfo(options, info9),
            };
        }

        /// <summary>
        /// Writes a CodeSignature directly to the writer instead of walking the property metadata.
        /// Each property is read once into a local, and any null property is left out of the object
        /// rather than written as JSON null. For example, an instance with only Status set to
        /// "valid" and Trusted set to true produces an object with just those two members, status
        /// first, with trusted written as the literal true.
        /// </summary>
        private void CodeSignatureSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.CodeSignature? value)
        {
            // A null instance becomes the JSON literal null, not an empty object. Returning before
            // WriteStartObject means no object is left open.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Strings go through WriteString, which escapes the value. Only null is skipped, so an
            // empty string is still written as a member.
            var __value_DigestAlgorithm = value.DigestAlgorithm;
            if (__value_DigestAlgorithm != null)
            {
                writer.WriteString(PropName_digest_algorithm, __value_DigestAlgorithm);
            }

            var __value_Exists = value.Exists;
            // The nullable value is tested with HasValue and then handed to the context's
            // NullableBoolean type info, so the bool? contract resolved by this context writes it.
            // The property name has to be written first because Serialize emits only the value.
            if (__value_Exists.HasValue)
            {
                writer.WritePropertyName(PropName_exists);
                JsonSerializer.Serialize(writer, __value_Exists, NullableBoolean);
            }

            var __value_Flags = value.Flags;
            if (__value_Flags != null)
            {
                writer.WriteString(PropName_flags, __value_Flags);
            }

            var __value_SigningId = value.SigningId;
            if (__value_SigningId != null)
            {
                writer.WriteString(PropName_signing_id, __value_SigningId);
            }

            var __value_Status = value.Status;
            if (__value_Status != null)
            {
                writer.WriteString(PropName_status, __value_Status);
            }

            var __value_SubjectName = value.SubjectName;
            if (__value_SubjectName != null)
            {
                writer.WriteString(PropName_subject_name, __value_SubjectName);
            }

            var __value_TeamId = value.TeamId;
            if (__value_TeamId != null)
            {
                writer.WriteString(PropName_team_id, __value_TeamId);
            }

            var __value_Timestamp = value.Timestamp;
            if (__value_Timestamp.HasValue)
            {
                writer.WritePropertyName(PropName_timestamp);
                // Timestamp is written through the DateTimeOffset? contract, so its text format is
                // whatever that contract's converter produces.
                JsonSerializer.Serialize(writer, __value_Timestamp, NullableDateTimeOffset);
            }

            var __value_Trusted = value.Trusted;
            if (__value_Trusted.HasValue)
            {
                writer.WritePropertyName(PropName_trusted);
                JsonSerializer.Serialize(writer, __value_Trusted, NullableBoolean);
            }

            var __value_Valid = value.Valid;
            if (__value_Valid.HasValue)
            {
                writer.WritePropertyName(PropName_valid);
                JsonSerializer.Serialize(writer, __value_Valid, NullableBoolean);
            }

            // Closes the object opened above. Every branch in between writes either a complete
            // name and value pair or nothing, which keeps the writer's nesting balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Container> Container
        {
            // On the first read this resolves the type info through Options.GetTypeInfo and stores
            // it in _Container; later reads return the stored instance. The cast requires the
            // options to resolve Container to a JsonTypeInfo of exactly that generic type,
            // otherwise an InvalidCastException is thrown.
            get => _Container ??= (JsonTypeInfo<global::Elastic.CommonSchema.Container>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Container));
        }

        /// <summary>
        /// Builds the Container contract for the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter supplies a type info, that one is used as it is.
        /// Otherwise an object contract is built from the parameterless constructor, the
        /// ContainerPropInit property list and ContainerSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Container> Create_Container(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Container>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Container> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Container>
                {
                    // No parameterized constructor is described. Deserializing with this contract
                    // therefore creates an empty Container first and then assigns its properties
                    // one by one.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Container(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContainerPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContainerSerializeHandler,
                };

                // CreateObjectInfo combines the description with the options into the finished
                // type info. The property delegate captures the same options, so the properties
                // bind to that instance.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // OriginatingResolver is set on both paths, so the type info records this context as
            // its source whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
