/*
 * Supplies System.Text.Json metadata and a direct writer for package data, along with type-info
 * lookup and construction for Pe. PackagePropInit describes thirteen properties of
 * PackageFieldSet, each with a getter, a setter and a snake_case JSON name, for reading and for
 * any writing driven by metadata. PackageSerializeHandler writes a Package straight to a
 * Utf8JsonWriter, leaves out null members, and passes its two nullable value members to the
 * NullableDateTimeOffset and NullableInt64 type infos. The Pe property caches the type info it
 * gets from Options. Create_Pe builds Pe metadata, or uses a converter supplied at runtime, and
 * wires PePropInit and PeSerializeHandler into it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Elastic.CommonSchema.Serialization;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property table that System.Text.Json uses when it works from metadata rather
        /// than from the direct writer. Entries run in alphabetical order of the C# property name,
        /// which is the same order PackageSerializeHandler writes them in. Converter is null
        /// throughout, so each value uses whatever converter the options resolve for its type. The
        /// JSON names are snake_case; for example, BuildVersion is read and written as
        /// build_version.
        /// </summary>
        private static JsonPropertyInfo[] PackagePropInit(JsonSerializerOptions options)
        {
            // The length 13 must equal the number of slots filled below. A smaller array throws
            // IndexOutOfRangeException at the last assignment, and a larger one leaves null
            // entries in the table.
            var info = new JsonPropertyInfo[13];
            // Each getter and setter casts the boxed instance to PackageFieldSet, so the owning
            // object must be of that type or the cast throws. IgnoreCondition default leaves the
            // treatment of nulls to the options, unlike the direct writer, which drops nulls on
            // its own.
            info[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Architecture,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Architecture = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Architecture",
                JsonPropertyName = "architecture"
            });
            // PropertyName keeps the C# spelling for matching against the type, while
            // JsonPropertyName is the name that appears in the JSON text.
            info[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).BuildVersion,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).BuildVersion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BuildVersion",
                JsonPropertyName = "build_version"
            });
            info[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Checksum,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Checksum = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Checksum",
                JsonPropertyName = "checksum"
            });
            info[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Description,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Description = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "description"
            });
            // As with the other string slots, value! only silences the nullable warning, so a JSON
            // null still stores null in InstallScope.
            info[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).InstallScope,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).InstallScope = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InstallScope",
                JsonPropertyName = "install_scope"
            });
            // Installed is a nullable DateTimeOffset, so a JSON null reads back as an empty value
            // and not as DateTimeOffset.MinValue; the value! has no runtime effect.
            info[5] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Installed,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Installed = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Installed",
                JsonPropertyName = "installed"
            });
            info[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).License,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).License = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "License",
                JsonPropertyName = "license"
            });
            info[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            });
            info[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Path,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Path = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Path",
                JsonPropertyName = "path"
            });
            info[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Reference,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Reference = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Reference",
                JsonPropertyName = "reference"
            });
            // Size is a nullable long. NumberHandling default lets the type or the options decide,
            // for example whether a quoted number such as "42" is accepted.
            info[10] = JsonMetadataServices.CreatePropertyInfo<long?>(options, new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Size,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Size = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Size",
                JsonPropertyName = "size"
            });
            info[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Type = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            });
            // Version fills the last slot, index 12. Adding a property means enlarging the array
            // and adding a matching block to the direct writer.
            info[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.PackageFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Version,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.PackageFieldSet)obj).Version = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Version",
                JsonPropertyName = "version"
            });
            // The caller gets the array in index order, and that order is the order in which the
            // properties appear in the resulting metadata.
            return info;
        }

        /// <summary>
        /// Writes the object in one pass without consulting per-property metadata. A null string or
        /// an empty nullable member is left out entirely instead of being written as null. For
        /// example, a Package with only Name set to "x" produces {"name":"x"}.
        /// </summary>
        private void PackageSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Package? value)
        {
            // A null Package is written as the JSON literal null instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here means an object is never opened that would go unclosed.
                return;
            }

            // Every write after this call must come before WriteEndObject; an unbalanced pair
            // leaves the JSON incomplete.
            writer.WriteStartObject();
            {
                // Each member is read once into a local scoped to its block, so the getter runs a
                // single time and the next block can reuse the same pattern.
                var __value_Architecture = value.Architecture;
                if (__value_Architecture != null)
                {
                    // WriteString writes the name held in PropName_architecture and escapes the
                    // value as a JSON string.
                    writer.WriteString(PropName_architecture, __value_Architecture);
                }
            }
            {
                var __value_BuildVersion = value.BuildVersion;
                if (__value_BuildVersion != null)
                {
                    writer.WriteString(PropName_build_version, __value_BuildVersion);
                }
            }
            {
                var __value_Checksum = value.Checksum;
                if (__value_Checksum != null)
                {
                    writer.WriteString(PropName_checksum, __value_Checksum);
                }
            }
            {
                var __value_Description = value.Description;
                if (__value_Description != null)
                {
                    writer.WriteString(PropName_description, __value_Description);
                }
            }
            {
                var __value_InstallScope = value.InstallScope;
                if (__value_InstallScope != null)
                {
                    writer.WriteString(PropName_install_scope, __value_InstallScope);
                }
            }
            {
                var __value_Installed = value.Installed;
                // Nullable value members test HasValue instead of comparing with null. When a
                // value is present, the name is written first and the value is then handed to the
                // serializer.
                if (__value_Installed.HasValue)
                {
                    writer.WritePropertyName(PropName_installed);
                    // The value goes through NullableDateTimeOffset, so date formatting follows
                    // that type info and any converter it carries. Because HasValue was checked
                    // first, a null never reaches this call.
                    JsonSerializer.Serialize<DateTimeOffset?>(writer, __value_Installed, NullableDateTimeOffset);
                }
            }
            {
                var __value_License = value.License;
                if (__value_License != null)
                {
                    writer.WriteString(PropName_license, __value_License);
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
                var __value_Path = value.Path;
                if (__value_Path != null)
                {
                    writer.WriteString(PropName_path, __value_Path);
                }
            }
            {
                var __value_Reference = value.Reference;
                if (__value_Reference != null)
                {
                    writer.WriteString(PropName_reference, __value_Reference);
                }
            }
            {
                var __value_Size = value.Size;
                if (__value_Size.HasValue)
                {
                    writer.WritePropertyName(PropName_size);
                    // Size is routed through NullableInt64 rather than WriteNumber, so number
                    // handling and converters on that type info apply. For example, a Size of 1024
                    // writes "size":1024 under default options.
                    JsonSerializer.Serialize<long?>(writer, __value_Size, NullableInt64);
                }
            }
            {
                var __value_Type = value.Type;
                // An empty string is not null, so an empty Type is still written, as "type":"".
                if (__value_Type != null)
                {
                    writer.WriteString(PropName_type, __value_Type);
                }
            }
            {
                var __value_Version = value.Version;
                if (__value_Version != null)
                {
                    writer.WriteString(PropName_version, __value_Version);
                }
            }
            // Closes the object opened above. Every non-null path reaches this line, because no
            // block returns early.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the Pe type info in _Pe on first access, and later reads return the cached
        /// instance without asking Options again. The cast assumes GetTypeInfo returns the generic
        /// form for Pe, and the ! only suppresses the nullable warning. The ??= is not atomic, so
        /// two threads racing on first access may each fetch the info, and the last assignment is
        /// kept.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Pe> Pe => _Pe ??= (JsonTypeInfo<global::Elastic.CommonSchema.Pe>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Pe))!;
        private JsonTypeInfo<global::Elastic.CommonSchema.Pe> Create_Pe(JsonSerializerOptions options)
        {
            // If the options provide a converter for Pe at runtime, that converter's type info is
            // used and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Pe>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Pe> jsonTypeInfo))
            {
                // Pe is created through its parameterless constructor. The property initializer
                // ignores the argument it receives, uses the captured options, and runs PePropInit
                // only when property metadata is first needed. SerializeHandler supplies the
                // direct writer.
                JsonObjectInfoValues<global::Elastic.CommonSchema.Pe> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Pe(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PeSerializeHandler
                };

                // Combines the options and the values above into the Pe type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Pe>(options, objectInfo);
                // Leaves number handling unset at the type level, so property-level and
                // options-level settings decide it.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both branches, so the info names this context as its resolver whether it came
            // from a runtime converter or from the object metadata built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
