#nullable disable annotations // Use 'annotations' for compatibility with older Roslyn versions

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Vlan> Create_Vlan(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Serialization.Vlan>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Vlan> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Serialization.Vlan> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Serialization.Vlan(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VlanPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.Vlan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VlanSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Serialization.Vlan>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VlanPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.VlanFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.VlanFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.VlanFieldSet)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.VlanFieldSet).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.VlanFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.VlanFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.VlanFieldSet)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.VlanFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            return properties;
        }

        private void VlanSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Serialization.Vlan? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? propValue0 = value.Id;
            if (propValue0 != null)
            {
                writer.WriteString(PropName_id, propValue0);
            }

            string? propValue1 = value.Name;
            if (propValue1 != null)
            {
                writer.WriteString(PropName_name, propValue1);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Volume> Volume => this._Volume ?? (this._Volume = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Volume>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Serialization.Volume)));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Volume> Create_Volume(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Serialization.Volume>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Volume> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Serialization.Volume> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Serialization.Volume(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VolumePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.Volume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VolumeSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Serialization.Volume>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
