/*
 * Supplies System.Text.Json metadata and direct writers for the Agent, As and Client types of the
 * EcsJsonContext. Each PropInit method builds an ordered array of property descriptors. A
 * descriptor maps a C# property to its JSON key and to static getter and setter delegates. Each
 * Create_ method combines such an initializer, a parameterless constructor and a serialize handler
 * into one JsonTypeInfo, and each SerializeHandler writes an instance straight to a
 * Utf8JsonWriter. The public type-info properties resolve through the context's Options once and
 * cache the result.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns one descriptor per AgentFieldSet string property, and the array index fixes the
        /// order in which the metadata lists them. The length of six must grow with any added
        /// entry, or the next index assignment throws IndexOutOfRangeException.
        /// </summary>
        private static JsonPropertyInfo[] AgentPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[6];
            // The getter and setter cast the boxed object to AgentFieldSet, so a descriptor works
            // only on instances of that type or a subtype; any other object fails with
            // InvalidCastException. PropertyName keeps the C# name, while JsonPropertyName sets
            // the key, here a dotted one. A null IgnoreCondition leaves the options' default
            // ignore rule in charge during metadata-driven writing. The AttributeProviderFactory
            // finds the property by reflection only when attribute data is requested.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(
                options,
                new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(AgentFieldSet),
                    Converter = null,
                    Getter = static obj => ((AgentFieldSet)obj).BuildOriginal,
                    Setter = static (obj, value) => ((AgentFieldSet)obj).BuildOriginal = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "BuildOriginal",
                    JsonPropertyName = "build.original",
                    AttributeProviderFactory = static () => typeof(AgentFieldSet).GetProperty("BuildOriginal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            // Same shape as the entry above: only the getter, the setter and the two names change.
            // A copied block for a new field needs all four edited together, or it reads one
            // property under another's key.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(
                options,
                new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(AgentFieldSet),
                    Converter = null,
                    Getter = static obj => ((AgentFieldSet)obj).EphemeralId,
                    Setter = static (obj, value) => ((AgentFieldSet)obj).EphemeralId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EphemeralId",
                    JsonPropertyName = "ephemeral_id",
                    AttributeProviderFactory = static () => typeof(AgentFieldSet).GetProperty("EphemeralId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            properties[2] = JsonMetadataServices.CreatePropertyInfo(
                options,
                new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(AgentFieldSet),
                    Converter = null,
                    Getter = static obj => ((AgentFieldSet)obj).Id,
                    Setter = static (obj, value) => ((AgentFieldSet)obj).Id = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = "id",
                    AttributeProviderFactory = static () => typeof(AgentFieldSet).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            properties[3] = JsonMetadataServices.CreatePropertyInfo(
                options,
                new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(AgentFieldSet),
                    Converter = null,
                    Getter = static obj => ((AgentFieldSet)obj).Name,
                    Setter = static (obj, value) => ((AgentFieldSet)obj).Name = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = "name",
                    AttributeProviderFactory = static () => typeof(AgentFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            properties[4] = JsonMetadataServices.CreatePropertyInfo(
                options,
                new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(AgentFieldSet),
                    Converter = null,
                    Getter = static obj => ((AgentFieldSet)obj).Type,
                    Setter = static (obj, value) => ((AgentFieldSet)obj).Type = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Type",
                    JsonPropertyName = "type",
                    AttributeProviderFactory = static () => typeof(AgentFieldSet).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            // Index 5 is the last slot the six-element array allows.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(
                options,
                new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(AgentFieldSet),
                    Converter = null,
                    Getter = static obj => ((AgentFieldSet)obj).Version,
                    Setter = static (obj, value) => ((AgentFieldSet)obj).Version = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Version",
                    JsonPropertyName = "version",
                    AttributeProviderFactory = static () => typeof(AgentFieldSet).GetProperty("Version", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            // Every index from 0 to 5 is assigned above, so the caller never receives a null
            // entry.
            return properties;
        }

        /// <summary>
        /// Writes an Agent without consulting the property descriptors. It reads each value through
        /// the AgentFieldSet view and emits it with WriteString in the fixed order BuildOriginal,
        /// EphemeralId, Id, Name, Type, Version, which becomes the key order of the output.
        /// </summary>
        private void AgentSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Agent? value)
        {
            // A null agent becomes the JSON literal null. Returning here keeps the writer from
            // opening an object that nothing would close.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every later branch writes into this object, so the WriteEndObject at the end must
            // stay paired with it. If all six values are null, the output is an empty object {}.
            writer.WriteStartObject();

            // Only a null reference is skipped; an empty string passes the test and is written as
            // "". Example: an agent whose Id is "a1", whose Name is "" and whose other values are
            // null writes two members, id "a1" and name "".
            string? __value_BuildOriginal = ((AgentFieldSet)value).BuildOriginal;
            if (__value_BuildOriginal != null)
            {
                writer.WriteString(EncodedPropName_6275696C642E6F726967696E616C, __value_BuildOriginal);
            }

            string? __value_EphemeralId = ((AgentFieldSet)value).EphemeralId;
            if (__value_EphemeralId != null)
            {
                writer.WriteString(PropName_ephemeral_id, __value_EphemeralId);
            }

            string? __value_Id = ((AgentFieldSet)value).Id;
            if (__value_Id != null)
            {
                writer.WriteString(PropName_id, __value_Id);
            }

            string? __value_Name = ((AgentFieldSet)value).Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_name, __value_Name);
            }

            string? __value_Type = ((AgentFieldSet)value).Type;
            if (__value_Type != null)
            {
                writer.WriteString(PropName_type, __value_Type);
            }

            string? __value_Version = ((AgentFieldSet)value).Version;
            if (__value_Version != null)
            {
                writer.WriteString(PropName_version, __value_Version);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Resolves the As metadata through the context's Options on the first read and keeps it in
        /// _As, so later reads reuse the same info. The cast expects the typed JsonTypeInfo for As
        /// and throws InvalidCastException if the resolver returns anything else.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.As?> As => _As ??= (JsonTypeInfo<global::Elastic.CommonSchema.As?>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.As));

        /// <summary>
        /// Builds the JsonTypeInfo for As. The result is either the info the helper supplies or
        /// object metadata assembled from the constructor, AsPropInit and AsSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.As?> Create_As(JsonSerializerOptions options)
        {
            // When the helper yields an info, that info is used as it comes. None of the object
            // metadata below is built, so the handler and property list here are bypassed for As.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.As?>(options, out JsonTypeInfo<global::Elastic.CommonSchema.As?> jsonTypeInfo))
            {
                // PropertyMetadataInitializer is a lambda that captures options and ignores its
                // own argument. AsPropInit therefore runs only when the property list is first
                // needed, not when this info is created.
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.As?>
                {
                    // Deserialization creates an empty As with this parameterless constructor and
                    // fills it through the property setters, because no parameterized constructor
                    // creator is given.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.As(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.As).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null value gives the type no number handling of its own, so the setting on the
                // options governs.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, so even a helper-supplied info reports this context as its
            // source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds two descriptors: the nullable long Number and the string OrganizationName, whose
        /// key is the dotted "organization.name".
        /// </summary>
        private static JsonPropertyInfo[] AsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            // Number comes first and OrganizationName second, the same order the writer below
            // uses.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(
                options,
                new JsonPropertyInfoValues<global::System.Nullable<long>>
                {
                    // The Nullable<long> type lets an unset number read as null rather than 0, and
                    // lets a JSON null be stored back.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(AsFieldSet),
                    Converter = null,
                    Getter = static obj => ((AsFieldSet)obj).Number,
                    Setter = static (obj, value) => ((AsFieldSet)obj).Number = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Number",
                    JsonPropertyName = "number",
                    AttributeProviderFactory = static () => typeof(AsFieldSet).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
                });
            properties[1] = JsonMetadataServices.CreatePropertyInfo(
                options,
                new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(AsFieldSet),
                    Converter = null,
                    Getter = static obj => ((AsFieldSet)obj).OrganizationName,
                    Setter = static (obj, value) => ((AsFieldSet)obj).OrganizationName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrganizationName",
                    JsonPropertyName = "organization.name",
                    AttributeProviderFactory = static () => typeof(AsFieldSet).GetProperty("OrganizationName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                });
            return properties;
        }

        /// <summary>
        /// Writes As directly, number first and then organization name, skipping each one that has
        /// no value. A null As becomes JSON null, as in the agent writer.
        /// </summary>
        private void AsSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.As? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The property pattern matches only when the nullable holds a value, and it binds the
            // plain long. Example: a Number of 0 is written as 0, while a Number with no value
            // writes no key at all.
            if (((AsFieldSet)value).Number is { } __value_Number)
            {
                // The key must be written first here, because the value comes from a separate
                // serializer call rather than a WriteString that takes both name and value.
                writer.WritePropertyName(PropName_number);
                // The long goes through the NullableInt64 type info, so the converter held by that
                // info writes the value instead of a direct number write.
                JsonSerializer.Serialize(writer, __value_Number, NullableInt64);
            }

            // As in the agent writer, an empty string is still written; only null is skipped.
            string? __value_OrganizationName = ((AsFieldSet)value).OrganizationName;
            if (__value_OrganizationName != null)
            {
                writer.WriteString(EncodedPropName_6F7267616E697A6174696F6E2E6E616D65, __value_OrganizationName);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Uses the same resolve-once cache as the As property, holding the result in _Client.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.Client?> Client => _Client ??= (JsonTypeInfo<global::Elastic.CommonSchema.Client?>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Client));

        /// <summary>
        /// Mirrors Create_As for Client. A helper-supplied info wins; otherwise object metadata is
        /// built from a parameterless constructor, ClientPropInit run on first use, and
        /// ClientSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.Client?> Create_Client(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Client?>(options, out JsonTypeInfo<global::Elastic.CommonSchema.Client?> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Elastic.CommonSchema.Client?>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Client(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Client).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ClientSerializeHandler
                };

                // Number handling is again left to the options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Either way, this context is recorded as the originating resolver before the info is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
