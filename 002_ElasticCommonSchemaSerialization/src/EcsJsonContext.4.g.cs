namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        #region DnsAnswers

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DnsAnswersPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Class,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Class = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = @"Class",
                    JsonPropertyName = "class",
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.DnsAnswers).GetProperty("Class", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Data,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = @"Data",
                    JsonPropertyName = "data",
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.DnsAnswers).GetProperty("Data", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Name,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Name = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = @"Name",
                    JsonPropertyName = "name",
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.DnsAnswers).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Ttl,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Ttl = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = @"Ttl",
                    JsonPropertyName = "ttl",
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.DnsAnswers).GetProperty("Ttl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
                });
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Elastic.CommonSchema.DnsAnswers),
                    Converter = null,
                    Getter = static obj => ((global::Elastic.CommonSchema.DnsAnswers)obj).Type,
                    Setter = static (obj, value) => ((global::Elastic.CommonSchema.DnsAnswers)obj).Type = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = @"Type",
                    JsonPropertyName = "type",
                    AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.DnsAnswers).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            return properties;
        }

        private void DnsAnswersSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.DnsAnswers value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                var __value_Class = value.Class;
                if (__value_Class != null)
                {
                    writer.WriteString(PropName_class, __value_Class);
                }
            }
            {
                var __value_Data = value.Data;
                if (__value_Data != null)
                {
                    writer.WriteString(PropName_data, __value_Data);
                }
            }
            {
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_name, __value_Name);
                }
            }
            {
                var __value_Ttl = value.Ttl;
                if (__value_Ttl.HasValue)
                {
                    writer.WritePropertyName(PropName_ttl);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Ttl, NullableInt64);
                }
            }
            {
                var __value_Type = value.Type;
                if (__value_Type != null)
                {
                    writer.WriteString(PropName_type, __value_Type);
                }
            }
            writer.WriteEndObject();
        }
        #endregion

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers[]> DnsAnswersArray
        {
            get => _DnsAnswersArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.DnsAnswers[]));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers[]> Create_DnsAnswersArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.DnsAnswers[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.DnsAnswers[]> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Elastic.CommonSchema.DnsAnswers[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = DnsAnswersArraySerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void DnsAnswersArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.DnsAnswers[] value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                DnsAnswersSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Ecs> Ecs
        {
            get => _Ecs ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Ecs>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Ecs));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Ecs> Create_Ecs(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Ecs>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Ecs> jsonTypeInfo))
            {
                var converter = ExpandConverter(typeof(global::Elastic.CommonSchema.Ecs), new EcsEntityJsonConverter(), options, true);

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Elastic.CommonSchema.Ecs>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EcsDocument> EcsDocument
        {
            get => _EcsDocument ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EcsDocument>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.EcsDocument));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EcsDocument> Create_EcsDocument(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.EcsDocument>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EcsDocument> jsonTypeInfo))
            {
                var converter = ExpandConverter(typeof(global::Elastic.CommonSchema.EcsDocument), new EcsDocumentJsonConverterFactory(), options, true);

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Elastic.CommonSchema.EcsDocument>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Elf> Elf
        {
            get => _Elf ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Elf>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Elf));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Elf> Create_Elf(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Elf>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Elf> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Elf>
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Elf(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ElfPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Elf).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ElfSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Elf>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
