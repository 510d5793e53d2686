/*
 * Supplies System.Text.Json metadata and fast-path writers for the Group array, Hash and Host
 * types of the Elastic Common Schema, as part of the EcsJsonContext resolver. Each Create_ method
 * first lets TryGetTypeInfoForRuntimeCustomConverter supply metadata; only when it returns false
 * does it build collection or object metadata from the local initializer and serialize-handler
 * delegates. The public Hash and Host properties fetch that metadata once through Options and
 * cache it in _Hash and _Host. Reading relies on the property list from HashPropInit, while
 * writing through HashSerializeHandler uses the PropName_ fields, so both must name the same JSON
 * keys.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for Group[]; it supplies no element creator delegate, and writing is
        /// delegated to GroupArraySerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Group[]> Create_GroupArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, its jsonTypeInfo is used as is and the locally built
            // collection metadata below is skipped; only the resolver link is still set.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Group[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Group[]> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Elastic.CommonSchema.Group[]> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = GroupArraySerializeHandler,
                };

                // CreateArrayInfo combines the options with objectInfo, so the serialize handler
                // given above becomes the fast path for writing whole Group arrays.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo(options, objectInfo);
                // A null NumberHandling sets no type-level override, leaving number handling to
                // the options and any per-property settings.
                jsonTypeInfo.NumberHandling = null;
            }

            // Setting OriginatingResolver on both branches marks the metadata as coming from this
            // context, including metadata returned by the runtime converter helper.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a Group array as a JSON array by handing each element, in index order, to
        /// GroupSerializeHandler on the same writer.
        /// </summary>
        private void GroupArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Group[] value)
        {
            // A null array becomes the JSON literal null rather than an empty array, so null and
            // empty stay distinguishable in the output.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // An empty array skips the loop and writes just [], while two groups give [ {first},
            // {second} ] in their original order.
            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                GroupSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }


        /// <summary>
        /// Typed metadata for Hash, for callers that serialize with this context instead of going
        /// through reflection.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Hash> Hash
        {
            // The first read asks Options for the Hash metadata, casts it to the generic type and
            // stores it in _Hash; later reads return the stored instance without another lookup.
            get => _Hash ?? (_Hash = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Hash>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Hash)));
        }

        /// <summary>
        /// Builds object metadata for Hash from a parameterless constructor, a lazily run property
        /// initializer and the HashSerializeHandler fast path.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Hash> Create_Hash(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Any metadata the helper returns bypasses everything inside this block, including
            // HashPropInit and HashSerializeHandler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Hash>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Hash> jsonTypeInfo))
            {
                // With no parameterized constructor, reading creates an empty Hash and then
                // assigns each JSON property through the setters from HashPropInit.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Hash> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Hash(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HashPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HashSerializeHandler
                };

                // The lambda ignores its argument and captures options, so HashPropInit runs only
                // when the property list is first needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Hash>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so the result always reports this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the eight string properties of Hash, each pairing a CLR property name with its
        /// lowercase JSON name and a getter and setter over HashFieldSet.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HashPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below; adding a hash kind
            // means raising it and using the next free index.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Every entry casts the target object to HashFieldSet, so these accessors work only on
            // objects that are HashFieldSet instances.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.HashFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.HashFieldSet)obj).Cdhash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.HashFieldSet)obj).Cdhash = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cdhash",
                JsonPropertyName = "cdhash"
            };

            // CreatePropertyInfo turns the description into live property metadata bound to these
            // options; for example, a JSON key of cdhash is assigned to the Cdhash property when
            // reading.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.HashFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.HashFieldSet)obj).Md5,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.HashFieldSet)obj).Md5 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Md5",
                JsonPropertyName = "md5"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.HashFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.HashFieldSet)obj).Sha1,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.HashFieldSet)obj).Sha1 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sha1",
                JsonPropertyName = "sha1"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.HashFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.HashFieldSet)obj).Sha256,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.HashFieldSet)obj).Sha256 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sha256",
                JsonPropertyName = "sha256"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.HashFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.HashFieldSet)obj).Sha384,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.HashFieldSet)obj).Sha384 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sha384",
                JsonPropertyName = "sha384"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.HashFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.HashFieldSet)obj).Sha512,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.HashFieldSet)obj).Sha512 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sha512",
                JsonPropertyName = "sha512"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.HashFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.HashFieldSet)obj).Ssdeep,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.HashFieldSet)obj).Ssdeep = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ssdeep",
                JsonPropertyName = "ssdeep"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.HashFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.HashFieldSet)obj).Tlsh,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.HashFieldSet)obj).Tlsh = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tlsh",
                JsonPropertyName = "tlsh"
            };

            // Index 7 is the last slot, so the eight entries fill indexes 0 through 7 with none
            // left empty.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            // The array order decides the property order in the metadata; HashSerializeHandler
            // keeps the same order by hand.
            return properties;
        }

        /// <summary>
        /// Writes a Hash as a JSON object directly on the writer, adding only the properties whose
        /// value is not null.
        /// </summary>
        private void HashSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Hash? value)
        {
            // A null Hash is written as the JSON literal null instead of an object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Properties are written in a fixed order from cdhash to tlsh, matching the order of
            // entries in HashPropInit.
            writer.WriteStartObject();

            // Each value is read once into a local, then checked and written, so the getter is not
            // called a second time.
            var valueCdhash = value.Cdhash;
            // Only null is skipped: with Md5 set to "a" and everything else null the output is
            // {"md5":"a"}, while an empty string is still written as "".
            if (valueCdhash != null)
            {
                writer.WriteString(PropName_cdhash, valueCdhash);
            }

            var valueMd5 = value.Md5;
            if (valueMd5 != null)
            {
                writer.WriteString(PropName_md5, valueMd5);
            }

            var valueSha1 = value.Sha1;
            if (valueSha1 != null)
            {
                writer.WriteString(PropName_sha1, valueSha1);
            }

            var valueSha256 = value.Sha256;
            if (valueSha256 != null)
            {
                writer.WriteString(PropName_sha256, valueSha256);
            }

            var valueSha384 = value.Sha384;
            if (valueSha384 != null)
            {
                writer.WriteString(PropName_sha384, valueSha384);
            }

            var valueSha512 = value.Sha512;
            if (valueSha512 != null)
            {
                writer.WriteString(PropName_sha512, valueSha512);
            }

            var valueSsdeep = value.Ssdeep;
            if (valueSsdeep != null)
            {
                writer.WriteString(PropName_ssdeep, valueSsdeep);
            }

            var valueTlsh = value.Tlsh;
            if (valueTlsh != null)
            {
                writer.WriteString(PropName_tlsh, valueTlsh);
            }

            // A Hash with every property null still produces the empty object {}, not null.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Cached typed metadata for Host, filled from Options.GetTypeInfo on first read and reused
        /// after that, as with Hash.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Host> Host
        {
            get => _Host ?? (_Host = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Host>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Host)));
        }

        /// <summary>
        /// Follows the same pattern as Create_Hash, with HostPropInit as the property list and
        /// HostSerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Host> Create_Host(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper returns true, the HostPropInit and HostSerializeHandler delegates are
            // never attached to the metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Host>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Host> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Host> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Host(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HostPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HostSerializeHandler
                };

                // Reading calls the parameterless Host constructor and then fills properties
                // through the HostPropInit setters, which are built only when first needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Host>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver link is set after both branches so every returned Host metadata
            // instance points back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
