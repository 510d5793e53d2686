/*
 * Supplies System.Text.Json contract metadata and direct writers for several Elastic Common Schema
 * types, as part of the EcsJsonContext partial class. Each public property asks
 * Options.GetTypeInfo for its type on first use and caches the cast result. Each Create_ method
 * first tries TryGetTypeInfoForRuntimeCustomConverter. If that yields nothing, it describes the
 * type as an object, a dictionary or a converter-backed value, and in every case it then records
 * this context as the originating resolver. Property initializers map each member's CLR name to
 * its JSON name. Serialize handlers write JSON straight to a Utf8JsonWriter and emit null for a
 * null instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
	public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
        /// <summary>
        /// Builds three property descriptors for InterfaceFieldSet, in array order alias, id, name.
        /// Each one maps a CLR property to its lowercase JSON name and uses the default string
        /// converter, since Converter is null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InterfacePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var props = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.InterfaceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.InterfaceFieldSet)obj).Alias,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.InterfaceFieldSet)obj).Alias = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Alias",
                JsonPropertyName = "alias"
            };
            // CreatePropertyInfo binds the descriptor to the options passed in, so those options'
            // settings apply when the property is read or written.
            props[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.InterfaceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.InterfaceFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.InterfaceFieldSet)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            props[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.InterfaceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.InterfaceFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.InterfaceFieldSet)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            props[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            return props;
        }

        /// <summary>
        /// Writes an Interface without going through property metadata. A null instance becomes
        /// JSON null; otherwise the output is an object holding only the non-null members, in the
        /// fixed order alias, id, name. For example, Alias "eth0", Id null and Name "lan" give
        /// {"alias":"eth0","name":"lan"}, and all three null give {}.
        /// </summary>
        private void InterfaceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Interface? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            {
                // Reading each property once into a local means the null check and the write see
                // the same value.
                string? __value_Alias = value.Alias;
                if (__value_Alias != null)
                {
                    // A null member is left out rather than written as null, so a reader sees the
                    // key as absent.
                    writer.WriteString(PropName_alias, __value_Alias);
                }
            }

            {
                string? __value_Id = value.Id;
                if (__value_Id != null)
                {
                    writer.WriteString(PropName_id, __value_Id);
                }
            }

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_name, __value_Name);
                }
            }

            writer.WriteEndObject();
        }

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public JsonTypeInfo<global::Elastic.CommonSchema.Labels?> Labels
		{
			// The first read resolves through Options.GetTypeInfo and stores the result in
			// _Labels, so later reads skip the lookup. The cast throws InvalidCastException if the
			// options return metadata of another generic type.
			get => _Labels ??= (JsonTypeInfo<global::Elastic.CommonSchema.Labels?>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Labels));
		}

		private JsonTypeInfo<global::Elastic.CommonSchema.Labels?> Create_Labels(JsonSerializerOptions options)
		{
			// When the helper yields metadata, it is used as is and the dictionary description
			// below is skipped.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Labels?>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Labels?> jsonTypeInfo))
			{
				// Labels is described as a dictionary with string keys and nullable string values,
				// created through its parameterless constructor.
				var objectInfo = new JsonCollectionInfoValues<global::Elastic.CommonSchema.Labels>()
				{
					ObjectCreator = static () => new Elastic.CommonSchema.Labels(),
					SerializeHandler = LabelsSerializeHandler
				};
				
				jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<global::Elastic.CommonSchema.Labels, string?, string?>(options, objectInfo);
				// NumberHandling is a nullable setting, and leaving it null lets the options' own
				// number handling apply to this type.
				jsonTypeInfo.NumberHandling = default;
			}

			// Runs on both the helper path and the built path, so every returned Labels metadata
			// names this context as its source.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Writes each label as a string member, in the dictionary's enumeration order, with keys
		/// exactly as stored. A label whose value is null is written as JSON null, so {"env":null}
		/// keeps its key, unlike the Interface handler, which drops null members.
		/// </summary>
		private void LabelsSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Labels? value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			foreach (KeyValuePair<string, string?> element in value)
			{
				writer.WriteString(element.Key, element.Value);
			}

			writer.WriteEndObject();
		}

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Location?> Location
        {
            get => _Location ??= (JsonTypeInfo<global::Elastic.CommonSchema.Location?>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Location));
        }

        /// <summary>
        /// Location has no parameterless creator, so reading must go through its two-argument
        /// constructor. The casts of args[0] and args[1] to double rely on the positions declared
        /// in LocationCtorParamInit.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Location?> Create_Location(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Location?>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Location?> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Location?>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Elastic.CommonSchema.Location((double)args[0], (double)args[1]),
                    PropertyMetadataInitializer = (JsonSerializerContext _) => LocationPropInit(options),
                    ConstructorParameterMetadataInitializer = LocationCtorParamInit,
                    SerializeHandler = LocationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Location?>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] LocationPropInit(JsonSerializerOptions options)
        {
            // Neither descriptor has a setter, so when reading, Latitude and Longitude are filled
            // only through the constructor.
            var properties = new JsonPropertyInfo[2];

            // Latitude appears in JSON as "lat", and Longitude, in the next descriptor, as "lon".
            var info0 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Location),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Location)obj).Latitude,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Latitude",
                JsonPropertyName = "lat"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<double>(options, info0);

            var info1 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Location),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Location)obj).Longitude,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Longitude",
                JsonPropertyName = "lon"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<double>(options, info1);

            return properties;
        }

        /// <summary>
        /// Both members are always written, since a double has no null case. For Latitude 52.5 and
        /// Longitude 13.4, the output is {"lat":52.5,"lon":13.4}.
        /// </summary>
        private void LocationSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Location? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_lat, value.Latitude);
            writer.WriteNumber(PropName_lon, value.Longitude);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Position 0 is latitude and position 1 is longitude, matching the order the creator casts
        /// its arguments. The parameter names match the CLR properties Latitude and Longitude when
        /// case is ignored, which is how the JSON "lat" and "lon" values reach the right argument.
        /// </summary>
        private static JsonParameterInfoValues[]? LocationCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "latitude",
                ParameterType = typeof(double),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = default(double)!
            },
            new()
            {
                Name = "longitude",
                ParameterType = typeof(double),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = default(double)!
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Log?> Log
        {
            get => _Log ??= (JsonTypeInfo<global::Elastic.CommonSchema.Log?>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Log));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.Log?> Create_Log(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Log?>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Log?> jsonTypeInfo))
            {
                // Log gets no property metadata here. Its whole JSON shape comes from
                // LogEntityJsonConverter, which ExpandConverter combines with these options before
                // it is wrapped as value metadata.
                JsonConverter converter = ExpandConverter(typeof(global::Elastic.CommonSchema.Log), new global::Elastic.CommonSchema.Serialization.LogEntityJsonConverter(), options, true)!;

                // This value-info path assigns no NumberHandling, unlike the object and dictionary
                // paths, so number treatment is left to the converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Elastic.CommonSchema.Log?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Macho?> Macho
        {
            get => _Macho ??= (JsonTypeInfo<global::Elastic.CommonSchema.Macho?>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Macho));
        }

        /// <summary>
        /// Macho takes the plain object path: it is created with its parameterless constructor, its
        /// members are described by MachoPropInit using these options, and MachoSerializeHandler
        /// writes it.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Macho?> Create_Macho(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Macho?>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Macho?> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Macho?>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Macho(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => MachoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = MachoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Macho?>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // As in the other Create_ methods, this context is recorded as the resolver whether
            // the metadata came from the helper or from CreateObjectInfo.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
	}
}
