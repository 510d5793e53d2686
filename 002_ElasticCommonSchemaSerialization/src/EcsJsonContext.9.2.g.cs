#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Elastic.CommonSchema.Serialization
{
    partial class EcsJsonContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RelatedPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RelatedFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RelatedFieldSet)obj).Hash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RelatedFieldSet)obj).Hash = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Hash",
                JsonPropertyName = "hash"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RelatedFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RelatedFieldSet)obj).Hosts,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RelatedFieldSet)obj).Hosts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Hosts",
                JsonPropertyName = "hosts"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RelatedFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RelatedFieldSet)obj).Ip,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RelatedFieldSet)obj).Ip = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Ip",
                JsonPropertyName = "ip"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RelatedFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RelatedFieldSet)obj).User,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RelatedFieldSet)obj).User = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "User",
                JsonPropertyName = "user"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info3);

            return properties;
        }

        private void RelatedSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Related? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value_Hash = value.Hash;
                if (__value_Hash != null)
                {
                    writer.WritePropertyName(PropName_hash);
                    StringArraySerializeHandler(writer, __value_Hash);
                }
            }

            {
                var __value_Hosts = value.Hosts;
                if (__value_Hosts != null)
                {
                    writer.WritePropertyName(PropName_hosts);
                    StringArraySerializeHandler(writer, __value_Hosts);
                }
            }

            {
                var __value_Ip = value.Ip;
                if (__value_Ip != null)
                {
                    writer.WritePropertyName(PropName_ip);
                    StringArraySerializeHandler(writer, __value_Ip);
                }
            }

            {
                var __value_User = value.User;
                if (__value_User != null)
                {
                    writer.WritePropertyName(PropName_user);
                    StringArraySerializeHandler(writer, __value_User);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Risk> Risk
        {
            get => _Risk ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Risk>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Risk));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Risk> Create_Risk(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Risk>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Risk> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Risk>
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Risk(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RiskPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RiskSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Risk>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RiskPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RiskFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RiskFieldSet)obj).CalculatedLevel,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RiskFieldSet)obj).CalculatedLevel = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculatedLevel",
                JsonPropertyName = "calculated_level"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RiskFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RiskFieldSet)obj).CalculatedScore,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RiskFieldSet)obj).CalculatedScore = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculatedScore",
                JsonPropertyName = "calculated_score"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RiskFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RiskFieldSet)obj).CalculatedScoreNorm,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RiskFieldSet)obj).CalculatedScoreNorm = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculatedScoreNorm",
                JsonPropertyName = "calculated_score_norm"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RiskFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RiskFieldSet)obj).StaticLevel,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RiskFieldSet)obj).StaticLevel = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StaticLevel",
                JsonPropertyName = "static_level"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RiskFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RiskFieldSet)obj).StaticScore,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RiskFieldSet)obj).StaticScore = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StaticScore",
                JsonPropertyName = "static_score"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.RiskFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.RiskFieldSet)obj).StaticScoreNorm,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.RiskFieldSet)obj).StaticScoreNorm = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StaticScoreNorm",
                JsonPropertyName = "static_score_norm"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float?>(options, info5);

            return properties;
        }

        private void RiskSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Risk? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value_CalculatedLevel = value.CalculatedLevel;
                if (__value_CalculatedLevel != null)
                {
                    writer.WritePropertyName(PropName_calculated_level);
                    writer.WriteStringValue(__value_CalculatedLevel);
                }
            }

            {
                var __value_CalculatedScore = value.CalculatedScore;
                if (__value_CalculatedScore != null)
                {
                    writer.WritePropertyName(PropName_calculated_score);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CalculatedScore, NullableSingle);
                }
            }

            {
                var __value_CalculatedScoreNorm = value.CalculatedScoreNorm;
                if (__value_CalculatedScoreNorm != null)
                {
                    writer.WritePropertyName(PropName_calculated_score_norm);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CalculatedScoreNorm, NullableSingle);
                }
            }

            {
                var __value_StaticLevel = value.StaticLevel;
                if (__value_StaticLevel != null)
                {
                    writer.WritePropertyName(PropName_static_level);
                    writer.WriteStringValue(__value_StaticLevel);
                }
            }

            {
                var __value_StaticScore = value.StaticScore;
                if (__value_StaticScore != null)
                {
                    writer.WritePropertyName(PropName_static_score);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StaticScore, NullableSingle);
                }
            }

            {
                var __value_StaticScoreNorm = value.StaticScoreNorm;
                if (__value_StaticScoreNorm != null)
                {
                    writer.WritePropertyName(PropName_static_score_norm);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StaticScoreNorm, NullableSingle);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for the corresponding type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Rule> Rule
        {
            get => _Rule ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Rule>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Rule));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Rule> Create_Rule(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Rule>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Rule> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Rule>
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Rule(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RulePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RuleSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Rule>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0612, CS0618
#nullable disable annotations // Restore the state introduced by #nullable disable.
