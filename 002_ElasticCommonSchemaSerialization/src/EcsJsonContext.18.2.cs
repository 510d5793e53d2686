#pragma warning disable 0162

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext :
        global::System.Text.Json.Serialization.JsonSerializerContext,
        global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property list for PeFieldSet, bound to the given options. Every slot is
        /// built the same way: describe the property in a JsonPropertyInfoValues record, then turn
        /// it into a JsonPropertyInfo with CreatePropertyInfo. Slot order follows the declaration
        /// order of the records below. Because no per-property order is set, this is the order in
        /// which the properties are written. The caller gets a newly allocated array and may attach
        /// it to the type's metadata without sharing it with other calls.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of properties filled below, indices 0 to 17. If a
            // property is added without enlarging the array, the store into properties[18] throws
            // IndexOutOfRangeException. If the size is raised without filling the new slot, it
            // stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

            // The generic argument is the property's declared type. CreatePropertyInfo infers it
            // from this record, so it must match the type the getter returns and the setter
            // accepts.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty, IsPublic and IsVirtual together describe a plain public, non-virtual
                // instance property rather than a field.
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

            // CreatePropertyInfo combines the record with the options and yields the runtime
            // JsonPropertyInfo for slot 0. The records that follow repeat this pattern with only
            // the type, delegates and names changing.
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

            // FileVersion maps to "file_version", so multi-word names get an underscore between
            // words in JSON.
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
            // The entropy fields use long?, so an absent or null JSON value leaves the property
            // null instead of zero. A present value must be a JSON integer that fits in a 64-bit
            // signed number.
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
            // GoStripped is bool?, so it has three states: true, false, or null when the value is
            // unknown or absent.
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

            // This call names the type argument explicitly, whereas the other slots let it be
            // inferred. The generic method is the same and bool? is what inference would produce,
            // so the result matches the other slots.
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
            // Imphash and ImportHash are separate properties with separate JSON keys ("imphash"
            // and "import_hash"). Each one is serialized independently of the other.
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
            // Imports is an array of strings. The options supply the array converter, which reads
            // a JSON array into a new string[] and writes each element in index order.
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
            // ImportsNamesEntropy and ImportsNamesVarEntropy have the same long? shape as their Go
            // counterparts in slots 6 and 7. They differ only in the member they read and write.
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
            // OriginalFileName maps to "original_file_name". Both word boundaries become
            // underscores in the JSON key.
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
            // The member and JSON key keep the single-word spelling Pehash and "pehash", with no
            // underscore inserted.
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
            // Sections holds an array of PeSections objects. The element type's metadata is looked
            // up through the options at run time, so each nested object follows its own property
            // list.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.PeSections[]>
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

            // This fills the last index. After it, all 18 slots hold a JsonPropertyInfo, which the
            // caller relies on when it walks the array.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            // The array is returned to the caller as is, with no copy kept here.
            return properties;
        }
    }
}
#pragma warning restore 0162
