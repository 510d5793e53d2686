/*
 * Builds the System.Text.Json type metadata for Service and ServiceOrigin, and writes a Service
 * directly to a Utf8JsonWriter. Create_Service either keeps the metadata returned for a runtime
 * custom converter or assembles object metadata from three parts: a parameterless creator, the
 * thirteen property descriptions from ServicePropInit and the ServiceSerializeHandler writer. The
 * property array and the writer describe the same members separately and in the same order, so
 * adding, renaming or removing a member means changing both. Nested Origin and Target values go to
 * their own writers, and NodeRoles goes to the string array writer. The ServiceOrigin accessor
 * caches its metadata on first use, and Create_ServiceOrigin builds that metadata the same way
 * Create_Service does.
 */
using System.Security;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext
{
    /// <summary>
    /// Returns Service metadata bound to the given options. Both branches end by stamping this
    /// context as the originating resolver, so the caller always gets metadata that points back
    /// here.
    /// </summary>
    private JsonTypeInfo<global::Elastic.CommonSchema.Service> Create_Service(JsonSerializerOptions options)
    {
        // When this call returns true, the jsonTypeInfo it hands out is used unchanged. The object
        // metadata below is then never built, and ServicePropInit and ServiceSerializeHandler are
        // not wired in for this options instance.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Service>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Service> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Service>
            {
                // Deserialization creates an empty Service with the public parameterless
                // constructor and then fills it through the property setters. This is why the
                // parameterized constructor creator and the constructor parameter initializer are
                // both null.
                ObjectCreator = static () => new global::Elastic.CommonSchema.Service(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ServicePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Service).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = ServiceSerializeHandler
            };

            // The options are passed together with the object description, so the property
            // converters are resolved against these same options when ServicePropInit runs.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Service>(options, objectInfo);
            // A null value means the type sets no number handling of its own, and the setting on
            // the options applies instead.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, including metadata taken from the runtime converter path, so every
        // type info returned by this method reports this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds one JsonPropertyInfo per serialized member. Origin and Target are declared on
    /// Service. The other eleven are declared on ServiceFieldSet and reached by casting the Service
    /// instance, so Service instances must also be ServiceFieldSet instances or every getter and
    /// setter here would throw InvalidCastException.
    /// </summary>
    private static JsonPropertyInfo[] ServicePropInit(JsonSerializerOptions options)
    {
        // The size 13 must equal the number of infoN blocks, which fill indices 0 to 12. A
        // fourteenth member needs a larger array, or the assignment throws
        // IndexOutOfRangeException.
        var properties = new JsonPropertyInfo[13];

        // Converter is null, so the converter for ServiceOrigin is resolved from the options.
        // IgnoreCondition is null, so null handling on this metadata path follows the options'
        // default, whereas ServiceSerializeHandler always leaves nulls out.
        var info0 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.ServiceOrigin?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Service),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.Service)obj).Origin,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Service)obj).Origin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Origin",
            JsonPropertyName = "origin",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Service).GetProperty("Origin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Elastic.CommonSchema.ServiceOrigin), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 0 matches the first member that ServiceSerializeHandler writes. Keeping array
        // order and writer order equal keeps the two paths producing keys in the same sequence.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ServiceOrigin?>(options, info0);
        // Same shape as Origin, for ServiceTarget at index 1. The getter and setter cast to
        // Service, because Target is declared there.
        var info1 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.ServiceTarget?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Service),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.Service)obj).Target,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Service)obj).Target = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Target",
            JsonPropertyName = "target",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Service).GetProperty("Target", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Elastic.CommonSchema.ServiceTarget), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ServiceTarget?>(options, info1);
        // From here on, DeclaringType and the casts switch to ServiceFieldSet. The reflection
        // lookup searches ServiceFieldSet for a property named Address of exact type string, so
        // renaming the member or changing its type without updating both the string and the typeof
        // makes the lookup return null.
        var info2 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Address,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Address = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Address",
            JsonPropertyName = "address",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("Address", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Each string member from here to Version follows this same pattern. Only the CLR name,
        // the JSON name and the array index change.
        properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
        var info3 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Environment,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Environment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Environment",
            JsonPropertyName = "environment",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("Environment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
        // The CLR name EphemeralId maps to the snake_case key ephemeral_id. Both PropertyName and
        // JsonPropertyName must change together with the matching key in ServiceSerializeHandler.
        var info4 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).EphemeralId,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).EphemeralId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EphemeralId",
            JsonPropertyName = "ephemeral_id",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("EphemeralId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
        var info5 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Id,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = "id",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
        var info6 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Name,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = "name",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
        // The JSON name contains a dot, so node.name is a single flat key on the service object,
        // not a nested node object. Reading JSON with a nested node object would not fill
        // NodeName.
        var info7 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeName,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NodeName",
            JsonPropertyName = "node.name",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("NodeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
        var info8 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeRole,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeRole = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NodeRole",
            JsonPropertyName = "node.role",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("NodeRole", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);
        // Both the array and its elements are nullable. The reflection lookup uses
        // typeof(string[]) because nullable reference annotations do not exist at runtime.
        var info9 = new JsonPropertyInfoValues<string?[]?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeRoles,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeRoles = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NodeRoles",
            JsonPropertyName = "node.roles",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("NodeRoles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
        };
        // The element converter for the string array is taken from the options.
        // ServiceSerializeHandler uses StringArraySerializeHandler instead.
        properties[9] = JsonMetadataServices.CreatePropertyInfo<string?[]?>(options, info9);
        var info10 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).State,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).State = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "State",
            JsonPropertyName = "state",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("State", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);
        var info11 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Type,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Type = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = "type",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);
        var info12 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
            Converter = null,
            Getter = static (obj) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Version,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Version = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Version",
            JsonPropertyName = "version",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceFieldSet).GetProperty("Version", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);
        // Returns the array with every slot filled. Any null slot left by a skipped assignment
        // would fail when the library reads the list.
        return properties;
    }

    /// <summary>
    /// Writes one JSON value for the Service: null for a null reference, otherwise an object
    /// holding only the members that are set. For example, Name "api" with everything else null
    /// produces the object with the single key name and value api.
    /// </summary>
    private void ServiceSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Service? value)
    {
        // A null Service becomes a JSON null rather than an empty object, so the caller's property
        // name still gets exactly one value after it.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        // Each member is read once into a local, tested, and written from that local. The test is
        // for null only, so an empty string is still written as a key with an empty string value.
        var __value_Origin = value.Origin;
        if (__value_Origin != null)
        {
            // The name is written first and the nested writer then supplies the value. That writer
            // has to emit exactly one JSON value, or the Utf8JsonWriter is left expecting a value
            // after this property name.
            writer.WritePropertyName(PropName_origin);
            ServiceOriginSerializeHandler(writer, __value_Origin);
        }
        var __value_Target = value.Target;
        if (__value_Target != null)
        {
            writer.WritePropertyName(PropName_target);
            ServiceTargetSerializeHandler(writer, __value_Target);
        }
        // Plain string members use the WriteString overload that writes both name and value.
        // Output keys appear in the order of these blocks, which follows indices 2 to 12 of
        // ServicePropInit.
        var __value_Address = value.Address;
        if (__value_Address != null)
        {
            writer.WriteString(PropName_address, __value_Address);
        }
        var __value_Environment = value.Environment;
        if (__value_Environment != null)
        {
            writer.WriteString(PropName_environment, __value_Environment);
        }
        var __value_EphemeralId = value.EphemeralId;
        if (__value_EphemeralId != null)
        {
            writer.WriteString(PropName_ephemeral_id, __value_EphemeralId);
        }
        var __value_Id = value.Id;
        if (__value_Id != null)
        {
            writer.WriteString(PropName_id, __value_Id);
        }
        var __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_name, __value_Name);
        }
        var __value_NodeName = value.NodeName;
        if (__value_NodeName != null)
        {
            // The three dotted keys for node name, role and roles go through the EncodedPropName_
            // fields instead of the PropName_ fields used elsewhere. These are written as flat
            // keys, in step with the JsonPropertyName values in info7 to info9.
            writer.WriteString(EncodedPropName_6E6F64652E6E616D65, __value_NodeName);
        }
        var __value_NodeRole = value.NodeRole;
        if (__value_NodeRole != null)
        {
            writer.WriteString(EncodedPropName_6E6F64652E726F6C65, __value_NodeRole);
        }
        var __value_NodeRoles = value.NodeRoles;
        if (__value_NodeRoles != null)
        {
            // Only a null array is skipped. An empty array is still written as an empty JSON
            // array, and element handling is left to StringArraySerializeHandler.
            writer.WritePropertyName(EncodedPropName_6E6F64652E726F6C6573);
            StringArraySerializeHandler(writer, __value_NodeRoles);
        }
        var __value_State = value.State;
        if (__value_State != null)
        {
            writer.WriteString(PropName_state, __value_State);
        }
        var __value_Type = value.Type;
        if (__value_Type != null)
        {
            writer.WriteString(PropName_type, __value_Type);
        }
        var __value_Version = value.Version;
        if (__value_Version != null)
        {
            writer.WriteString(PropName_version, __value_Version);
        }
        // Closes the object opened above. Every return path after WriteStartObject must reach this
        // call, or the writer is left with an unclosed object.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Resolved on first access through Options.GetTypeInfo and then kept in _ServiceOrigin through
    /// ??=. The cast assumes the resolver returns the generic JsonTypeInfo for ServiceOrigin.
    /// </summary>
    public JsonTypeInfo<global::Elastic.CommonSchema.ServiceOrigin> ServiceOrigin => _ServiceOrigin ??= (JsonTypeInfo<global::Elastic.CommonSchema.ServiceOrigin>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ServiceOrigin));

    /// <summary>
    /// Mirrors Create_Service for ServiceOrigin. The property list comes from
    /// ServiceOriginPropInit, and the writer is the same ServiceOriginSerializeHandler that
    /// ServiceSerializeHandler calls for the origin key.
    /// </summary>
    private JsonTypeInfo<global::Elastic.CommonSchema.ServiceOrigin> Create_ServiceOrigin(JsonSerializerOptions options)
    {
        // When metadata for a runtime custom converter is returned here, no object metadata is
        // built, and ServiceOriginSerializeHandler is not attached for these options.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ServiceOrigin>(options, out JsonTypeInfo<global::Elastic.CommonSchema.ServiceOrigin> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.ServiceOrigin>
            {
                // A new ServiceOrigin is created empty with its parameterless constructor and
                // filled through setters, just as a Service is. The constructor lookup below
                // depends on that constructor existing.
                ObjectCreator = static () => new global::Elastic.CommonSchema.ServiceOrigin(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ServiceOriginPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ServiceOrigin).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = ServiceOriginSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ServiceOrigin>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, so ServiceOrigin metadata also always reports this context as its
        // source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
