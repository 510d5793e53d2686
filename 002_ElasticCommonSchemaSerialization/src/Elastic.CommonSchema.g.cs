namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments> Create_EmailAttachments(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.EmailAttachments>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.EmailAttachments> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.EmailAttachments>
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.EmailAttachments(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmailAttachmentsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailAttachments).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = EmailAttachmentsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.EmailAttachments>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmailAttachmentsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileExtension,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileExtension = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileExtension",
                JsonPropertyName = "file.extension",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailAttachments).GetProperty("FileExtension",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileMimeType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileMimeType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileMimeType",
                JsonPropertyName = "file.mime_type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailAttachments).GetProperty("FileMimeType",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileName",
                JsonPropertyName = "file.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailAttachments).GetProperty("FileName",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileSize,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileSize = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileSize",
                JsonPropertyName = "file.size",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailAttachments).GetProperty("FileSize",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Hash>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.EmailAttachments),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileHash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.EmailAttachments)obj).FileHash = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileHash",
                JsonPropertyName = "file.hash",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.EmailAttachments).GetProperty("FileHash",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Elastic.CommonSchema.Hash), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Hash>(options, info4);

            return properties;
        }
        private void EmailAttachmentsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.EmailAttachments value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string typedValue = value.FileExtension!;
                if (typedValue != null)
                {
                    writer.WriteString(EncodedPropName_66696C652E657874656E73696F6E, typedValue);
                }
            }

            {
                string typedValue = value.FileMimeType!;
                if (typedValue != null)
                {
                    writer.WriteString(EncodedPropName_66696C652E6D696D655F74797065, typedValue);
                }
            }

            {
                string typedValue = value.FileName!;
                if (typedValue != null)
                {
                    writer.WriteString(EncodedPropName_66696C652E6E616D65, typedValue);
                }
            }

            {
                long? typedValue = value.FileSize;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(EncodedPropName_66696C652E73697A65);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt64);
                }
            }

            {
                var typedValue = value.FileHash;
                if (typedValue != null)
                {
                    writer.WritePropertyName(EncodedPropName_66696C652E68617368);
                    HashSerializeHandler(writer, typedValue);
                }
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Provides metadata about the <see cref="global::Elastic.CommonSchema.EmailAttachments"/> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments[]> EmailAttachmentsArray => _EmailAttachmentsArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.EmailAttachments[]));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments[]> Create_EmailAttachmentsArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.EmailAttachments[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.EmailAttachments[]> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Elastic.CommonSchema.EmailAttachments[]> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Elastic.CommonSchema.EmailAttachments[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = EmailAttachmentsArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Elastic.CommonSchema.EmailAttachments>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void EmailAttachmentsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.EmailAttachments[] value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                EmailAttachmentsSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Provides metadata about the <see cref="global::Elastic.CommonSchema.Error"/> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Error> Error => _Error ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Error>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Error));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Error> Create_Error(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Error>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Error> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Error> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Error>
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Error(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ErrorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Error).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ErrorSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Error>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ErrorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Code,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Code = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = "code",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ErrorFieldSet).GetProperty("Code",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ErrorFieldSet).GetProperty("Id",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Message,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ErrorFieldSet).GetProperty("Message",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).StackTrace,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).StackTrace = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StackTrace",
                JsonPropertyName = "stack_trace",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ErrorFieldSet).GetProperty("StackTrace",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ErrorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ErrorFieldSet)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ErrorFieldSet).GetProperty("Type",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            return properties;
        }
        private void ErrorSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Error value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string typedValue = value.Code!;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_code, typedValue);
                }
            }

            {
                string typedValue = value.Id!;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_id, typedValue);
                }
            }

            {
                string typedValue = value.Message!;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_message, typedValue);
                }
            }

            {
                string typedValue = value.StackTrace!;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_stack_trace, typedValue);
                }
            }

            {
                string typedValue = value.Type!;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_type, typedValue);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Provides metadata about the <see cref="global::Elastic.CommonSchema.Event"/> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Event> Event => _Event ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Event>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Event));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Event> Create_Event(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Event>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Event> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Event> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Event>
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.Event(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = EventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Event>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
