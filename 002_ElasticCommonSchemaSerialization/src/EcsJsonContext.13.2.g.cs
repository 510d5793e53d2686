namespace Elastic.CommonSchema.Serialization {
    using System;
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    [JsonSerializable(typeof(EcsDocument))]
    [JsonSerializable(typeof(Labels))]
    [JsonSerializable(typeof(Agent))]
    [JsonSerializable(typeof(As))]
    [JsonSerializable(typeof(Client))]
    [JsonSerializable(typeof(Cloud))]
    [JsonSerializable(typeof(CodeSignature))]
    [JsonSerializable(typeof(Container))]
    [JsonSerializable(typeof(DataStream))]
    [JsonSerializable(typeof(Destination))]
    [JsonSerializable(typeof(Device))]
    [JsonSerializable(typeof(Dll))]
    [JsonSerializable(typeof(Dns))]
    [JsonSerializable(typeof(Ecs))]
    [JsonSerializable(typeof(Elf))]
    [JsonSerializable(typeof(Email))]
    [JsonSerializable(typeof(Error))]
    [JsonSerializable(typeof(Event))]
    [JsonSerializable(typeof(Faas))]
    [JsonSerializable(typeof(File))]
    [JsonSerializable(typeof(Geo))]
    [JsonSerializable(typeof(Group))]
    [JsonSerializable(typeof(Hash))]
    [JsonSerializable(typeof(Host))]
    [JsonSerializable(typeof(Http))]
    [JsonSerializable(typeof(Interface))]
    [JsonSerializable(typeof(Log))]
    [JsonSerializable(typeof(Macho))]
    [JsonSerializable(typeof(Network))]
    [JsonSerializable(typeof(Observer))]
    [JsonSerializable(typeof(Orchestrator))]
    [JsonSerializable(typeof(Organization))]
    [JsonSerializable(typeof(Os))]
    [JsonSerializable(typeof(Package))]
    [JsonSerializable(typeof(Pe))]
    [JsonSerializable(typeof(Process))]
    [JsonSerializable(typeof(Registry))]
    [JsonSerializable(typeof(Related))]
    [JsonSerializable(typeof(Risk))]
    [JsonSerializable(typeof(Rule))]
    [JsonSerializable(typeof(Server))]
    [JsonSerializable(typeof(Service))]
    [JsonSerializable(typeof(Source))]
    [JsonSerializable(typeof(Threat))]
    [JsonSerializable(typeof(Tls))]
    [JsonSerializable(typeof(Url))]
    [JsonSerializable(typeof(User))]
    [JsonSerializable(typeof(UserAgent))]
    [JsonSerializable(typeof(Vlan))]
    [JsonSerializable(typeof(Volume))]
    [JsonSerializable(typeof(Vulnerability))]
    [JsonSerializable(typeof(X509))]
    [JsonSerializable(typeof(ParserIntermediary.LogOriginInvalid))]
    [JsonSerializable(typeof(ParserIntermediary.LogFileOriginInvalid))]
    public partial class EcsJsonContext: JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VulnerabilityPropInit(System.Text.Json.JsonSerializerOptions options) {
            System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]> info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>();
            info0.IsProperty = true;
            info0.IsPublic = true;
            info0.IsVirtual = false;
            info0.DeclaringType = typeof(VulnerabilityFieldSet);
            info0.Converter = null;
            info0.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).Category);
            info0.Setter = (static (object obj, string[] value) => ((VulnerabilityFieldSet)obj).Category = value);
            info0.IgnoreCondition = null;
            info0.HasJsonInclude = false;
            info0.IsExtensionData = false;
            info0.NumberHandling = null;
            info0.PropertyName = "Category";
            info0.JsonPropertyName = "category";
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options,info0);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info1.IsProperty = true;
            info1.IsPublic = true;
            info1.IsVirtual = false;
            info1.DeclaringType = typeof(VulnerabilityFieldSet);
            info1.Converter = null;
            info1.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).Classification);
            info1.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).Classification = value);
            info1.IgnoreCondition = null;
            info1.HasJsonInclude = false;
            info1.IsExtensionData = false;
            info1.NumberHandling = null;
            info1.PropertyName = "Classification";
            info1.JsonPropertyName = "classification";
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info1);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info2.IsProperty = true;
            info2.IsPublic = true;
            info2.IsVirtual = false;
            info2.DeclaringType = typeof(VulnerabilityFieldSet);
            info2.Converter = null;
            info2.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).Description);
            info2.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).Description = value);
            info2.IgnoreCondition = null;
            info2.HasJsonInclude = false;
            info2.IsExtensionData = false;
            info2.NumberHandling = null;
            info2.PropertyName = "Description";
            info2.JsonPropertyName = "description";
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info2);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info3.IsProperty = true;
            info3.IsPublic = true;
            info3.IsVirtual = false;
            info3.DeclaringType = typeof(VulnerabilityFieldSet);
            info3.Converter = null;
            info3.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).Enumeration);
            info3.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).Enumeration = value);
            info3.IgnoreCondition = null;
            info3.HasJsonInclude = false;
            info3.IsExtensionData = false;
            info3.NumberHandling = null;
            info3.PropertyName = "Enumeration";
            info3.JsonPropertyName = "enumeration";
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info3);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info4.IsProperty = true;
            info4.IsPublic = true;
            info4.IsVirtual = false;
            info4.DeclaringType = typeof(VulnerabilityFieldSet);
            info4.Converter = null;
            info4.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).Id);
            info4.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).Id = value);
            info4.IgnoreCondition = null;
            info4.HasJsonInclude = false;
            info4.IsExtensionData = false;
            info4.NumberHandling = null;
            info4.PropertyName = "Id";
            info4.JsonPropertyName = "id";
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info4);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info5.IsProperty = true;
            info5.IsPublic = true;
            info5.IsVirtual = false;
            info5.DeclaringType = typeof(VulnerabilityFieldSet);
            info5.Converter = null;
            info5.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).Reference);
            info5.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).Reference = value);
            info5.IgnoreCondition = null;
            info5.HasJsonInclude = false;
            info5.IsExtensionData = false;
            info5.NumberHandling = null;
            info5.PropertyName = "Reference";
            info5.JsonPropertyName = "reference";
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info5);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info6.IsProperty = true;
            info6.IsPublic = true;
            info6.IsVirtual = false;
            info6.DeclaringType = typeof(VulnerabilityFieldSet);
            info6.Converter = null;
            info6.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).ReportId);
            info6.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).ReportId = value);
            info6.IgnoreCondition = null;
            info6.HasJsonInclude = false;
            info6.IsExtensionData = false;
            info6.NumberHandling = null;
            info6.PropertyName = "ReportId";
            info6.JsonPropertyName = "report_id";
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info6);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info7.IsProperty = true;
            info7.IsPublic = true;
            info7.IsVirtual = false;
            info7.DeclaringType = typeof(VulnerabilityFieldSet);
            info7.Converter = null;
            info7.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).ScannerVendor);
            info7.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).ScannerVendor = value);
            info7.IgnoreCondition = null;
            info7.HasJsonInclude = false;
            info7.IsExtensionData = false;
            info7.NumberHandling = null;
            info7.PropertyName = "ScannerVendor";
            info7.JsonPropertyName = "scanner.vendor";
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info7);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<float>> info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<float>>();
            info8.IsProperty = true;
            info8.IsPublic = true;
            info8.IsVirtual = false;
            info8.DeclaringType = typeof(VulnerabilityFieldSet);
            info8.Converter = null;
            info8.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).ScoreBase);
            info8.Setter = (static (object obj, System.Nullable<float> value) => ((VulnerabilityFieldSet)obj).ScoreBase = value);
            info8.IgnoreCondition = null;
            info8.HasJsonInclude = false;
            info8.IsExtensionData = false;
            info8.NumberHandling = null;
            info8.PropertyName = "ScoreBase";
            info8.JsonPropertyName = "score.base";
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Nullable<float>>(options,info8);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<float>> info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<float>>();
            info9.IsProperty = true;
            info9.IsPublic = true;
            info9.IsVirtual = false;
            info9.DeclaringType = typeof(VulnerabilityFieldSet);
            info9.Converter = null;
            info9.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).ScoreEnvironmental);
            info9.Setter = (static (object obj, System.Nullable<float> value) => ((VulnerabilityFieldSet)obj).ScoreEnvironmental = value);
            info9.IgnoreCondition = null;
            info9.HasJsonInclude = false;
            info9.IsExtensionData = false;
            info9.NumberHandling = null;
            info9.PropertyName = "ScoreEnvironmental";
            info9.JsonPropertyName = "score.environmental";
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Nullable<float>>(options,info9);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<float>> info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<float>>();
            info10.IsProperty = true;
            info10.IsPublic = true;
            info10.IsVirtual = false;
            info10.DeclaringType = typeof(VulnerabilityFieldSet);
            info10.Converter = null;
            info10.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).ScoreTemporal);
            info10.Setter = (static (object obj, System.Nullable<float> value) => ((VulnerabilityFieldSet)obj).ScoreTemporal = value);
            info10.IgnoreCondition = null;
            info10.HasJsonInclude = false;
            info10.IsExtensionData = false;
            info10.NumberHandling = null;
            info10.PropertyName = "ScoreTemporal";
            info10.JsonPropertyName = "score.temporal";
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Nullable<float>>(options,info10);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info11.IsProperty = true;
            info11.IsPublic = true;
            info11.IsVirtual = false;
            info11.DeclaringType = typeof(VulnerabilityFieldSet);
            info11.Converter = null;
            info11.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).ScoreVersion);
            info11.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).ScoreVersion = value);
            info11.IgnoreCondition = null;
            info11.HasJsonInclude = false;
            info11.IsExtensionData = false;
            info11.NumberHandling = null;
            info11.PropertyName = "ScoreVersion";
            info11.JsonPropertyName = "score.version";
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info11);
            System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>();
            info12.IsProperty = true;
            info12.IsPublic = true;
            info12.IsVirtual = false;
            info12.DeclaringType = typeof(VulnerabilityFieldSet);
            info12.Converter = null;
            info12.Getter = (static (object obj) => ((VulnerabilityFieldSet)obj).Severity);
            info12.Setter = (static (object obj, string value) => ((VulnerabilityFieldSet)obj).Severity = value);
            info12.IgnoreCondition = null;
            info12.HasJsonInclude = false;
            info12.IsExtensionData = false;
            info12.NumberHandling = null;
            info12.PropertyName = "Severity";
            info12.JsonPropertyName = "severity";
            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,info12);
            return properties;
        }
        private void VulnerabilitySerializeHandler(System.Text.Json.Utf8JsonWriter writer, Vulnerability value) {
            if ((value == null))
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            string[] valueCategory = value.Category;
            if ((valueCategory != null))
            {
                writer.WritePropertyName(PropName_category);
                this.StringArraySerializeHandler(writer, valueCategory);
            }
            string valueClassification = value.Classification;
            if ((valueClassification != null))
            {
                writer.WriteString(PropName_classification, valueClassification);
            }
            string valueDescription = value.Description;
            if ((valueDescription != null))
            {
                writer.WriteString(PropName_description, valueDescription);
            }
            string valueEnumeration = value.Enumeration;
            if ((valueEnumeration != null))
            {
                writer.WriteString(PropName_enumeration, valueEnumeration);
            }
            string valueId = value.Id;
            if ((valueId != null))
            {
                writer.WriteString(PropName_id, valueId);
            }
            string valueReference = value.Reference;
            if ((valueReference != null))
            {
                writer.WriteString(PropName_reference, valueReference);
            }
            string valueReportId = value.ReportId;
            if ((valueReportId != null))
            {
                writer.WriteString(PropName_report_id, valueReportId);
            }
            string valueScannerVendor = value.ScannerVendor;
            if ((valueScannerVendor != null))
            {
                writer.WriteString(EncodedPropName_7363616E6E65722E76656E646F72, valueScannerVendor);
            }
            System.Nullable<float> valueScoreBase = value.ScoreBase;
            if (valueScoreBase.HasValue)
            {
                writer.WritePropertyName(EncodedPropName_73636F72652E62617365);
                System.Text.Json.JsonSerializer.Serialize<System.Nullable<float>>(writer, valueScoreBase, this.NullableSingle);
            }
            System.Nullable<float> valueScoreEnvironmental = value.ScoreEnvironmental;
            if (valueScoreEnvironmental.HasValue)
            {
                writer.WritePropertyName(EncodedPropName_73636F72652E656E7669726F6E6D656E74616C);
                System.Text.Json.JsonSerializer.Serialize<System.Nullable<float>>(writer, valueScoreEnvironmental, this.NullableSingle);
            }
            System.Nullable<float> valueScoreTemporal = value.ScoreTemporal;
            if (valueScoreTemporal.HasValue)
            {
                writer.WritePropertyName(EncodedPropName_73636F72652E74656D706F72616C);
                System.Text.Json.JsonSerializer.Serialize<System.Nullable<float>>(writer, valueScoreTemporal, this.NullableSingle);
            }
            string valueScoreVersion = value.ScoreVersion;
            if ((valueScoreVersion != null))
            {
                writer.WriteString(EncodedPropName_73636F72652E76657273696F6E, valueScoreVersion);
            }
            string valueSeverity = value.Severity;
            if ((valueSeverity != null))
            {
                writer.WriteString(PropName_severity, valueSeverity);
            }
            writer.WriteEndObject();
        }
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<X509> X509 {
            get {
                this._X509 ??= ((System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.X509>)(this.Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.X509))));
                return this._X509;
            }
        }
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<X509> Create_X509(System.Text.Json.JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.X509>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.X509> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<X509> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<X509>();
                objectInfo.ObjectCreator = (() => new X509());
                objectInfo.ObjectWithParameterizedConstructorCreator = null;
                objectInfo.PropertyMetadataInitializer = (_ => X509PropInit(options));
                objectInfo.ConstructorParameterMetadataInitializer = null;
                objectInfo.SerializeHandler = this.X509SerializeHandler;
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<X509>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
