#pragma warning disable

namespace Elastic.CommonSchema.Serialization
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        #region CloudTargetPropInit

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CloudTargetPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var props = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AccountId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AccountId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountId",
                JsonPropertyName = "account.id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("AccountId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AccountName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AccountName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountName",
                JsonPropertyName = "account.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("AccountName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AvailabilityZone,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AvailabilityZone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AvailabilityZone",
                JsonPropertyName = "availability_zone",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("AvailabilityZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).InstanceId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).InstanceId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InstanceId",
                JsonPropertyName = "instance.id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("InstanceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).InstanceName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).InstanceName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InstanceName",
                JsonPropertyName = "instance.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("InstanceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).MachineType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).MachineType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MachineType",
                JsonPropertyName = "machine.type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("MachineType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ProjectId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ProjectId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProjectId",
                JsonPropertyName = "project.id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("ProjectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ProjectName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ProjectName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProjectName",
                JsonPropertyName = "project.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("ProjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).Provider,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).Provider = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Provider",
                JsonPropertyName = "provider",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("Provider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).Region,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).Region = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Region",
                JsonPropertyName = "region",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("Region", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static (obj) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ServiceName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ServiceName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceName",
                JsonPropertyName = "service.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CloudFieldSet).GetProperty("ServiceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            return props;
        }
        #endregion

        #region CloudTargetSerializeHandler
        private void CloudTargetSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.CloudTarget? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_AccountId = value.AccountId;
            if (__value_AccountId != null)
            {

                writer.WriteString(EncodedPropName_6163636F756E742E6964, __value_AccountId);
            }
            var __value_AccountName = value.AccountName;
            if (__value_AccountName != null)
            {

                writer.WriteString(EncodedPropName_6163636F756E742E6E616D65, __value_AccountName);
            }
            var __value_AvailabilityZone = value.AvailabilityZone;
            if (__value_AvailabilityZone != null)
            {

                writer.WriteString(PropName_availability_zone, __value_AvailabilityZone);
            }
            var __value_InstanceId = value.InstanceId;
            if (__value_InstanceId != null)
            {

                writer.WriteString(EncodedPropName_696E7374616E63652E6964, __value_InstanceId);
            }
            var __value_InstanceName = value.InstanceName;
            if (__value_InstanceName != null)
            {

                writer.WriteString(EncodedPropName_696E7374616E63652E6E616D65, __value_InstanceName);
            }
            var __value_MachineType = value.MachineType;
            if (__value_MachineType != null)
            {

                writer.WriteString(EncodedPropName_6D616368696E652E74797065, __value_MachineType);
            }
            var __value_ProjectId = value.ProjectId;
            if (__value_ProjectId != null)
            {

                writer.WriteString(EncodedPropName_70726F6A6563742E6964, __value_ProjectId);
            }
            var __value_ProjectName = value.ProjectName;
            if (__value_ProjectName != null)
            {

                writer.WriteString(EncodedPropName_70726F6A6563742E6E616D65, __value_ProjectName);
            }
            var __value_Provider = value.Provider;
            if (__value_Provider != null)
            {

                writer.WriteString(PropName_provider, __value_Provider);
            }
            var __value_Region = value.Region;
            if (__value_Region != null)
            {

                writer.WriteString(PropName_region, __value_Region);
            }
            var __value_ServiceName = value.ServiceName;
            if (__value_ServiceName != null)
            {

                writer.WriteString(EncodedPropName_736572766963652E6E616D65, __value_ServiceName);
            }

            writer.WriteEndObject();
        }
        #endregion
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.CodeSignature> CodeSignature
        {
            get => _CodeSignature ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.CodeSignature>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.CodeSignature));
        }

        #region Create_CodeSignature
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.CodeSignature> Create_CodeSignature(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.CodeSignature>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.CodeSignature> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.CodeSignature>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.CodeSignature(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CodeSignaturePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.CodeSignature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CodeSignatureSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.CodeSignature>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
    }
}
