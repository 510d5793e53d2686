#nullable enable annotations

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but never used
#pragma warning disable CS0618 // Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CA1853 // Unnecessary call to 'Dictionary.ContainsKey'

namespace Elastic.CommonSchema.Serialization
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [JsonSerializable(typeof(global::Elastic.CommonSchema.EcsDocument))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Labels))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Agent))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.As))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Client))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Cloud))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.CodeSignature))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Container))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.DataStream))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Destination))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Device))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Dll))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Dns))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Ecs))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Elf))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Email))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Error))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Event))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Faas))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.File))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Geo))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Group))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Hash))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Host))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Http))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Interface))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Log))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Macho))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Network))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Observer))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Orchestrator))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Organization))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Os))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Package))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Pe))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Process))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Registry))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Related))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Risk))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Rule))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Server))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Service))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Source))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Threat))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Tls))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Url))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.User))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.UserAgent))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Vlan))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Volume))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Vulnerability))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.X509))]
    [JsonSerializable(typeof(ParserIntermediary.LogOriginInvalid))]
    [JsonSerializable(typeof(ParserIntermediary.LogFileOriginInvalid))]
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        public JsonTypeInfo<global::Elastic.CommonSchema.X509> X509
        {
            get => _X509 ??= (JsonTypeInfo<global::Elastic.CommonSchema.X509>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.X509));
        }
        private void VulnerabilitySerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Vulnerability? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string[]? propValue = value.Category;
                if (propValue != null)
                {
                    writer.WritePropertyName(PropName_category);
                    StringArraySerializeHandler(writer, propValue);
                }
            }

            {
                string? propValue = value.Classification;
                if (propValue != null)
                {
                    writer.WriteString(PropName_classification, propValue);
                }
            }

            {
                string? propValue = value.Description;
                if (propValue != null)
                {
                    writer.WriteString(PropName_description, propValue);
                }
            }

            {
                string? propValue = value.Enumeration;
                if (propValue != null)
                {
                    writer.WriteString(PropName_enumeration, propValue);
                }
            }

            {
                string? propValue = value.Id;
                if (propValue != null)
                {
                    writer.WriteString(PropName_id, propValue);
                }
            }

            {
                string? propValue = value.Reference;
                if (propValue != null)
                {
                    writer.WriteString(PropName_reference, propValue);
                }
            }

            {
                string? propValue = value.ReportId;
                if (propValue != null)
                {
                    writer.WriteString(PropName_report_id, propValue);
                }
            }

            {
                string? propValue = value.ScannerVendor;
                if (propValue != null)
                {
                    writer.WriteString(EncodedPropName_7363616E6E65722E76656E646F72, propValue);
                }
            }

            {
                float? propValue = value.ScoreBase;
                if (propValue != null)
                {
                    writer.WritePropertyName(EncodedPropName_73636F72652E62617365);
                    JsonSerializer.Serialize(writer, propValue, NullableSingle);
                }
            }

            {
                float? propValue = value.ScoreEnvironmental;
                if (propValue != null)
                {
                    writer.WritePropertyName(EncodedPropName_73636F72652E656E7669726F6E6D656E74616C);
                    JsonSerializer.Serialize(writer, propValue, NullableSingle);
                }
            }

            {
                float? propValue = value.ScoreTemporal;
                if (propValue != null)
                {
                    writer.WritePropertyName(EncodedPropName_73636F72652E74656D706F72616C);
                    JsonSerializer.Serialize(writer, propValue, NullableSingle);
                }
            }

            {
                string? propValue = value.ScoreVersion;
                if (propValue != null)
                {
                    writer.WriteString(EncodedPropName_73636F72652E76657273696F6E, propValue);
                }
            }

            {
                string? propValue = value.Severity;
                if (propValue != null)
                {
                    writer.WriteString(PropName_severity, propValue);
                }
            }

            writer.WriteEndObject();
        }
        private JsonTypeInfo<global::Elastic.CommonSchema.X509> Create_X509(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.X509>(options, out JsonTypeInfo<global::Elastic.CommonSchema.X509> info))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.X509>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.X509(),
                    PropertyMetadataInitializer = _ => X509PropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.X509).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = X509SerializeHandler
                };

                info = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.X509>(options, objectInfo);
                info.NumberHandling = null;
            }

            info.OriginatingResolver = this;
            return info;
        }

        private static readonly JsonEncodedText PropName_id = JsonEncodedText.Encode("id");
        private static readonly JsonEncodedText PropName_category = JsonEncodedText.Encode("category");
        private static readonly JsonEncodedText PropName_reference = JsonEncodedText.Encode("reference");
        private static readonly JsonEncodedText PropName_severity = JsonEncodedText.Encode("severity");
        private static readonly JsonEncodedText PropName_description = JsonEncodedText.Encode("description");
        private static readonly JsonEncodedText PropName_classification = JsonEncodedText.Encode("classification");
        private static readonly JsonEncodedText PropName_enumeration = JsonEncodedText.Encode("enumeration");
        private static readonly JsonEncodedText PropName_report_id = JsonEncodedText.Encode("report_id");
        private static readonly JsonEncodedText EncodedPropName_7363616E6E65722E76656E646F72 = JsonEncodedText.Encode("scanner.vendor");
        private static readonly JsonEncodedText EncodedPropName_73636F72652E62617365 = JsonEncodedText.Encode("score.base");
        private static readonly JsonEncodedText EncodedPropName_73636F72652E656E7669726F6E6D656E74616C = JsonEncodedText.Encode("score.environmental");
        private static readonly JsonEncodedText EncodedPropName_73636F72652E74656D706F72616C = JsonEncodedText.Encode("score.temporal");
        private static readonly JsonEncodedText EncodedPropName_73636F72652E76657273696F6E = JsonEncodedText.Encode("score.version");
    }
}
#pragma warning restore CS0618
