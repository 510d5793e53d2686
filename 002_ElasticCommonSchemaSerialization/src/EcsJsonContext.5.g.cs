namespace Elastic.CommonSchema.Serialization;

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0028 // Collection initialization can be simplified

public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private void ElfSectionsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ElfSections[] value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartArray();
        for (int i = 0; i < value.Length; i++)
        {
            ElfSectionsSerializeHandler(writer, value[i]);
        }
        writer.WriteEndArray();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments> ElfSegments
    {
        get => _ElfSegments ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ElfSegments));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments> Create_ElfSegments(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ElfSegments>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.ElfSegments> objectInfo = new()
            {
                ObjectCreator = static () => new global::Elastic.CommonSchema.ElfSegments(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ElfSegmentsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSegments).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = ElfSegmentsSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ElfSegmentsPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ElfSegments),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.ElfSegments)obj).Sections,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSegments)obj).Sections = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Sections",
            JsonPropertyName = "sections",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSegments).GetProperty("Sections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ElfSegments),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.ElfSegments)obj).Type,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ElfSegments)obj).Type = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = "type",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ElfSegments).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    private void ElfSegmentsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ElfSegments value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string __value_Sections = value.Sections;
        if (__value_Sections != null)
        {
            writer.WriteString(PropName_sections, __value_Sections);
        }

        string __value_Type = value.Type;
        if (__value_Type != null)
        {
            writer.WriteString(PropName_type, __value_Type);
        }

        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments[]> ElfSegmentsArray
    {
        get => _ElfSegmentsArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments[]>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ElfSegments[]));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments[]> Create_ElfSegmentsArray(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ElfSegments[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ElfSegments[]> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Elastic.CommonSchema.ElfSegments[]> objectInfo = new()
            {
                ObjectCreator = null,
                SerializeHandler = ElfSegmentsArraySerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Elastic.CommonSchema.ElfSegments>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private void ElfSegmentsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.ElfSegments[] value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartArray();
        for (int i = 0; i < value.Length; i++)
        {
            ElfSegmentsSerializeHandler(writer, value[i]);
        }
        writer.WriteEndArray();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Email> Email
    {
        get => _Email ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Email>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Email));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Email> Create_Email(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Email>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Email> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Email> objectInfo = new()
            {
                ObjectCreator = static () => new global::Elastic.CommonSchema.Email(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmailPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Email).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = EmailSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
