/*
 * Supplies System.Text.Json metadata for the Organization, Os and Package types to the
 * EcsJsonContext resolver, and silences the unreachable-code and unused-variable warnings for the
 * whole file. For each type, a Create_ method either uses metadata built from a converter
 * registered in the options, or assembles object metadata from three parts. The parts are a
 * parameterless creator, a PropInit method that lists each property's JSON name, getter and
 * setter, and a SerializeHandler that writes the object straight to a Utf8JsonWriter. The public
 * Os and Package properties resolve their metadata through Options on first read and cache it.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the Organization metadata bound to the given options. If the options carry a
        /// custom converter for Organization, TryGetTypeInfoForRuntimeCustomConverter returns
        /// metadata wrapping it and the object description below is never built. Otherwise the
        /// metadata comes from the creator, the property initializer and the serialize handler.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Organization> Create_Organization(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Organization>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Organization>? jsonTypeInfo))
            {
                // Both constructor-parameter entries are null, so reading JSON creates an empty
                // Organization through the parameterless constructor and then fills it through the
                // property setters. PropertyMetadataInitializer ignores its argument and calls
                // OrganizationPropInit with the captured options, so the properties are built
                // against the same options as the type.
                JsonObjectInfoValues<global::Elastic.CommonSchema.Organization> objectInfo = new()
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Organization(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrganizationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrganizationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Organization>(options, objectInfo);
                // A null NumberHandling sets no number handling for this type, so whatever the
                // options specify applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, including the converter case, so the returned metadata
            // always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo per property, in the same order the serialize handler
        /// writes them: index 0 is Id with JSON key "id", and index 1 is Name with key "name".
        /// </summary>
        private static JsonPropertyInfo[] OrganizationPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // DeclaringType is OrganizationFieldSet, and the getter and setter cast the object to
            // OrganizationFieldSet, so these accessors rely on Organization being assignable to
            // that type. The null-forgiving value! only silences the nullability warning; a JSON
            // null is still stored as null.
            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrganizationFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrganizationFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrganizationFieldSet)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // This block has the same shape as info0; only the accessor, the CLR name and the JSON
            // key differ. Adding a property means adding a block like this, raising the array
            // length, and adding a matching write in OrganizationSerializeHandler.
            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrganizationFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrganizationFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrganizationFieldSet)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes an Organization directly, without going through the property metadata. A null
        /// Organization becomes a JSON null, and any property whose value is null is left out
        /// rather than written as null. For example, Id = "42" with Name = null gives an object
        /// holding only the id entry, and both null gives an empty object.
        /// </summary>
        private void OrganizationSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Organization? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? propVal = value.Id;
                if (propVal != null)
                {
                    // The key comes from PropName_id rather than from the JsonPropertyName set in
                    // OrganizationPropInit, so renaming a JSON key means changing both places.
                    writer.WriteString(PropName_id, propVal);
                }
            }

            {
                string? propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_name, propVal);
                }
            }

            // Every early return happens before WriteStartObject, so each start written here is
            // paired with this end.
            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Elastic.CommonSchema.Os> Os
        {
            // The first read asks Options.GetTypeInfo for the Os type, casts the result and stores
            // it in _Os. Later reads return the stored instance without consulting Options again.
            get => _Os ??= (JsonTypeInfo<global::Elastic.CommonSchema.Os>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Os));
        }

        /// <summary>
        /// This follows the same pattern as Create_Organization. A runtime custom converter in the
        /// options takes precedence; otherwise the metadata uses the parameterless Os constructor,
        /// properties built lazily by OsPropInit, and OsSerializeHandler for writing.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Os> Create_Os(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Os>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Os>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Elastic.CommonSchema.Os> objectInfo = new()
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Os(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Os>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds seven string properties, all declared on OsFieldSet, in the order family, full,
        /// kernel, name, platform, type, version. OsSerializeHandler writes the same properties in
        /// the same order.
        /// </summary>
        private static JsonPropertyInfo[] OsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            // As with Organization, the getter and setter cast to OsFieldSet, and the JSON key is
            // the lower-case form of the CLR property name.
            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OsFieldSet)obj).Family,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OsFieldSet)obj).Family = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Family",
                JsonPropertyName = "family"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OsFieldSet)obj).Full,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OsFieldSet)obj).Full = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Full",
                JsonPropertyName = "full"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OsFieldSet)obj).Kernel,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OsFieldSet)obj).Kernel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Kernel",
                JsonPropertyName = "kernel"
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OsFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OsFieldSet)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OsFieldSet)obj).Platform,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OsFieldSet)obj).Platform = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Platform",
                JsonPropertyName = "platform"
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OsFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OsFieldSet)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Index 6 fills the last slot of the seven-element array. Storing a further entry
            // without first raising the length would throw IndexOutOfRangeException.
            var info6 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OsFieldSet)obj).Version,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OsFieldSet)obj).Version = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Version",
                JsonPropertyName = "version"
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            return properties;
        }

        /// <summary>
        /// Applies the same null rules as OrganizationSerializeHandler: a null Os writes a JSON
        /// null, and each null string is skipped. For example, Family = "linux" and Version = "6.1"
        /// with the rest null gives an object holding only the family and version entries.
        /// </summary>
        private void OsSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Os? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each property is read into a block-scoped propVal, so the getter runs once per
                // property and the same local name can be reused in every block.
                string? propVal = value.Family;
                if (propVal != null)
                {
                    writer.WriteString(PropName_family, propVal);
                }
            }

            {
                string? propVal = value.Full;
                if (propVal != null)
                {
                    writer.WriteString(PropName_full, propVal);
                }
            }

            {
                string? propVal = value.Kernel;
                if (propVal != null)
                {
                    writer.WriteString(PropName_kernel, propVal);
                }
            }

            {
                string? propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_name, propVal);
                }
            }

            {
                string? propVal = value.Platform;
                if (propVal != null)
                {
                    writer.WriteString(PropName_platform, propVal);
                }
            }

            {
                string? propVal = value.Type;
                if (propVal != null)
                {
                    writer.WriteString(PropName_type, propVal);
                }
            }

            {
                string? propVal = value.Version;
                if (propVal != null)
                {
                    writer.WriteString(PropName_version, propVal);
                }
            }

            // An Os whose seven properties are all null still produces an empty object here, not a
            // JSON null.
            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Elastic.CommonSchema.Package> Package
        {
            // Caches the Package metadata in _Package on first read, the same way the Os property
            // does.
            get => _Package ??= (JsonTypeInfo<global::Elastic.CommonSchema.Package>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Package));
        }

        /// <summary>
        /// Repeats the Create_ pattern for Package, with PackagePropInit supplying the properties
        /// and PackageSerializeHandler writing the object.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Package> Create_Package(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Package>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Package>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Elastic.CommonSchema.Package> objectInfo = new()
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Package(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PackagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PackageSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Package>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As in the other Create_ methods, the resolver is set after either branch and before
            // the metadata is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
