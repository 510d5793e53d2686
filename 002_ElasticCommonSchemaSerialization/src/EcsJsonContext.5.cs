/*
 * Writes ELF executable records as JSON objects through a Utf8JsonWriter, leaving out every
 * property whose value is null, and supplies the System.Text.Json metadata used to read and write
 * ElfSections entries and arrays of them. The Elf writer goes through its fields in a fixed order.
 * It writes strings directly, sends nullable numbers, booleans and dates through JsonSerializer
 * with the context's nullable type infos, and hands arrays to per-element-type array handlers,
 * including ElfSectionsArraySerializeHandler for the section list. The ElfSections and
 * ElfSectionsArray properties look their JsonTypeInfo up through Options once and then cache it.
 * The Create_ methods build that metadata when the resolver asks for it, registering
 * ElfSectionsSerializeHandler for writing and ElfSectionsPropInit as the per-property table, and
 * tag each result with this context as its originating resolver.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization callback for type <see cref="global::Elastic.CommonSchema.Elf"/>
        /// </summary>
        private void ElfSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Elf value)
        {
            // A null Elf is written as the JSON literal null rather than an empty object, so the
            // writer still receives exactly one complete JSON value and no object is left open.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Each block below reads one property once into a local, tests it, and writes the name
            // and value only when the value is set. A null string, a null array or a nullable
            // without a value produces no key at all, so an Elf with nothing set becomes {}. The
            // order of the blocks is the order in which keys appear in the output.
            writer.WriteStartObject();
            {
                // Strings go through WriteString, which escapes the value as JSON requires. An
                // empty string is not null, so it is still written as an empty JSON string; only
                // null removes the key.
                string __value_Architecture = value.@Architecture;
                if (__value_Architecture != null)
                {
                    writer.WriteString(PropName_architecture, (global::System.String)__value_Architecture);
                }
            }

            {
                string __value_ByteOrder = value.@ByteOrder;
                if (__value_ByteOrder != null)
                {
                    writer.WriteString(PropName_byte_order, (global::System.String)__value_ByteOrder);
                }
            }

            {
                string __value_CpuType = value.@CpuType;
                if (__value_CpuType != null)
                {
                    writer.WriteString(PropName_cpu_type, (global::System.String)__value_CpuType);
                }
            }

            {
                // HasValue guarantees a non-null value is passed on. The date's text form is
                // decided by whatever NullableDateTimeOffset resolves to, not by anything in this
                // method, so changing date formatting means changing that type info or its
                // options.
                global::System.DateTimeOffset? __value_CreationDate = value.@CreationDate;
                if (__value_CreationDate.HasValue)
                {
                    // The property name has to be written before Serialize, because Serialize
                    // writes only a value at the writer's current position. If the two calls were
                    // swapped, the writer would be asked for a value where it expects a property
                    // name.
                    writer.WritePropertyName(PropName_creation_date);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreationDate, NullableDateTimeOffset);
                }
            }

            {
                // An empty array is not null, so it is still written, as []. Only a null reference
                // drops the key. The elements go through StringArraySerializeHandler, the same
                // path used for Imports and SharedLibraries further down.
                string[] __value_Exports = value.@Exports;
                if (__value_Exports != null)
                {
                    writer.WritePropertyName(PropName_exports);
                    StringArraySerializeHandler(writer, __value_Exports);
                }
            }

            {
                string __value_GoImportHash = value.@GoImportHash;
                if (__value_GoImportHash != null)
                {
                    writer.WriteString(PropName_go_import_hash, (global::System.String)__value_GoImportHash);
                }
            }

            {
                string __value_GoImports = value.@GoImports;
                if (__value_GoImports != null)
                {
                    writer.WriteString(PropName_go_imports, (global::System.String)__value_GoImports);
                }
            }

            {
                // The entropy values are Int64? and are written as JSON integers through
                // NullableInt64. A value of 0 still has HasValue true and is written, so zero and
                // unset stay distinguishable in the output.
                global::System.Int64? __value_GoImportsNamesEntropy = value.@GoImportsNamesEntropy;
                if (__value_GoImportsNamesEntropy.HasValue)
                {
                    writer.WritePropertyName(PropName_go_imports_names_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_GoImportsNamesEntropy, NullableInt64);
                }
            }

            {
                global::System.Int64? __value_GoImportsNamesVarEntropy = value.@GoImportsNamesVarEntropy;
                if (__value_GoImportsNamesVarEntropy.HasValue)
                {
                    writer.WritePropertyName(PropName_go_imports_names_var_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_GoImportsNamesVarEntropy, NullableInt64);
                }
            }

            {
                // A GoStripped of false is written as false. Only a Boolean? without a value is
                // left out.
                global::System.Boolean? __value_GoStripped = value.@GoStripped;
                if (__value_GoStripped.HasValue)
                {
                    writer.WritePropertyName(PropName_go_stripped);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_GoStripped, NullableBoolean);
                }
            }

            {
                // The header fields take their keys from the EncodedPropName_ fields, used exactly
                // as they stand, instead of the PropName_ fields used elsewhere. They go through
                // the same WriteString overload, so each still produces one string property.
                string __value_HeaderAbiVersion = value.@HeaderAbiVersion;
                if (__value_HeaderAbiVersion != null)
                {
                    writer.WriteString(EncodedPropName_6865616465722E6162695F76657273696F6E, (global::System.String)__value_HeaderAbiVersion);
                }
            }

            {
                string __value_HeaderClass = value.@HeaderClass;
                if (__value_HeaderClass != null)
                {
                    writer.WriteString(EncodedPropName_6865616465722E636C617373, (global::System.String)__value_HeaderClass);
                }
            }

            {
                string __value_HeaderData = value.@HeaderData;
                if (__value_HeaderData != null)
                {
                    writer.WriteString(EncodedPropName_6865616465722E64617461, (global::System.String)__value_HeaderData);
                }
            }

            {
                // HeaderEntrypoint is the only header field on the nullable Int64 path, so it is
                // written as a JSON number while its neighbours are strings.
                global::System.Int64? __value_HeaderEntrypoint = value.@HeaderEntrypoint;
                if (__value_HeaderEntrypoint.HasValue)
                {
                    writer.WritePropertyName(EncodedPropName_6865616465722E656E747279706F696E74);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HeaderEntrypoint, NullableInt64);
                }
            }

            {
                string __value_HeaderObjectVersion = value.@HeaderObjectVersion;
                if (__value_HeaderObjectVersion != null)
                {
                    writer.WriteString(EncodedPropName_6865616465722E6F626A6563745F76657273696F6E, (global::System.String)__value_HeaderObjectVersion);
                }
            }

            {
                string __value_HeaderOsAbi = value.@HeaderOsAbi;
                if (__value_HeaderOsAbi != null)
                {
                    writer.WriteString(EncodedPropName_6865616465722E6F735F616269, (global::System.String)__value_HeaderOsAbi);
                }
            }

            {
                string __value_HeaderType = value.@HeaderType;
                if (__value_HeaderType != null)
                {
                    writer.WriteString(EncodedPropName_6865616465722E74797065, (global::System.String)__value_HeaderType);
                }
            }

            {
                string __value_HeaderVersion = value.@HeaderVersion;
                if (__value_HeaderVersion != null)
                {
                    writer.WriteString(EncodedPropName_6865616465722E76657273696F6E, (global::System.String)__value_HeaderVersion);
                }
            }

            {
                // ImportHash is checked only for null; its content is written as given, with no
                // length or format check.
                string __value_ImportHash = value.@ImportHash;
                if (__value_ImportHash != null)
                {
                    writer.WriteString(PropName_import_hash, (global::System.String)__value_ImportHash);
                }
            }

            {
                string[] __value_Imports = value.@Imports;
                if (__value_Imports != null)
                {
                    writer.WritePropertyName(PropName_imports);
                    StringArraySerializeHandler(writer, __value_Imports);
                }
            }

            {
                global::System.Int64? __value_ImportsNamesEntropy = value.@ImportsNamesEntropy;
                if (__value_ImportsNamesEntropy.HasValue)
                {
                    writer.WritePropertyName(PropName_imports_names_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ImportsNamesEntropy, NullableInt64);
                }
            }

            {
                global::System.Int64? __value_ImportsNamesVarEntropy = value.@ImportsNamesVarEntropy;
                if (__value_ImportsNamesVarEntropy.HasValue)
                {
                    writer.WritePropertyName(PropName_imports_names_var_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ImportsNamesVarEntropy, NullableInt64);
                }
            }

            {
                // SharedLibraries follows the same rule as Exports: null omits the key and an
                // empty array writes [].
                string[] __value_SharedLibraries = value.@SharedLibraries;
                if (__value_SharedLibraries != null)
                {
                    writer.WritePropertyName(PropName_shared_libraries);
                    StringArraySerializeHandler(writer, __value_SharedLibraries);
                }
            }

            {
                string __value_Telfhash = value.@Telfhash;
                if (__value_Telfhash != null)
                {
                    writer.WriteString(PropName_telfhash, (global::System.String)__value_Telfhash);
                }
            }

            {
                // Sections are written by ElfSectionsArraySerializeHandler. That same handler is
                // registered for writing in Create_ElfSectionsArray, so a section list nested in
                // an Elf and one serialized on its own use the same writing code.
                global::Elastic.CommonSchema.ElfSections[] __value_Sections = value.@Sections;
                if (__value_Sections != null)
                {
                    writer.WritePropertyName(PropName_sections);
                    ElfSectionsArraySerializeHandler(writer, __value_Sections);
                }
            }

            {
                // Segments go through their own array handler under the same null rule as
                // Sections.
                global::Elastic.CommonSchema.ElfSegments[] __value_Segments = value.@Segments;
                if (__value_Segments != null)
                {
                    writer.WritePropertyName(PropName_segments);
                    ElfSegmentsArraySerializeHandler(writer, __value_Segments);
                }
            }

            // Closes the object opened at the start. Every block above writes either a complete
            // name/value pair or nothing, which keeps the object well formed whatever combination
            // of fields is set.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Gets the serialization metadata for the <see cref="global::Elastic.CommonSchema.ElfSections"/> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections> ElfSections
        {
            // On the first read, Options.GetTypeInfo resolves the metadata through the options'
            // resolver chain, and ??= stores it in _ElfSections. Later reads return the stored
            // instance without another lookup.
            get => _ElfSections ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ElfSections));
        }

        /// <summary>
        /// Builds the ElfSections metadata when the resolver asks for it.
        /// TryGetTypeInfoForRuntimeCustomConverter is tried first; when it produces a type info,
        /// that one is used as it is and none of the object description below is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections> Create_ElfSections(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ElfSections>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections> jsonTypeInfo))
            {
                // Describes ElfSections as a plain object created through its parameterless
                // constructor, with no constructor parameters to bind. Property metadata comes
                // from ElfSectionsPropInit only when it is first needed, and
                // ElfSectionsSerializeHandler is supplied for writing. The constructor is looked
                // up by reflection only if its attributes are requested.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.ElfSections> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.ElfSections(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ElfSectionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ElfSectionsSerializeHandler,
                };

                // CreateObjectInfo joins these values with the given options to produce the
                // JsonTypeInfo<ElfSections>.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ElfSections>(options, objectInfo);
                // A null NumberHandling sets no override at type level, so numeric properties
                // follow the number handling configured on the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs on both branches, so a type info from the custom-converter path is also
            // tagged with this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the ten property descriptors for ElfSections in the same order
        /// ElfSectionsSerializeHandler writes its keys. Reading takes key names from
        /// JsonPropertyName here, while that handler writes keys from the PropName_ fields.
        /// Renaming a key therefore means changing both places, or output and input will disagree.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ElfSectionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of descriptor blocks that fill it. Adding a
            // property means enlarging this array and assigning the new slot, or the assignment at
            // the end will fall outside the array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // Each descriptor supplies static getter and setter lambdas that cast the object to
            // ElfSections, so values are read and written without reflection. PropertyName is the
            // C# member name and JsonPropertyName is the JSON key. A null IgnoreCondition leaves
            // skipping to the options defaults. AttributeProviderFactory reflects only when
            // attributes are requested, and its returnType must match the declared property type,
            // here Nullable<Int64>, or GetProperty returns null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int64?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@Chi2,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@Chi2 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Chi2",
                JsonPropertyName = "chi2",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("Chi2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // CreatePropertyInfo binds the descriptor to the options. The array index fixes the
            // property's position in the table.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int64?>(options, info0);

            // Entropy is described the same way as Chi2: a nullable Int64 whose JSON key is given
            // by JsonPropertyName.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int64?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@Entropy,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@Entropy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Entropy",
                JsonPropertyName = "entropy",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("Entropy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int64?>(options, info1);

            // Flags is declared as a string. When reading, a JSON string or null fills it, and a
            // JSON number under this key is rejected by the string converter rather than turned
            // into text.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@Flags,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@Flags = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Flags",
                JsonPropertyName = "flags",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("Flags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

            // Name is a nullable string. A JSON null sets it to null, and writing later omits it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);

            // PhysicalOffset is a string, while PhysicalSize below is Int64?. The two are read and
            // written as different JSON kinds, a string and a number, even though their names are
            // alike.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@PhysicalOffset,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@PhysicalOffset = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PhysicalOffset",
                JsonPropertyName = "physical_offset",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("PhysicalOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

            // Int64? properties accept JSON null or an integer when read. With NumberHandling
            // null, a quoted number such as "42" is accepted only if the options allow reading
            // numbers from strings.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int64?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@PhysicalSize,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@PhysicalSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PhysicalSize",
                JsonPropertyName = "physical_size",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("PhysicalSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int64?>(options, info5);

            // Type is a string property, and its JSON key comes from this descriptor on reading
            // and from PropName_type on writing.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);

            // VarEntropy keeps the same Int64? shape as Entropy, so fractional JSON values under
            // this key cannot be read into it.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int64?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@VarEntropy,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@VarEntropy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VarEntropy",
                JsonPropertyName = "var_entropy",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("VarEntropy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int64?>(options, info7);

            // VirtualAddress is a signed 64-bit value, so only addresses up to Int64.MaxValue fit.
            // A larger JSON number fails to read instead of wrapping around.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int64?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@VirtualAddress,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@VirtualAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualAddress",
                JsonPropertyName = "virtual_address",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("VirtualAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int64?>(options, info8);

            // VirtualSize is the last of the ten descriptors and fills index 9, the final slot of
            // the array.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int64?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ElfSections),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ElfSections)obj).@VirtualSize,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSections)obj).@VirtualSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualSize",
                JsonPropertyName = "virtual_size",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSections).GetProperty("VirtualSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Int64>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int64?>(options, info9);

            // When reading, each incoming key is matched against the JsonPropertyName values in
            // this table. Keys that match none of them are handled as the options dictate for
            // unknown members.
            return properties;
        }
        /// <summary>
        /// Defines the source generated JSON serialization callback for type <see cref="global::Elastic.CommonSchema.ElfSections"/>
        /// </summary>
        private void ElfSectionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ElfSections value)
        {
            // A null section is written as null instead of an object, the same rule the Elf writer
            // follows.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Keys are written in descriptor order, and unset values are skipped. For example, a
            // section with only Name set becomes an object with a single name property, and a
            // section with nothing set becomes {}.
            writer.WriteStartObject();
            {
                // A Chi2 of 0 still has a value and is written. Only an unset Chi2 is omitted.
                global::System.Int64? __value_Chi2 = value.@Chi2;
                if (__value_Chi2.HasValue)
                {
                    writer.WritePropertyName(PropName_chi2);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Chi2, NullableInt64);
                }
            }

            {
                global::System.Int64? __value_Entropy = value.@Entropy;
                if (__value_Entropy.HasValue)
                {
                    writer.WritePropertyName(PropName_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Entropy, NullableInt64);
                }
            }

            {
                // Flags is written as the stored string, without parsing or checking its content.
                string __value_Flags = value.@Flags;
                if (__value_Flags != null)
                {
                    writer.WriteString(PropName_flags, (global::System.String)__value_Flags);
                }
            }

            {
                string __value_Name = value.@Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_name, (global::System.String)__value_Name);
                }
            }

            {
                // PhysicalOffset is a string, so it is written as a JSON string even when it holds
                // only digits.
                string __value_PhysicalOffset = value.@PhysicalOffset;
                if (__value_PhysicalOffset != null)
                {
                    writer.WriteString(PropName_physical_offset, (global::System.String)__value_PhysicalOffset);
                }
            }

            {
                // PhysicalSize goes through NullableInt64 and is written as a JSON integer.
                global::System.Int64? __value_PhysicalSize = value.@PhysicalSize;
                if (__value_PhysicalSize.HasValue)
                {
                    writer.WritePropertyName(PropName_physical_size);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PhysicalSize, NullableInt64);
                }
            }

            {
                // Type is written with WriteString under PropName_type when it is not null.
                string __value_Type = value.@Type;
                if (__value_Type != null)
                {
                    writer.WriteString(PropName_type, (global::System.String)__value_Type);
                }
            }

            {
                // VarEntropy follows the same number path as Entropy, and 0 is written.
                global::System.Int64? __value_VarEntropy = value.@VarEntropy;
                if (__value_VarEntropy.HasValue)
                {
                    writer.WritePropertyName(PropName_var_entropy);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VarEntropy, NullableInt64);
                }
            }

            {
                // VirtualAddress and VirtualSize are written as signed decimal JSON integers,
                // never as strings, whatever their size.
                global::System.Int64? __value_VirtualAddress = value.@VirtualAddress;
                if (__value_VirtualAddress.HasValue)
                {
                    writer.WritePropertyName(PropName_virtual_address);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VirtualAddress, NullableInt64);
                }
            }

            {
                global::System.Int64? __value_VirtualSize = value.@VirtualSize;
                if (__value_VirtualSize.HasValue)
                {
                    writer.WritePropertyName(PropName_virtual_size);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VirtualSize, NullableInt64);
                }
            }

            // Closes the section object. The array handler relies on each call leaving exactly one
            // complete value.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Gets the serialization metadata for the <see cref="global::Elastic.CommonSchema.ElfSections"/> array type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections[]> ElfSectionsArray
        {
            // Same caching as the ElfSections property: the first read resolves the array metadata
            // through Options and stores it in _ElfSectionsArray for later reads.
            get => _ElfSectionsArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ElfSections[]));
        }

        /// <summary>
        /// Builds the metadata for ElfSections[], again trying
        /// TryGetTypeInfoForRuntimeCustomConverter first and building the collection description
        /// only when that yields nothing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections[]> Create_ElfSectionsArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ElfSections[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSections[]> jsonTypeInfo))
            {
                // An array has no parameterless constructor, so ObjectCreator stays null and
                // CreateArrayInfo provides the array building itself.
                // ElfSectionsArraySerializeHandler is registered for writing whole lists.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Elastic.CommonSchema.ElfSections[]> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ElfSectionsArraySerializeHandler,
                };

                // CreateArrayInfo is given ElfSections as the element type, so reading each
                // element uses the ElfSections metadata resolved from these same options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Elastic.CommonSchema.ElfSections>(options, objectInfo);
                // As with the element type, a null NumberHandling leaves number handling to the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the array metadata with this context on both branches, as Create_ElfSections
            // does.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
