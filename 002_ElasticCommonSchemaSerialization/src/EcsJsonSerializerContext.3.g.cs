using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Elastic.CommonSchema;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.ThreatEnrichments[]> ThreatEnrichmentsArray
        {
            get => _ThreatEnrichmentsArray ??= (JsonTypeInfo<global::Elastic.CommonSchema.ThreatEnrichments[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ThreatEnrichments[]));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.ThreatEnrichments[]> Create_ThreatEnrichmentsArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ThreatEnrichments[]>(options, out JsonTypeInfo<global::Elastic.CommonSchema.ThreatEnrichments[]> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<global::Elastic.CommonSchema.ThreatEnrichments[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = ThreatEnrichmentsArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<global::Elastic.CommonSchema.ThreatEnrichments>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
                
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ThreatEnrichmentsArraySerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.ThreatEnrichments[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (global::Elastic.CommonSchema.ThreatEnrichments elementValue in value)
            {
                JsonSerializer.Serialize(writer, elementValue, ThreatEnrichments);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Tls> Tls
        {
            get => _Tls ??= (JsonTypeInfo<global::Elastic.CommonSchema.Tls>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Tls));
        }

        private JsonTypeInfo<global::Elastic.CommonSchema.Tls> Create_Tls(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Tls>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Tls> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Tls>
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Tls(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TlsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TlsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Tls>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
                
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
