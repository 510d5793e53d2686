/*
 * Describes to System.Text.Json how the macOS executable record is read and written, and writes it
 * out directly. MachoPropInit builds one descriptor per field, pairing a getter and setter with
 * the snake_case JSON name, so that general metadata-driven reading and writing works.
 * MachoSerializeHandler writes the record by hand: it walks the same fields in the same order and
 * omits every null field. The MachoSections property caches the element metadata for the sections
 * list. Create_MachoSections either uses a runtime converter registered in the options or builds
 * object metadata whose property list comes from MachoSectionsPropInit and whose writing goes
 * through MachoSectionsSerializeHandler.
 */
#pragma warning disable

namespace Elastic.CommonSchema.Serialization;
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

public partial class EcsJsonContext : JsonSerializerContext
{
    /// <summary>
    /// Returns the eleven property descriptors for the record, all tied to the given options. Each
    /// slot index equals the field's position in the JSON property order, and MachoSerializeHandler
    /// writes the fields in this same order. AttributeProviderFactory defers the reflection lookup
    /// of each property until its attributes are asked for.
    /// </summary>
    private static JsonPropertyInfo[] MachoPropInit(JsonSerializerOptions options)
    {
        // The length must equal the number of descriptors filled below. Adding a field means
        // raising this count and adding a matching slot; a descriptor with no slot would throw
        // IndexOutOfRangeException, and an unused slot stays null.
        var properties = new JsonPropertyInfo[11];

        // Converter null means the string converter comes from the options. IgnoreCondition null
        // means the options' default ignore policy decides whether a null is skipped on this
        // metadata path.
        var info0 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoImportHash,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoImportHash = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GoImportHash",
            JsonPropertyName = "go_import_hash",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("GoImportHash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };

        // The descriptor becomes a JsonPropertyInfo bound to the same options that later resolve
        // its converter.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoImports,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoImports = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GoImports",
            JsonPropertyName = "go_imports",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("GoImports", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Entropy figures are nullable longs, so "no value" stays distinct from 0. NumberHandling
        // null defers to the options' number handling, for example whether numbers read from
        // quoted strings are accepted.
        var info2 = new JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoImportsNamesEntropy,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoImportsNamesEntropy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GoImportsNamesEntropy",
            JsonPropertyName = "go_imports_names_entropy",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("GoImportsNamesEntropy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(long?), Array.Empty<Type>(), null),
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoImportsNamesVarEntropy,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoImportsNamesVarEntropy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GoImportsNamesVarEntropy",
            JsonPropertyName = "go_imports_names_var_entropy",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("GoImportsNamesVarEntropy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(long?), Array.Empty<Type>(), null),
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // A nullable bool keeps three states: true, false, and absent.
        var info4 = new JsonPropertyInfoValues<bool?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoStripped,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).GoStripped = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GoStripped",
            JsonPropertyName = "go_stripped",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("GoStripped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(bool?), Array.Empty<Type>(), null),
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).ImportHash,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).ImportHash = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ImportHash",
            JsonPropertyName = "import_hash",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("ImportHash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        // The imports list is a string array; its element handling is resolved from the options
        // when this descriptor is created.
        var info6 = new JsonPropertyInfoValues<string[]?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).Imports,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).Imports = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Imports",
            JsonPropertyName = "imports",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("Imports", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(string[]), Array.Empty<Type>(), null),
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).ImportsNamesEntropy,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).ImportsNamesEntropy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ImportsNamesEntropy",
            JsonPropertyName = "imports_names_entropy",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("ImportsNamesEntropy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(long?), Array.Empty<Type>(), null),
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        var info8 = new JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).ImportsNamesVarEntropy,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).ImportsNamesVarEntropy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ImportsNamesVarEntropy",
            JsonPropertyName = "imports_names_var_entropy",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("ImportsNamesVarEntropy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(long?), Array.Empty<Type>(), null),
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        var info9 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).Symhash,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).Symhash = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Symhash",
            JsonPropertyName = "symhash",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("Symhash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

        // The sections list holds MachoSections elements, whose own metadata comes through the
        // MachoSections property and Create_MachoSections.
        var info10 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.MachoSections[]?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.MachoFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.MachoFieldSet)obj).Sections,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.MachoFieldSet)obj).Sections = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Sections",
            JsonPropertyName = "sections",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoFieldSet).GetProperty("Sections", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.MachoSections[]), Array.Empty<Type>(), null),
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

        // The caller receives the array in slot order; that order is the order fields are matched
        // and reported in.
        return properties;
    }

    /// <summary>
    /// Writes the record straight to the writer, field by field, without going through the property
    /// descriptors. Every field is tested for null and skipped if null, so a record with only
    /// GoImportHash = "abc" set comes out as {"go_import_hash":"abc"}.
    /// </summary>
    private void MachoSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Macho value)
    {
        // A null record becomes a JSON null rather than an empty object. The early return skips
        // WriteStartObject, so no unmatched object is opened.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Opens the object; every path past the null check reaches the matching WriteEndObject.
        writer.WriteStartObject();

        {
            // Each field sits in its own block so the name value2 can be reused and each value is
            // read from the record only once.
            var value2 = value.GoImportHash;
            if (value2 != null)
            {
                // Plain strings are written in one call as name plus value, using the cached
                // property name.
                writer.WriteString(PropName_go_import_hash, value2);
            }
        }

        {
            var value2 = value.GoImports;
            if (value2 != null)
            {
                writer.WriteString(PropName_go_imports, value2);
            }
        }

        {
            var value2 = value.GoImportsNamesEntropy;
            if (value2 != null)
            {
                // The property name is written first, then the value goes through JsonSerializer
                // with the NullableInt64 metadata. Because value2 was just tested, this metadata
                // is never handed a null here.
                writer.WritePropertyName(PropName_go_imports_names_entropy);
                JsonSerializer.Serialize(writer, value2, NullableInt64);
            }
        }

        {
            var value2 = value.GoImportsNamesVarEntropy;
            if (value2 != null)
            {
                writer.WritePropertyName(PropName_go_imports_names_var_entropy);
                JsonSerializer.Serialize(writer, value2, NullableInt64);
            }
        }

        {
            // Only null is skipped, so GoStripped = false is still written as "go_stripped":false.
            var value2 = value.GoStripped;
            if (value2 != null)
            {
                writer.WritePropertyName(PropName_go_stripped);
                JsonSerializer.Serialize(writer, value2, NullableBoolean);
            }
        }

        {
            var value2 = value.ImportHash;
            if (value2 != null)
            {
                writer.WriteString(PropName_import_hash, value2);
            }
        }

        {
            // An empty imports array is not null, so it is written as "imports":[]; only a null
            // array leaves the field out.
            var value2 = value.Imports;
            if (value2 != null)
            {
                writer.WritePropertyName(PropName_imports);
                // Array contents are written by StringArraySerializeHandler, which takes over
                // right after the property name.
                StringArraySerializeHandler(writer, value2);
            }
        }

        {
            var value2 = value.ImportsNamesEntropy;
            if (value2 != null)
            {
                writer.WritePropertyName(PropName_imports_names_entropy);
                JsonSerializer.Serialize(writer, value2, NullableInt64);
            }
        }

        {
            var value2 = value.ImportsNamesVarEntropy;
            if (value2 != null)
            {
                writer.WritePropertyName(PropName_imports_names_var_entropy);
                JsonSerializer.Serialize(writer, value2, NullableInt64);
            }
        }

        {
            var value2 = value.Symhash;
            if (value2 != null)
            {
                writer.WriteString(PropName_symhash, value2);
            }
        }

        {
            // Sections follow the same rule: a null array is omitted, and an empty one is written
            // as [].
            var value2 = value.Sections;
            if (value2 != null)
            {
                writer.WritePropertyName(PropName_sections);
                // Each section element is written by MachoSectionsArraySerializeHandler, which
                // takes over right after the property name.
                MachoSectionsArraySerializeHandler(writer, value2);
            }
        }

        // Closes the object opened above; it must run once for each WriteStartObject to keep the
        // writer's nesting balanced.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily caches the sections element metadata. The first read asks Options.GetTypeInfo and
    /// casts the result to the generic form, and later reads return the cached field. With no lock,
    /// two threads reading at the same moment may both resolve it; the later assignment simply
    /// replaces the cached value.
    /// </summary>
    public JsonTypeInfo<global::Elastic.CommonSchema.MachoSections> MachoSections => _MachoSections ?? (_MachoSections = (JsonTypeInfo<global::Elastic.CommonSchema.MachoSections>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.MachoSections)));

    /// <summary>
    /// Builds the metadata for one sections element. If the options carry a runtime custom
    /// converter for MachoSections, the type info already made for that converter is used and the
    /// object metadata below is never built.
    /// </summary>
    private JsonTypeInfo<global::Elastic.CommonSchema.MachoSections> Create_MachoSections(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.MachoSections>(options, out JsonTypeInfo<global::Elastic.CommonSchema.MachoSections> jsonTypeInfo))
        {
            // Reached only when no runtime converter exists; describes the object form of a
            // section.
            var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.MachoSections>
            {
                // Reading creates each section through its parameterless constructor; no
                // constructor parameters are bound.
                ObjectCreator = static () => new global::Elastic.CommonSchema.MachoSections(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => MachoSectionsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.MachoSections).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null),
                SerializeHandler = MachoSectionsSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.MachoSections>(options, objectInfo);
            // Null leaves number handling to the options instead of fixing it for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Runs on both branches, so the result is tagged with this class as its originating
        // resolver whether it came from a runtime converter or was built here.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
