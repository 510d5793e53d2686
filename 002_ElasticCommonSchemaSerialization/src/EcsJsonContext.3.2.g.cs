#nullable disable annotations
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0164 // Unreferenced label
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8602 // Possible null reference argument for parameter
#pragma warning disable CS8603 // Possible null reference return
#pragma warning disable CS8604 // Possible null reference argument for parameter
#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.
#pragma warning disable CS8619 // Nullability of reference types in value doesn't match target type.
#pragma warning disable CS8620 // Argument cannot be used for parameter
#pragma warning disable CS8631 // The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match constraint type.
#pragma warning disable CS8641 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable CS8765 // Nullability of type of parameter doesn't match overridden member
#pragma warning disable CS9099 // Parameter has different ref-validation

namespace Elastic.CommonSchema.Serialization
{
    using global::Elastic.CommonSchema;
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FilePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[30];

            var info0 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Hash>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.File),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.File)obj).Hash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.File)obj).Hash = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Hash",
                JsonPropertyName = "hash"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Pe>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.File),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.File)obj).Pe,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.File)obj).Pe = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Pe",
                JsonPropertyName = "pe"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.X509>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.File),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.File)obj).X509,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.File)obj).X509 = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "X509",
                JsonPropertyName = "x509"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.CodeSignature>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.File),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.File)obj).CodeSignature,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.File)obj).CodeSignature = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeSignature",
                JsonPropertyName = "code_signature"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Elf>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.File),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.File)obj).Elf,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.File)obj).Elf = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Elf",
                JsonPropertyName = "elf"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Macho>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.File),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.File)obj).Macho,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.File)obj).Macho = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Macho",
                JsonPropertyName = "macho"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<DateTimeOffset?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Accessed,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Accessed = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Accessed",
                JsonPropertyName = "accessed"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string[]>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Attributes,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Attributes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Attributes",
                JsonPropertyName = "attributes"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<DateTimeOffset?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Created,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Created = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Created",
                JsonPropertyName = "created"
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<DateTimeOffset?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Ctime,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Ctime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Ctime",
                JsonPropertyName = "ctime"
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Device,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Device = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Device",
                JsonPropertyName = "device"
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Directory,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Directory = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Directory",
                JsonPropertyName = "directory"
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).DriveLetter,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).DriveLetter = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriveLetter",
                JsonPropertyName = "drive_letter"
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Extension,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Extension = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Extension",
                JsonPropertyName = "extension"
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).ForkName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).ForkName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ForkName",
                JsonPropertyName = "fork_name"
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Gid,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Gid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Gid",
                JsonPropertyName = "gid"
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Group,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Group = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Group",
                JsonPropertyName = "group"
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Inode,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Inode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Inode",
                JsonPropertyName = "inode"
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).MimeType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).MimeType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MimeType",
                JsonPropertyName = "mime_type"
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Mode,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Mode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mode",
                JsonPropertyName = "mode"
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new JsonPropertyInfoValues<DateTimeOffset?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Mtime,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Mtime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mtime",
                JsonPropertyName = "mtime"
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            var info22 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).OriginReferrerUrl,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).OriginReferrerUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OriginReferrerUrl",
                JsonPropertyName = "origin_referrer_url"
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            var info23 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).OriginUrl,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).OriginUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OriginUrl",
                JsonPropertyName = "origin_url"
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            var info24 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Owner,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Owner = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Owner",
                JsonPropertyName = "owner"
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Path,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Path = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Path",
                JsonPropertyName = "path"
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            var info26 = new JsonPropertyInfoValues<long?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Size,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Size = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Size",
                JsonPropertyName = "size"
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            var info27 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).TargetPath,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).TargetPath = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TargetPath",
                JsonPropertyName = "target_path"
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            var info28 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            var info29 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.FileFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.FileFieldSet)obj).Uid,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.FileFieldSet)obj).Uid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Uid",
                JsonPropertyName = "uid"
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            return properties;
        }
    }
}
