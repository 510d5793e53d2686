#pragma warning disable 0162

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext :
        global::System.Text.Json.Serialization.JsonSerializerContext,
        global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.PeSections> PeSections
        {
            // The first read resolves the metadata through Options and caches it, so later reads
            // skip the lookup. Two threads reading at the same moment may each call GetTypeInfo,
            // and whichever assignment lands last is kept. The cast assumes Options hands back
            // metadata typed for PeSections.
            get => _PeSections ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.PeSections>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Serialization.PeSections));
        }

        /// <summary>
        /// Builds the PeSections metadata, unless a converter supplied at run time through the
        /// options already covers the type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.PeSections> Create_PeSections(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When a runtime converter applies, its type info is used as is, and none of the
            // object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Serialization.PeSections>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.PeSections> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Serialization.PeSections>
                {
                    // Instances are made through the parameterless constructor. Because there is
                    // no parameterized constructor, reading JSON fills the properties only after
                    // the object exists.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Serialization.PeSections(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PeSectionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PeSectionsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Serialization.PeSections>(options, objectInfo);
                // Default number handling means numbers are neither read from nor written as JSON
                // strings for this type.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, including the runtime converter path, so the type info always
            // records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the 18 properties of PeFieldSet. The array order is the key order when
        /// serializing through metadata, and slot N holds infoN. PropertyName is the C# member name
        /// and JsonPropertyName is the JSON key.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of slots filled below. A slot left unfilled stays
            // null in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Each entry is a public, non-virtual property with no custom converter.
                // IgnoreCondition stays at default, so on this path whether null values are
                // written follows the options. PeSerializeHandler skips nulls regardless.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).Architecture,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).Architecture = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Architecture",
                JsonPropertyName = "architecture"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).Company,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).Company = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Company",
                JsonPropertyName = "company"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).Description,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).Description = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "description"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).FileVersion,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).FileVersion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FileVersion",
                JsonPropertyName = "file_version"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoImportHash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoImportHash = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoImportHash",
                JsonPropertyName = "go_import_hash"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoImports,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoImports = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoImports",
                JsonPropertyName = "go_imports"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Nullable, so an unset entropy is told apart from a measured 0.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoImportsNamesEntropy,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoImportsNamesEntropy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoImportsNamesEntropy",
                JsonPropertyName = "go_imports_names_entropy"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoImportsNamesVarEntropy,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoImportsNamesVarEntropy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoImportsNamesVarEntropy",
                JsonPropertyName = "go_imports_names_var_entropy"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoStripped,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).GoStripped = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoStripped",
                JsonPropertyName = "go_stripped"
            };

            // The explicit type argument matches what inference would pick, so this call does the
            // same as the others.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).Imphash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).Imphash = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Imphash",
                JsonPropertyName = "imphash"
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).ImportHash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).ImportHash = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImportHash",
                JsonPropertyName = "import_hash"
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // A string array. Whether null elements inside it are written is decided by the array
            // handling, not by this entry.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).Imports,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).Imports = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Imports",
                JsonPropertyName = "imports"
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).ImportsNamesEntropy,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).ImportsNamesEntropy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImportsNamesEntropy",
                JsonPropertyName = "imports_names_entropy"
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).ImportsNamesVarEntropy,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).ImportsNamesVarEntropy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImportsNamesVarEntropy",
                JsonPropertyName = "imports_names_var_entropy"
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).OriginalFileName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).OriginalFileName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OriginalFileName",
                JsonPropertyName = "original_file_name"
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).Pehash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).Pehash = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Pehash",
                JsonPropertyName = "pehash"
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).Product,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).Product = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Product",
                JsonPropertyName = "product"
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            // Each element is described by the PeSections metadata that Create_PeSections builds.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Serialization.PeSections[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PeFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PeFieldSet)obj).Sections,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PeFieldSet)obj).Sections = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sections",
                JsonPropertyName = "sections"
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            return properties;
        }
        /// <summary>
        /// Writes a Pe as one JSON object, leaving out every member that is null. Keys come out in
        /// the fixed order below, which matches the slot order in PePropInit. Example: with
        /// Architecture "x64", GoStripped false and ImportsNamesEntropy 0 set and all else null,
        /// exactly three keys are written, in the order architecture, go_stripped,
        /// imports_names_entropy.
        /// </summary>
        private void PeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Pe value)
        {
            // A null Pe becomes the JSON literal null, not an empty object, and no key is written
            // for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything from here to WriteEndObject writes a single object. Returning early
            // between the two would leave the writer inside an unfinished object.
            writer.WriteStartObject();
            string valueArchitecture = value.Architecture;
            // Only null is skipped. An empty string is still written as "".
            if (valueArchitecture != null)
            {
                writer.WriteString(PropName_architecture, valueArchitecture);
            }

            string valueCompany = value.Company;
            if (valueCompany != null)
            {
                writer.WriteString(PropName_company, valueCompany);
            }

            string valueDescription = value.Description;
            if (valueDescription != null)
            {
                writer.WriteString(PropName_description, valueDescription);
            }

            string valueFileVersion = value.FileVersion;
            if (valueFileVersion != null)
            {
                writer.WriteString(PropName_file_version, valueFileVersion);
            }

            string valueGoImportHash = value.GoImportHash;
            if (valueGoImportHash != null)
            {
                writer.WriteString(PropName_go_import_hash, valueGoImportHash);
            }

            string valueGoImports = value.GoImports;
            if (valueGoImports != null)
            {
                writer.WriteString(PropName_go_imports, valueGoImports);
            }

            long? valueGoImportsNamesEntropy = value.GoImportsNamesEntropy;
            // Only a missing value is skipped. 0, and a negative value, are written.
            if (valueGoImportsNamesEntropy.HasValue)
            {
                // Serialize writes only the value, so the key has to be written first. Swapping
                // the two calls would leave a value without a key inside the object.
                writer.WritePropertyName(PropName_go_imports_names_entropy);
                // Goes through the context's nullable-long metadata rather than a direct number
                // write, so number settings from the options apply here too.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGoImportsNamesEntropy, NullableInt64);
            }

            long? valueGoImportsNamesVarEntropy = value.GoImportsNamesVarEntropy;
            if (valueGoImportsNamesVarEntropy.HasValue)
            {
                writer.WritePropertyName(PropName_go_imports_names_var_entropy);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGoImportsNamesVarEntropy, NullableInt64);
            }

            // false is a value and is written. Only null is left out.
            bool? valueGoStripped = value.GoStripped;
            if (valueGoStripped.HasValue)
            {
                writer.WritePropertyName(PropName_go_stripped);
                // Routed through the context's nullable-bool metadata in the same way as the
                // numbers above.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGoStripped, NullableBoolean);
            }

            string valueImphash = value.Imphash;
            if (valueImphash != null)
            {
                writer.WriteString(PropName_imphash, valueImphash);
            }

            string valueImportHash = value.ImportHash;
            if (valueImportHash != null)
            {
                writer.WriteString(PropName_import_hash, valueImportHash);
            }

            string[] valueImports = value.Imports;
            // An empty array is not null, so the imports key is still written for it.
            if (valueImports != null)
            {
                writer.WritePropertyName(PropName_imports);
                // The key is already written, so the array handler must write exactly one JSON
                // value.
                StringArraySerializeHandler(writer, valueImports);
            }

            long? valueImportsNamesEntropy = value.ImportsNamesEntropy;
            if (valueImportsNamesEntropy.HasValue)
            {
                writer.WritePropertyName(PropName_imports_names_entropy);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueImportsNamesEntropy, NullableInt64);
            }

            long? valueImportsNamesVarEntropy = value.ImportsNamesVarEntropy;
            if (valueImportsNamesVarEntropy.HasValue)
            {
                writer.WritePropertyName(PropName_imports_names_var_entropy);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueImportsNamesVarEntropy, NullableInt64);
            }

            string valueOriginalFileName = value.OriginalFileName;
            if (valueOriginalFileName != null)
            {
                writer.WriteString(PropName_original_file_name, valueOriginalFileName);
            }

            string valuePehash = value.Pehash;
            if (valuePehash != null)
            {
                writer.WriteString(PropName_pehash, valuePehash);
            }

            string valueProduct = value.Product;
            if (valueProduct != null)
            {
                writer.WriteString(PropName_product, valueProduct);
            }

            global::Elastic.CommonSchema.Serialization.PeSections[] valueSections = value.Sections;
            // As with imports, only a null array is left out. An empty Sections array still
            // produces the sections key.
            if (valueSections != null)
            {
                writer.WritePropertyName(PropName_sections);
                // The elements are written by the context's PeSections array handler, not by the
                // per-type metadata from Create_PeSections.
                PeSectionsArraySerializeHandler(writer, valueSections);
            }

            // Closes the object opened by WriteStartObject. It is reached on every non-null path,
            // so the start and end calls stay balanced.
            writer.WriteEndObject();
        }
    }
}
#pragma warning restore 0162
