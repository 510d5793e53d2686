using System;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json;
using System.Diagnostics.CodeAnalysis;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] DnsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[13];
            var info0 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).HeaderFlags,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).HeaderFlags = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HeaderFlags",
                JsonPropertyName = "header_flags"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).OpCode,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).OpCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OpCode",
                JsonPropertyName = "op_code"
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionClass,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionClass = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionClass",
                JsonPropertyName = "question.class"
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionName",
                JsonPropertyName = "question.name"
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionRegisteredDomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionRegisteredDomain = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionRegisteredDomain",
                JsonPropertyName = "question.registered_domain"
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionSubdomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionSubdomain = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionSubdomain",
                JsonPropertyName = "question.subdomain"
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionTopLevelDomain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionTopLevelDomain = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionTopLevelDomain",
                JsonPropertyName = "question.top_level_domain"
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).QuestionType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionType",
                JsonPropertyName = "question.type"
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).ResolvedIp,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).ResolvedIp = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResolvedIp",
                JsonPropertyName = "resolved_ip"
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).ResponseCode,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).ResponseCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponseCode",
                JsonPropertyName = "response_code"
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.DnsAnswers[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsFieldSet)obj).Answers,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsFieldSet)obj).Answers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Answers",
                JsonPropertyName = "answers"
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            return properties;
        }

        private void DnsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Dns? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string[]? valueHeaderFlags = value.HeaderFlags;
            if (valueHeaderFlags != null)
            {
                writer.WritePropertyName(PropName_header_flags);
                StringArraySerializeHandler(writer, valueHeaderFlags);
            }
            string? valueId = value.Id;
            if (valueId != null)
            {
                writer.WriteString(PropName_id, valueId);
            }
            string? valueOpCode = value.OpCode;
            if (valueOpCode != null)
            {
                writer.WriteString(PropName_op_code, valueOpCode);
            }
            string? valueQuestionClass = value.QuestionClass;
            if (valueQuestionClass != null)
            {
                writer.WriteString(EncodedPropName_7175657374696F6E2E636C617373, valueQuestionClass);
            }
            string? valueQuestionName = value.QuestionName;
            if (valueQuestionName != null)
            {
                writer.WriteString(EncodedPropName_7175657374696F6E2E6E616D65, valueQuestionName);
            }
            string? valueQuestionRegisteredDomain = value.QuestionRegisteredDomain;
            if (valueQuestionRegisteredDomain != null)
            {
                writer.WriteString(EncodedPropName_7175657374696F6E2E726567697374657265645F646F6D61696E, valueQuestionRegisteredDomain);
            }
            string? valueQuestionSubdomain = value.QuestionSubdomain;
            if (valueQuestionSubdomain != null)
            {
                writer.WriteString(EncodedPropName_7175657374696F6E2E737562646F6D61696E, valueQuestionSubdomain);
            }
            string? valueQuestionTopLevelDomain = value.QuestionTopLevelDomain;
            if (valueQuestionTopLevelDomain != null)
            {
                writer.WriteString(EncodedPropName_7175657374696F6E2E746F705F6C6576656C5F646F6D61696E, valueQuestionTopLevelDomain);
            }
            string? valueQuestionType = value.QuestionType;
            if (valueQuestionType != null)
            {
                writer.WriteString(EncodedPropName_7175657374696F6E2E74797065, valueQuestionType);
            }
            string[]? valueResolvedIp = value.ResolvedIp;
            if (valueResolvedIp != null)
            {
                writer.WritePropertyName(PropName_resolved_ip);
                StringArraySerializeHandler(writer, valueResolvedIp);
            }
            string? valueResponseCode = value.ResponseCode;
            if (valueResponseCode != null)
            {
                writer.WriteString(PropName_response_code, valueResponseCode);
            }
            string? valueType = value.Type;
            if (valueType != null)
            {
                writer.WriteString(PropName_type, valueType);
            }
            global::Elastic.CommonSchema.DnsAnswers[]? valueAnswers = value.Answers;
            if (valueAnswers != null)
            {
                writer.WritePropertyName(PropName_answers);
                DnsAnswersArraySerializeHandler(writer, valueAnswers);
            }

            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers> DnsAnswers { get => _DnsAnswers ??= (JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.DnsAnswers)); }

        private JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers> Create_DnsAnswers(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.DnsAnswers>(options, out JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Elastic.CommonSchema.DnsAnswers> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.DnsAnswers(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DnsAnswersPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DnsAnswersSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.DnsAnswers>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] DnsAnswersPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[5];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Class,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Class = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Class",
                JsonPropertyName = "class"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Data,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Ttl,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Ttl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ttl",
                JsonPropertyName = "ttl"
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            return properties;
        }

        private void DnsAnswersSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.DnsAnswers? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string? valueClass = value.Class;
            if (valueClass != null)
            {
                writer.WriteString(PropName_class, valueClass);
            }
            string? valueData = value.Data;
            if (valueData != null)
            {
                writer.WriteString(PropName_data, valueData);
            }
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_name, valueName);
            }
            long? valueTtl = value.Ttl;
            if (valueTtl != null)
            {
                writer.WritePropertyName(PropName_ttl);
                JsonSerializer.Serialize(writer, valueTtl, NullableInt64);
            }
            string? valueType = value.Type;
            if (valueType != null)
            {
                writer.WriteString(PropName_type, valueType);
            }

            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers[]> DnsAnswersArray { get => _DnsAnswersArray ??= (JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.DnsAnswers[])); }
    }
}
