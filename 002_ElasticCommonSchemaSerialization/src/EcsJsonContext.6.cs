/*
 * Turns file and geographic location records into JSON, and supplies the System.Text.Json metadata
 * that describes location and group records. The two writer methods take a record and a
 * Utf8JsonWriter, open a JSON object, and write only the members that are not null, so a missing
 * value is left out instead of being written as null. Nested records are handed to their own
 * type's writer, which keeps every record in the same omit-if-null style, and timestamps and sizes
 * go through the context's shared type metadata. For location records, the lazy Geo property asks
 * the options for metadata, and Create_Geo answers by joining the GeoPropInit property list with
 * GeoSerializeHandler as the fast write path. Group uses the same lazy lookup as Geo.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Elastic.CommonSchema;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one File as a JSON object, in a fixed key order: nested records first (hash, pe,
        /// x509, code_signature, elf, macho), then the remaining fields in alphabetical order of
        /// their JSON names. Every member is read once into a local and checked for null before
        /// anything is written, so the key for an unset member never appears. For example, a File
        /// with only Name "a.txt" and Path "/tmp/a.txt" set comes out as
        /// {"name":"a.txt","path":"/tmp/a.txt"}.
        /// </summary>
        private void FileSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.File value)
        {
            // A null File becomes a JSON null and the method returns before WriteStartObject, so
            // no unbalanced object is left open. The nested-record callers in this class check for
            // null first, so this branch only runs when the handler is reached with a null value
            // directly.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past this point reaches WriteEndObject at the end. A new branch that
            // returns early would leave the writer in the middle of an object and break the JSON
            // for everything written after it.
            writer.WriteStartObject();

            // Each nested record is written as a property name followed by a call to that type's
            // own handler, which writes the value. Because the name is written first, the handler
            // must write exactly one JSON value; the null check here guarantees that value is an
            // object and not the handlers' null branch.
            Hash? __value_hash = value.@Hash;
            if (__value_hash != null)
            {
                writer.WritePropertyName(PropName_hash);
                HashSerializeHandler(writer, __value_hash);
            }

            Pe? __value_pe = value.@Pe;
            if (__value_pe != null)
            {
                writer.WritePropertyName(PropName_pe);
                PeSerializeHandler(writer, __value_pe);
            }

            X509? __value_x509 = value.@X509;
            if (__value_x509 != null)
            {
                writer.WritePropertyName(PropName_x509);
                X509SerializeHandler(writer, __value_x509);
            }

            CodeSignature? __value_code_signature = value.@CodeSignature;
            if (__value_code_signature != null)
            {
                writer.WritePropertyName(PropName_code_signature);
                CodeSignatureSerializeHandler(writer, __value_code_signature);
            }

            Elf? __value_elf = value.@Elf;
            if (__value_elf != null)
            {
                writer.WritePropertyName(PropName_elf);
                ElfSerializeHandler(writer, __value_elf);
            }

            Macho? __value_macho = value.@Macho;
            if (__value_macho != null)
            {
                writer.WritePropertyName(PropName_macho);
                MachoSerializeHandler(writer, __value_macho);
            }

            // Timestamps are not formatted by hand. They go through JsonSerializer.Serialize with
            // the NullableDateTimeOffset metadata, so the text form follows whatever converter
            // that metadata carries. The value is non-null here because of the check above.
            System.DateTimeOffset? __value_accessed = value.@Accessed;
            if (__value_accessed != null)
            {
                writer.WritePropertyName(PropName_accessed);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_accessed, NullableDateTimeOffset);
            }

            // A non-null but empty array is still written, so it appears as [] and not as a
            // missing key. Only null removes the key.
            string[]? __value_attributes = value.@Attributes;
            if (__value_attributes != null)
            {
                writer.WritePropertyName(PropName_attributes);
                StringArraySerializeHandler(writer, __value_attributes);
            }

            // Created uses the same timestamp path as Accessed, again only when it has a value.
            System.DateTimeOffset? __value_created = value.@Created;
            if (__value_created != null)
            {
                writer.WritePropertyName(PropName_created);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_created, NullableDateTimeOffset);
            }

            // Ctime is written through the shared NullableDateTimeOffset metadata, so all file
            // timestamps share one format.
            System.DateTimeOffset? __value_ctime = value.@Ctime;
            if (__value_ctime != null)
            {
                writer.WritePropertyName(PropName_ctime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ctime, NullableDateTimeOffset);
            }

            // Strings are written with WriteString, which escapes the text as JSON requires. An
            // empty string is not null, so it is written as "" and keeps its key.
            string? __value_device = value.@Device;
            if (__value_device != null)
            {
                writer.WriteString(PropName_device, __value_device);
            }

            string? __value_directory = value.@Directory;
            if (__value_directory != null)
            {
                writer.WriteString(PropName_directory, __value_directory);
            }

            string? __value_drive_letter = value.@DriveLetter;
            if (__value_drive_letter != null)
            {
                writer.WriteString(PropName_drive_letter, __value_drive_letter);
            }

            string? __value_extension = value.@Extension;
            if (__value_extension != null)
            {
                writer.WriteString(PropName_extension, __value_extension);
            }

            string? __value_fork_name = value.@ForkName;
            if (__value_fork_name != null)
            {
                writer.WriteString(PropName_fork_name, __value_fork_name);
            }

            string? __value_gid = value.@Gid;
            if (__value_gid != null)
            {
                writer.WriteString(PropName_gid, __value_gid);
            }

            string? __value_group = value.@Group;
            if (__value_group != null)
            {
                writer.WriteString(PropName_group, __value_group);
            }

            string? __value_inode = value.@Inode;
            if (__value_inode != null)
            {
                writer.WriteString(PropName_inode, __value_inode);
            }

            string? __value_mime_type = value.@MimeType;
            if (__value_mime_type != null)
            {
                writer.WriteString(PropName_mime_type, __value_mime_type);
            }

            string? __value_mode = value.@Mode;
            if (__value_mode != null)
            {
                writer.WriteString(PropName_mode, __value_mode);
            }

            // Mtime sits between mode and name because the scalar keys follow alphabetical order
            // and not the order the timestamps appear in the type.
            System.DateTimeOffset? __value_mtime = value.@Mtime;
            if (__value_mtime != null)
            {
                writer.WritePropertyName(PropName_mtime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_mtime, NullableDateTimeOffset);
            }

            string? __value_name = value.@Name;
            if (__value_name != null)
            {
                writer.WriteString(PropName_name, __value_name);
            }

            string? __value_origin_referrer_url = value.@OriginReferrerUrl;
            if (__value_origin_referrer_url != null)
            {
                writer.WriteString(PropName_origin_referrer_url, __value_origin_referrer_url);
            }

            string? __value_origin_url = value.@OriginUrl;
            if (__value_origin_url != null)
            {
                writer.WriteString(PropName_origin_url, __value_origin_url);
            }

            string? __value_owner = value.@Owner;
            if (__value_owner != null)
            {
                writer.WriteString(PropName_owner, __value_owner);
            }

            string? __value_path = value.@Path;
            if (__value_path != null)
            {
                writer.WriteString(PropName_path, __value_path);
            }

            // The size goes through the NullableInt64 metadata, the same way the timestamps do, so
            // any number handling carried by that metadata applies to it.
            long? __value_size = value.@Size;
            if (__value_size != null)
            {
                writer.WritePropertyName(PropName_size);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_size, NullableInt64);
            }

            string? __value_target_path = value.@TargetPath;
            if (__value_target_path != null)
            {
                writer.WriteString(PropName_target_path, __value_target_path);
            }

            string? __value_type = value.@Type;
            if (__value_type != null)
            {
                writer.WriteString(PropName_type, __value_type);
            }

            string? __value_uid = value.@Uid;
            if (__value_uid != null)
            {
                writer.WriteString(PropName_uid, __value_uid);
            }

            // Closes the object opened at the start. This is the only exit after WriteStartObject.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Elastic.CommonSchema.Geo.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Geo> Geo
        {
            // Builds the metadata on first read and caches it in _Geo through ??=, so later reads
            // return the same instance without asking the options again. The assignment is not
            // atomic: two threads that read it at the same moment may both call GetTypeInfo, and
            // the last assignment is the one kept.
            get => _Geo ??= (JsonTypeInfo<global::Elastic.CommonSchema.Geo>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Geo));
        }

        /// <summary>
        /// Builds the Geo metadata for the given options. If the options provide a custom converter
        /// for Geo at runtime, TryGetTypeInfoForRuntimeCustomConverter returns metadata for it and
        /// the object description below is skipped entirely. Otherwise, property-by-property
        /// metadata is built with GeoSerializeHandler as the write path.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Geo> Create_Geo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Geo>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Geo>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Geo>
                {
                    // Reading JSON uses the parameterless constructor to make an empty Geo, then
                    // fills it through the setters in GeoPropInit. No constructor parameters are
                    // bound, which is why both constructor-related entries are null.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Geo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GeoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Geo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = GeoSerializeHandler
                };

                // JsonMetadataServices.CreateObjectInfo joins the creator, the property
                // initializer and the serialize handler into one JsonTypeInfo. The property list
                // is only built when the properties are needed, because
                // PropertyMetadataInitializer is a callback.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Geo>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options and the per-property
                // settings instead of fixing it for the type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches, custom converter or built object info, are stamped with this context
            // as their resolver before being returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo for each of the eleven Geo members. The array length must
        /// equal the number of entries filled, indexes 0 through 10. Each getter and setter casts
        /// the object to GeoFieldSet, the type that declares the properties, and each
        /// JsonPropertyName gives the snake_case key that GeoSerializeHandler also writes, for
        /// example CityName becomes city_name.
        /// </summary>
        private static JsonPropertyInfo[] GeoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[11];

            // Each entry has the same shape. A null Converter and a null IgnoreCondition mean both
            // come from the options. The setter uses value!, so a JSON null is stored as null and
            // no exception is thrown. AttributeProviderFactory looks up the real property by name
            // and type through reflection, and only when someone asks for its attributes.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).CityName,
                Setter = static (obj, value) => ((GeoFieldSet)obj).CityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = "city_name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("CityName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The position in the array is the order the metadata lists the properties, which
            // matches the order GeoSerializeHandler writes them.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).ContinentCode,
                Setter = static (obj, value) => ((GeoFieldSet)obj).ContinentCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContinentCode",
                JsonPropertyName = "continent_code",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("ContinentCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).ContinentName,
                Setter = static (obj, value) => ((GeoFieldSet)obj).ContinentName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContinentName",
                JsonPropertyName = "continent_name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("ContinentName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).CountryIsoCode,
                Setter = static (obj, value) => ((GeoFieldSet)obj).CountryIsoCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountryIsoCode",
                JsonPropertyName = "country_iso_code",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("CountryIsoCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).CountryName,
                Setter = static (obj, value) => ((GeoFieldSet)obj).CountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountryName",
                JsonPropertyName = "country_name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("CountryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Location is the only member whose value is not a string. Reading it uses the
            // Location type's own metadata found through the options, while the write path hands
            // it to LocationSerializeHandler.
            var info5 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.Location?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).Location,
                Setter = static (obj, value) => ((GeoFieldSet)obj).Location = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Location",
                JsonPropertyName = "location",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("Location", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Elastic.CommonSchema.Location), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).Name,
                Setter = static (obj, value) => ((GeoFieldSet)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).PostalCode,
                Setter = static (obj, value) => ((GeoFieldSet)obj).PostalCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostalCode",
                JsonPropertyName = "postal_code",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("PostalCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).RegionIsoCode,
                Setter = static (obj, value) => ((GeoFieldSet)obj).RegionIsoCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RegionIsoCode",
                JsonPropertyName = "region_iso_code",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("RegionIsoCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).RegionName,
                Setter = static (obj, value) => ((GeoFieldSet)obj).RegionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RegionName",
                JsonPropertyName = "region_name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("RegionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GeoFieldSet),
                Converter = null,
                Getter = static obj => ((GeoFieldSet)obj).Timezone,
                Setter = static (obj, value) => ((GeoFieldSet)obj).Timezone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Timezone",
                JsonPropertyName = "timezone",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.GeoFieldSet).GetProperty("Timezone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 10 is the last slot, so the array of eleven is now completely filled.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // No slot is left null. A property added to Geo needs both a larger array and a new
            // entry here, as well as a matching branch in GeoSerializeHandler.
            return properties;
        }

        /// <summary>
        /// Writes a Geo object with the same omit-if-null rule as the file writer, in the same key
        /// order as GeoPropInit. For example, a Geo with only CountryIsoCode "DE" and Timezone
        /// "Europe/Berlin" set comes out as {"country_iso_code":"DE","timezone":"Europe/Berlin"},
        /// and a Geo with nothing set comes out as {}.
        /// </summary>
        private void GeoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Geo value)
        {
            // A null Geo is written as JSON null, and the method returns before any object is
            // opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each string is read once into a local, so a getter that computes its value runs only
            // once for each write.
            string? __value_CityName = value.@CityName;
            if (__value_CityName != null)
            {
                writer.WriteString(PropName_city_name, __value_CityName);
            }

            string? __value_ContinentCode = value.@ContinentCode;
            if (__value_ContinentCode != null)
            {
                writer.WriteString(PropName_continent_code, __value_ContinentCode);
            }

            string? __value_ContinentName = value.@ContinentName;
            if (__value_ContinentName != null)
            {
                writer.WriteString(PropName_continent_name, __value_ContinentName);
            }

            string? __value_CountryIsoCode = value.@CountryIsoCode;
            if (__value_CountryIsoCode != null)
            {
                writer.WriteString(PropName_country_iso_code, __value_CountryIsoCode);
            }

            string? __value_CountryName = value.@CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_country_name, __value_CountryName);
            }

            // The nested location is written by writing its key and then letting
            // LocationSerializeHandler write the value. The null check keeps an unset location out
            // of the output entirely.
            Location? __value_Location = value.@Location;
            if (__value_Location != null)
            {
                writer.WritePropertyName(PropName_location);
                LocationSerializeHandler(writer, __value_Location);
            }

            string? __value_Name = value.@Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_name, __value_Name);
            }

            string? __value_PostalCode = value.@PostalCode;
            if (__value_PostalCode != null)
            {
                writer.WriteString(PropName_postal_code, __value_PostalCode);
            }

            string? __value_RegionIsoCode = value.@RegionIsoCode;
            if (__value_RegionIsoCode != null)
            {
                writer.WriteString(PropName_region_iso_code, __value_RegionIsoCode);
            }

            string? __value_RegionName = value.@RegionName;
            if (__value_RegionName != null)
            {
                writer.WriteString(PropName_region_name, __value_RegionName);
            }

            // The time zone is written as the plain string held in the object. It is not checked
            // or converted here.
            string? __value_Timezone = value.@Timezone;
            if (__value_Timezone != null)
            {
                writer.WriteString(PropName_timezone, __value_Timezone);
            }

            // Closes the Geo object. Every path after WriteStartObject ends here, so the writer
            // stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Elastic.CommonSchema.Group.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Group> Group
        {
            // Uses the same lazy, cached lookup as Geo, storing the result in _Group after the
            // first read. The cast requires the options to return metadata typed for Group,
            // otherwise the first read throws.
            get => _Group ??= (JsonTypeInfo<global::Elastic.CommonSchema.Group>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Group));
        }
    }
}
