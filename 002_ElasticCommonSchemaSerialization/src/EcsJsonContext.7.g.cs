#nullable enable annotations

#pragma warning disable SYSLIB1223

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void PeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Pe value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value = value.Architecture;
                if (__value != null)
                {
                    writer.WriteString(PropName_architecture, __value);
                }
            }

            {
                string? __value = value.Company;
                if (__value != null)
                {
                    writer.WriteString(PropName_company, __value);
                }
            }

            {
                string? __value = value.Description;
                if (__value != null)
                {
                    writer.WriteString(PropName_description, __value);
                }
            }

            {
                string? __value = value.FileVersion;
                if (__value != null)
                {
                    writer.WriteString(PropName_file_version, __value);
                }
            }

            {
                string? __value = value.GoImportHash;
                if (__value != null)
                {
                    writer.WriteString(PropName_go_import_hash, __value);
                }
            }

            {
                string? __value = value.GoImports;
                if (__value != null)
                {
                    writer.WriteString(PropName_go_imports, __value);
                }
            }

            {
                long? __value = value.GoImportsNamesEntropy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_go_imports_names_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt64);
                }
            }

            {
                long? __value = value.GoImportsNamesVarEntropy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_go_imports_names_var_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt64);
                }
            }

            {
                bool? __value = value.GoStripped;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_go_stripped);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }

            {
                string? __value = value.Imphash;
                if (__value != null)
                {
                    writer.WriteString(PropName_imphash, __value);
                }
            }

            {
                string? __value = value.ImportHash;
                if (__value != null)
                {
                    writer.WriteString(PropName_import_hash, __value);
                }
            }

            {
                string[]? __value = value.Imports;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_imports);
                    StringArraySerializeHandler(writer, __value);
                }
            }

            {
                long? __value = value.ImportsNamesEntropy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_imports_names_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt64);
                }
            }

            {
                long? __value = value.ImportsNamesVarEntropy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_imports_names_var_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt64);
                }
            }

            {
                string? __value = value.OriginalFileName;
                if (__value != null)
                {
                    writer.WriteString(PropName_original_file_name, __value);
                }
            }

            {
                string? __value = value.Pehash;
                if (__value != null)
                {
                    writer.WriteString(PropName_pehash, __value);
                }
            }

            {
                string? __value = value.Product;
                if (__value != null)
                {
                    writer.WriteString(PropName_product, __value);
                }
            }

            {
                global::Elastic.CommonSchema.PeSections[]? __value = value.Sections;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_sections);
                    PeSectionsArraySerializeHandler(writer, __value);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Elastic.CommonSchema.PeSections"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.PeSections> PeSections
        {
            get => _PeSections ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.PeSections>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.PeSections));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.PeSections> Create_PeSections(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.PeSections>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.PeSections> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.PeSections>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.PeSections(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PeSectionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.PeSections).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = PeSectionsSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.PeSections>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PeSectionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeSections)obj).Entropy!,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeSections)obj).Entropy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Entropy",
                JsonPropertyName = "entropy",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.PeSections).GetProperty("Entropy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeSections)obj).Name!,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeSections)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.PeSections).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeSections)obj).PhysicalSize!,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeSections)obj).PhysicalSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PhysicalSize",
                JsonPropertyName = "physical_size",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.PeSections).GetProperty("PhysicalSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeSections)obj).VarEntropy!,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeSections)obj).VarEntropy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VarEntropy",
                JsonPropertyName = "var_entropy",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.PeSections).GetProperty("VarEntropy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeSections)obj).VirtualSize!,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeSections)obj).VirtualSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualSize",
                JsonPropertyName = "virtual_size",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.PeSections).GetProperty("VirtualSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info4);

            return properties;
        }

        private void PeSectionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.PeSections value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                long? __value = value.Entropy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt64);
                }
            }

            {
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_name, __value);
                }
            }

            {
                long? __value = value.PhysicalSize;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_physical_size);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt64);
                }
            }

            {
                long? __value = value.VarEntropy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_var_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt64);
                }
            }

            {
                long? __value = value.VirtualSize;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_virtual_size);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt64);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Elastic.CommonSchema.PeSections"/>[].
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.PeSections[]> PeSectionsArray
        {
            get => _PeSectionsArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.PeSections[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.PeSections[]));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.PeSections[]> Create_PeSectionsArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.PeSections[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.PeSections[]> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Elastic.CommonSchema.PeSections[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = PeSectionsArraySerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Elastic.CommonSchema.PeSections>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void PeSectionsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.PeSections[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                PeSectionsSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Elastic.CommonSchema.Process"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Process> Process
        {
            get => _Process ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Process>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Process));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Process> Create_Process(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Process>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Process> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Process>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Process(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Process).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ProcessSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Process>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore SYSLIB1223
