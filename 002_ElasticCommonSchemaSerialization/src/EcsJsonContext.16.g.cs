using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] CloudTargetPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[11];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).AccountId,
                Setter = static (obj, value) => ((CloudFieldSet)obj).AccountId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountId",
                JsonPropertyName = "account.id"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).AccountName,
                Setter = static (obj, value) => ((CloudFieldSet)obj).AccountName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountName",
                JsonPropertyName = "account.name"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).AvailabilityZone,
                Setter = static (obj, value) => ((CloudFieldSet)obj).AvailabilityZone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AvailabilityZone",
                JsonPropertyName = "availability_zone"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).InstanceId,
                Setter = static (obj, value) => ((CloudFieldSet)obj).InstanceId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InstanceId",
                JsonPropertyName = "instance.id"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).InstanceName,
                Setter = static (obj, value) => ((CloudFieldSet)obj).InstanceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InstanceName",
                JsonPropertyName = "instance.name"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).MachineType,
                Setter = static (obj, value) => ((CloudFieldSet)obj).MachineType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MachineType",
                JsonPropertyName = "machine.type"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).ProjectId,
                Setter = static (obj, value) => ((CloudFieldSet)obj).ProjectId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProjectId",
                JsonPropertyName = "project.id"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).ProjectName,
                Setter = static (obj, value) => ((CloudFieldSet)obj).ProjectName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProjectName",
                JsonPropertyName = "project.name"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).Provider,
                Setter = static (obj, value) => ((CloudFieldSet)obj).Provider = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Provider",
                JsonPropertyName = "provider"
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).Region,
                Setter = static (obj, value) => ((CloudFieldSet)obj).Region = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Region",
                JsonPropertyName = "region"
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((CloudFieldSet)obj).ServiceName,
                Setter = static (obj, value) => ((CloudFieldSet)obj).ServiceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceName",
                JsonPropertyName = "service.name"
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            return properties;
        }

        private void CloudTargetSerializeHandler(Utf8JsonWriter writer, CloudTarget value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value_AccountId = ((CloudFieldSet)value).AccountId;
                if (__value_AccountId is not null)
                {
                    writer.WriteString(EncodedPropName_6163636F756E742E6964, __value_AccountId);
                }
            }

            {
                var __value_AccountName = ((CloudFieldSet)value).AccountName;
                if (__value_AccountName is not null)
                {
                    writer.WriteString(EncodedPropName_6163636F756E742E6E616D65, __value_AccountName);
                }
            }

            {
                var __value_AvailabilityZone = ((CloudFieldSet)value).AvailabilityZone;
                if (__value_AvailabilityZone is not null)
                {
                    writer.WriteString(PropName_availability_zone, __value_AvailabilityZone);
                }
            }

            {
                var __value_InstanceId = ((CloudFieldSet)value).InstanceId;
                if (__value_InstanceId is not null)
                {
                    writer.WriteString(EncodedPropName_696E7374616E63652E6964, __value_InstanceId);
                }
            }

            {
                var __value_InstanceName = ((CloudFieldSet)value).InstanceName;
                if (__value_InstanceName is not null)
                {
                    writer.WriteString(EncodedPropName_696E7374616E63652E6E616D65, __value_InstanceName);
                }
            }

            {
                var __value_MachineType = ((CloudFieldSet)value).MachineType;
                if (__value_MachineType is not null)
                {
                    writer.WriteString(EncodedPropName_6D616368696E652E74797065, __value_MachineType);
                }
            }

            {
                var __value_ProjectId = ((CloudFieldSet)value).ProjectId;
                if (__value_ProjectId is not null)
                {
                    writer.WriteString(EncodedPropName_70726F6A6563742E6964, __value_ProjectId);
                }
            }

            {
                var __value_ProjectName = ((CloudFieldSet)value).ProjectName;
                if (__value_ProjectName is not null)
                {
                    writer.WriteString(EncodedPropName_70726F6A6563742E6E616D65, __value_ProjectName);
                }
            }

            {
                var __value_Provider = ((CloudFieldSet)value).Provider;
                if (__value_Provider is not null)
                {
                    writer.WriteString(PropName_provider, __value_Provider);
                }
            }

            {
                var __value_Region = ((CloudFieldSet)value).Region;
                if (__value_Region is not null)
                {
                    writer.WriteString(PropName_region, __value_Region);
                }
            }

            {
                var __value_ServiceName = ((CloudFieldSet)value).ServiceName;
                if (__value_ServiceName is not null)
                {
                    writer.WriteString(EncodedPropName_736572766963652E6E616D65, __value_ServiceName);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JsonTypeInfo for <see cref="Elastic.CommonSchema.CodeSignature"/>.
        /// </summary>
        public JsonTypeInfo<CodeSignature> CodeSignature
        {
            get => _CodeSignature ??= (JsonTypeInfo<CodeSignature>)Options.GetTypeInfo(typeof(CodeSignature));
        }

        private JsonTypeInfo<CodeSignature> Create_CodeSignature(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<CodeSignature>(options, out JsonTypeInfo<CodeSignature> jsonTypeInfo))
            {
                JsonObjectInfoValues<CodeSignature> objectInfo = new()
                {
                    ObjectCreator = static () => new CodeSignature(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CodeSignaturePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CodeSignatureSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CodeSignature>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
