/*
 * Turns ECS objects into JSON and supplies the metadata the serializer needs to read them back.
 * The code shown covers Elf, ElfSections, arrays of ElfSections and ElfSegments. Each public
 * property resolves its metadata once through Options.GetTypeInfo and keeps it in a backing field.
 * The matching Create_ method supplies that metadata: a parameterless creator, a property
 * initializer and a writer method. Each writer method emits one object in a fixed property order
 * and skips any member that is null or has no value. Nested arrays go to their own array writer,
 * which calls the element writer once per slot.
 */
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
#pragma warning disable 0162 // CS0162: Unreachable code

namespace Elastic.CommonSchema.Serialization
{
    // Each JsonSerializable attribute registers a root type so this context can hand out its
    // metadata. The options attribute sets WhenWritingNull as the default, so null members are
    // left out of the output. The writer methods below also skip null members on their own, so
    // both paths give the same shape.
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.EcsDocument))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Labels))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Agent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.As))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Client))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Cloud))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.CodeSignature))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Container))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.DataStream))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Destination))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Device))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Dll))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Dns))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Ecs))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Elf))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Email))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Error))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Event))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Faas))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.File))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Geo))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Group))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Hash))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Host))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Http))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Interface))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Log))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Macho))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Network))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Observer))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Orchestrator))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Organization))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Os))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Package))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Pe))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Process))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Registry))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Related))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Risk))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Rule))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Server))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Service))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Source))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Threat))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Tls))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Url))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.User))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.UserAgent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Vlan))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Volume))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.Vulnerability))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.X509))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
            // Writes one Elf as a JSON object in a fixed order: strings and scalar fields first,
            // then the import data, then Sections and Segments last. Reordering these blocks
            // changes the property order in every Elf document produced. For example, an Elf with
            // only Architecture and GoStripped set becomes an object holding just those two
            // properties, with Architecture first.
            private void ElfSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Elf value)
            {
                // A null Elf becomes a JSON null rather than an empty object, and nothing else is
                // written for it.
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                // The object is opened before any property is written and closed at the end. Every
                // path past the null check must reach WriteEndObject or the writer is left
                // mid-object.
                writer.WriteStartObject();

                {
                    // Each member is read once into a local, so the getter runs a single time and
                    // the null test and the write see the same value. The braces keep each local
                    // confined to its own block.
                    string __value_architecture = value.Architecture;
                    if (__value_architecture != null)
                    {
                        writer.WriteString(PropName_architecture, __value_architecture);
                    }
                }

                {
                    string __value_byte_order = value.ByteOrder;
                    if (__value_byte_order != null)
                    {
                        writer.WriteString(PropName_byte_order, __value_byte_order);
                    }
                }

                {
                    string __value_cpu_type = value.CpuType;
                    if (__value_cpu_type != null)
                    {
                        writer.WriteString(PropName_cpu_type, __value_cpu_type);
                    }
                }

                {
                    // Nullable value types are tested with HasValue, not against null. A missing
                    // CreationDate therefore produces no property at all, rather than a property
                    // set to null.
                    global::System.DateTimeOffset? __value_creation_date = value.CreationDate;
                    if (__value_creation_date.HasValue)
                    {
                        writer.WritePropertyName(PropName_creation_date);
                        // The property name is written first because Serialize emits only the
                        // value. Passing the typed NullableDateTimeOffset metadata lets the
                        // serializer format the date without looking up the type again.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_creation_date, NullableDateTimeOffset);
                    }
                }

                {
                    // An Exports array that is null is skipped entirely. An empty array still
                    // writes the property, with [] as its value.
                    string[] __value_exports = value.Exports;
                    if (__value_exports != null)
                    {
                        writer.WritePropertyName(PropName_exports);
                        // The array's elements are written by the shared string-array writer,
                        // which produces the whole bracketed list after the name written just
                        // above.
                        StringArraySerializeHandler(writer, __value_exports);
                    }
                }

                {
                    string __value_go_import_hash = value.GoImportHash;
                    if (__value_go_import_hash != null)
                    {
                        writer.WriteString(PropName_go_import_hash, __value_go_import_hash);
                    }
                }

                {
                    string __value_go_imports = value.GoImports;
                    if (__value_go_imports != null)
                    {
                        writer.WriteString(PropName_go_imports, __value_go_imports);
                    }
                }

                {
                    // The long? counts use the same pattern as the date: check HasValue, write the
                    // name, then serialize through the NullableInt64 metadata. A value of zero is
                    // still written, because only a missing value is skipped.
                    long? __value_go_imports_names_entropy = value.GoImportsNamesEntropy;
                    if (__value_go_imports_names_entropy.HasValue)
                    {
                        writer.WritePropertyName(PropName_go_imports_names_entropy);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_go_imports_names_entropy, NullableInt64);
                    }
                }

                {
                    long? __value_go_imports_names_var_entropy = value.GoImportsNamesVarEntropy;
                    if (__value_go_imports_names_var_entropy.HasValue)
                    {
                        writer.WritePropertyName(PropName_go_imports_names_var_entropy);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_go_imports_names_var_entropy, NullableInt64);
                    }
                }

                {
                    // GoStripped is a bool? field. Both true and false are written, and only an
                    // unset value is left out.
                    bool? __value_go_stripped = value.GoStripped;
                    if (__value_go_stripped.HasValue)
                    {
                        writer.WritePropertyName(PropName_go_stripped);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_go_stripped, NullableBoolean);
                    }
                }

                {
                    string __value_header_abi_version = value.HeaderAbiVersion;
                    if (__value_header_abi_version != null)
                    {
                        // The header group writes its names through the EncodedPropName_ fields
                        // instead of PropName_ fields. The value check and the write work the same
                        // way as for the other string members.
                        writer.WriteString(EncodedPropName_6865616465722E6162695F76657273696F6E, __value_header_abi_version);
                    }
                }

                {
                    string __value_header_class = value.HeaderClass;
                    if (__value_header_class != null)
                    {
                        writer.WriteString(EncodedPropName_6865616465722E636C617373, __value_header_class);
                    }
                }

                {
                    string __value_header_data = value.HeaderData;
                    if (__value_header_data != null)
                    {
                        writer.WriteString(EncodedPropName_6865616465722E64617461, __value_header_data);
                    }
                }

                {
                    long? __value_header_entrypoint = value.HeaderEntrypoint;
                    if (__value_header_entrypoint.HasValue)
                    {
                        writer.WritePropertyName(EncodedPropName_6865616465722E656E747279706F696E74);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_header_entrypoint, NullableInt64);
                    }
                }

                {
                    string __value_header_object_version = value.HeaderObjectVersion;
                    if (__value_header_object_version != null)
                    {
                        writer.WriteString(EncodedPropName_6865616465722E6F626A6563745F76657273696F6E, __value_header_object_version);
                    }
                }

                {
                    string __value_header_os_abi = value.HeaderOsAbi;
                    if (__value_header_os_abi != null)
                    {
                        writer.WriteString(EncodedPropName_6865616465722E6F735F616269, __value_header_os_abi);
                    }
                }

                {
                    string __value_header_type = value.HeaderType;
                    if (__value_header_type != null)
                    {
                        writer.WriteString(EncodedPropName_6865616465722E74797065, __value_header_type);
                    }
                }

                {
                    string __value_header_version = value.HeaderVersion;
                    if (__value_header_version != null)
                    {
                        writer.WriteString(EncodedPropName_6865616465722E76657273696F6E, __value_header_version);
                    }
                }

                {
                    // ImportHash, Imports and the two import-entropy counts follow the Go import
                    // fields. They use the same skip-when-absent rule.
                    string __value_import_hash = value.ImportHash;
                    if (__value_import_hash != null)
                    {
                        writer.WriteString(PropName_import_hash, __value_import_hash);
                    }
                }

                {
                    string[] __value_imports = value.Imports;
                    if (__value_imports != null)
                    {
                        writer.WritePropertyName(PropName_imports);
                        StringArraySerializeHandler(writer, __value_imports);
                    }
                }

                {
                    long? __value_imports_names_entropy = value.ImportsNamesEntropy;
                    if (__value_imports_names_entropy.HasValue)
                    {
                        writer.WritePropertyName(PropName_imports_names_entropy);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_imports_names_entropy, NullableInt64);
                    }
                }

                {
                    long? __value_imports_names_var_entropy = value.ImportsNamesVarEntropy;
                    if (__value_imports_names_var_entropy.HasValue)
                    {
                        writer.WritePropertyName(PropName_imports_names_var_entropy);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_imports_names_var_entropy, NullableInt64);
                    }
                }

                {
                    string[] __value_shared_libraries = value.SharedLibraries;
                    if (__value_shared_libraries != null)
                    {
                        writer.WritePropertyName(PropName_shared_libraries);
                        StringArraySerializeHandler(writer, __value_shared_libraries);
                    }
                }

                {
                    string __value_telfhash = value.Telfhash;
                    if (__value_telfhash != null)
                    {
                        writer.WriteString(PropName_telfhash, __value_telfhash);
                    }
                }

                {
                    // Sections is an array of nested objects. It is handed to the ElfSections
                    // array writer, so each element goes through ElfSectionsSerializeHandler.
                    global::Elastic.CommonSchema.ElfSections[] __value_sections = value.Sections;
                    if (__value_sections != null)
                    {
                        writer.WritePropertyName(PropName_sections);
                        // The array writer also handles null elements inside the array: a null
                        // slot is written as a JSON null.
                        ElfSectionsArraySerializeHandler(writer, __value_sections);
                    }
                }

                {
                    // Segments is written last and in the same way as Sections, through
                    // ElfSegmentsArraySerializeHandler.
                    global::Elastic.CommonSchema.ElfSegments[] __value_segments = value.Segments;
                    if (__value_segments != null)
                    {
                        writer.WritePropertyName(PropName_segments);
                        ElfSegmentsArraySerializeHandler(writer, __value_segments);
                    }
                }

                // Closes the object opened after the null check. Every member block above writes
                // nothing or a complete name and value pair, so the writer is always at a property
                // boundary here.
                writer.WriteEndObject();
            }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections> ElfSections
        {
            // Resolves the metadata on first use and caches it in _ElfSections. There is no lock,
            // so two threads reaching this at once may both resolve it and store it. Later calls
            // return whichever result was stored.
            get => _ElfSections ?? (_ElfSections = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ElfSections)));
        }

        // Builds the metadata for ElfSections when the options ask this context for it. Object
        // metadata is built here only when the runtime converter check reports false.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections> Create_ElfSections(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the check succeeds, the returned metadata is used as it is. The object creator,
            // property list and writer below are then not attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ElfSections>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections> jsonTypeInfo))
            {
                // The object description tells the serializer how to create an ElfSections, where
                // to find its properties and which method writes it directly.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.ElfSections>
                {
                    // Reading JSON relies on this parameterless creation: an empty instance is
                    // made first and then filled through the setters from ElfSectionsPropInit.
                    // There is no parameterized constructor path, since both constructor-related
                    // entries are null.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.ElfSections(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ElfSectionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ElfSectionsSerializeHandler
                };

                // CreateObjectInfo combines the options with the description above. NumberHandling
                // is then set to default, so the long? members are read and written as JSON
                // numbers, not as quoted strings.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ElfSections>(options, objectInfo);
                // Set only on metadata built here. Metadata returned by the converter check keeps
                // its own setting.
                jsonTypeInfo.NumberHandling = default;
            }

            // Both branches mark this context as the source of the metadata before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        // Builds the ten property descriptors for ElfSections. Each one maps a member to its JSON
        // name and supplies a getter and setter that cast the object to ElfSections. The array
        // index order matches the order used by ElfSectionsSerializeHandler.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ElfSectionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of info blocks below, indexes 0 to 9. Adding a
            // member means growing this array and adding one more block.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // Chi2 is a long? field mapped to "chi2". IgnoreCondition is null, so the context
            // default applies and an unset value is not written.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).Chi2,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).Chi2 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Chi2",
                JsonPropertyName = "chi2"
            };

            // CreatePropertyInfo turns the description into a property entry typed by the member,
            // long? here. The type argument must match the JsonPropertyInfoValues type above it.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info0);

            // Entropy is another long? count, stored under "entropy" and set through the same kind
            // of casting setter.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).Entropy,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).Entropy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Entropy",
                JsonPropertyName = "entropy"
            };

            // Stored at index 1, right after Chi2, matching the order in which the writer emits
            // them.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info1);

            // Flags is a plain string, so its entry is typed string and a null value is simply
            // left out on write.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).Flags,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).Flags = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Flags",
                JsonPropertyName = "flags"
            };

            // Index 2: the first string member in this list.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };

            // Name, mapped to "name", takes index 3.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // PhysicalOffset holds a string value, even though PhysicalSize next to it is a long?
            // field. JSON for physical_offset therefore carries a string, while physical_size
            // carries a number.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).PhysicalOffset,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).PhysicalOffset = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PhysicalOffset",
                JsonPropertyName = "physical_offset"
            };

            // Index 4. Its string type must match the JsonPropertyInfoValues<string> above.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // PhysicalSize maps to "physical_size" as a long?, with no special number handling.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).PhysicalSize,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).PhysicalSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PhysicalSize",
                JsonPropertyName = "physical_size"
            };

            // Index 5 holds PhysicalSize.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info5);

            // Type maps to "type" and is the last string member in this list.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };

            // Index 6 holds Type.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).VarEntropy,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).VarEntropy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VarEntropy",
                JsonPropertyName = "var_entropy"
            };

            // VarEntropy maps to "var_entropy" at index 7.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).VirtualAddress,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).VirtualAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualAddress",
                JsonPropertyName = "virtual_address"
            };

            // VirtualAddress is a long? field stored under "virtual_address" at index 8.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info8);

            // VirtualSize is the final descriptor, mapped to "virtual_size".
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).VirtualSize,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).VirtualSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VirtualSize",
                JsonPropertyName = "virtual_size"
            };

            // Index 9 fills the last slot of the ten-entry array.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);

            // The initializer gives back this array when the serializer first needs ElfSections
            // properties. Each call builds a new set of entries bound to the options passed in.
            return properties;
        }

        // Writes one ElfSections as an object in the same order as the property list: chi2,
        // entropy, flags, name, physical_offset, physical_size, type, var_entropy,
        // virtual_address, virtual_size. For example, a section with only Name and VirtualSize set
        // becomes an object with just those two properties, Name first.
        private void ElfSectionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ElfSections value)
        {
            // A null section writes JSON null. Inside an array this becomes a null element rather
            // than an omitted one.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened here and closed after the last member, with each member written
            // in between only when present.
            writer.WriteStartObject();

            {
                // Chi2 is read once into a local, and then written only if it holds a value.
                long? __value_chi2 = value.Chi2;
                if (__value_chi2.HasValue)
                {
                    writer.WritePropertyName(PropName_chi2);
                    // The name is written separately because Serialize writes only the number,
                    // using the NullableInt64 metadata.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_chi2, NullableInt64);
                }
            }

            {
                long? __value_entropy = value.Entropy;
                if (__value_entropy.HasValue)
                {
                    writer.WritePropertyName(PropName_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_entropy, NullableInt64);
                }
            }

            {
                // String members skip only null. An empty string is still written.
                string __value_flags = value.Flags;
                if (__value_flags != null)
                {
                    // WriteString writes the name and the value in one call, so no separate
                    // WritePropertyName is needed for strings.
                    writer.WriteString(PropName_flags, __value_flags);
                }
            }

            {
                string __value_name = value.Name;
                if (__value_name != null)
                {
                    writer.WriteString(PropName_name, __value_name);
                }
            }

            {
                // PhysicalOffset is written as a JSON string, matching its string type in the
                // property list.
                string __value_physical_offset = value.PhysicalOffset;
                if (__value_physical_offset != null)
                {
                    writer.WriteString(PropName_physical_offset, __value_physical_offset);
                }
            }

            {
                // PhysicalSize is written as a JSON number through NullableInt64, unlike the
                // string PhysicalOffset just before it.
                long? __value_physical_size = value.PhysicalSize;
                if (__value_physical_size.HasValue)
                {
                    writer.WritePropertyName(PropName_physical_size);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_physical_size, NullableInt64);
                }
            }

            {
                string __value_type = value.Type;
                if (__value_type != null)
                {
                    writer.WriteString(PropName_type, __value_type);
                }
            }

            {
                long? __value_var_entropy = value.VarEntropy;
                if (__value_var_entropy.HasValue)
                {
                    writer.WritePropertyName(PropName_var_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_var_entropy, NullableInt64);
                }
            }

            {
                long? __value_virtual_address = value.VirtualAddress;
                if (__value_virtual_address.HasValue)
                {
                    writer.WritePropertyName(PropName_virtual_address);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_virtual_address, NullableInt64);
                }
            }

            {
                // VirtualSize is the last member written, matching its position at index 9.
                long? __value_virtual_size = value.VirtualSize;
                if (__value_virtual_size.HasValue)
                {
                    writer.WritePropertyName(PropName_virtual_size);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_virtual_size, NullableInt64);
                }
            }

            // Closes the section object. Every member block above either wrote nothing or wrote a
            // complete name and value pair.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections[]> ElfSectionsArray
        {
            // Caches the metadata for ElfSections[] in the same unlocked resolve-once way as the
            // ElfSections property.
            get => _ElfSectionsArray ?? (_ElfSectionsArray = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ElfSections[])));
        }

        // Builds collection metadata for ElfSections[], again only when the runtime converter
        // check reports false.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections[]> Create_ElfSectionsArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the check succeeds, the returned metadata is kept and only OriginatingResolver
            // is set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ElfSections[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections[]> jsonTypeInfo))
            {
                // The collection description supplies just a writer. Elements are read through the
                // element type's own metadata.
                var arrayInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Elastic.CommonSchema.ElfSections[]>
                {
                    // No creator is given for the array type itself.
                    ObjectCreator = null,
                    SerializeHandler = ElfSectionsArraySerializeHandler
                };

                // CreateArrayInfo is given the element type, ElfSections, and links the array to
                // that element's metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Elastic.CommonSchema.ElfSections>(options, arrayInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the source, just as the single-object Create_ methods do.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        // Writes an ElfSections[] as a JSON array, one entry per slot, in index order. For
        // example, an array holding one section and then a null produces a list of one object
        // followed by null.
        private void ElfSectionsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ElfSections[] value)
        {
            // A null array writes JSON null. Callers such as the Elf writer test for null first,
            // so for them this branch is not reached.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // An empty array still opens and closes, producing [].
            writer.WriteStartArray();

            // The loop runs from index 0 to Length minus 1, so the output order matches the array
            // order.
            for (int i = 0; i < value.Length; i++)
            {
                // Each element goes through the single-section writer, which handles null elements
                // itself.
                ElfSectionsSerializeHandler(writer, value[i]);
            }

            // Closes the array after the last element.
            writer.WriteEndArray();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments> ElfSegments
        {
            // Caches the ElfSegments metadata in _ElfSegments on first use, with the same unlocked
            // pattern as ElfSections.
            get => _ElfSegments ?? (_ElfSegments = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ElfSegments)));
        }

        // Builds the ElfSegments metadata the same way as for ElfSections, with its own property
        // initializer and writer.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments> Create_ElfSegments(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A successful runtime converter check skips the object description below and keeps
            // the returned metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ElfSegments>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments> jsonTypeInfo))
            {
                // The description links ElfSegmentsPropInit for reading and
                // ElfSegmentsSerializeHandler for writing.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.ElfSegments>
                {
                    // Reading creates an empty ElfSegments and fills it through the property
                    // setters, since no parameterized constructor is used.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.ElfSegments(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ElfSegmentsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ElfSegmentsSerializeHandler
                };

                // Combines the options and the description into the typed metadata. NumberHandling
                // is then reset to default, as for the other types.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ElfSegments>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the source before returning, on both the built path and the
            // converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
