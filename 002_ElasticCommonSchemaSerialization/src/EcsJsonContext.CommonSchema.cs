/*
 * Supplies System.Text.Json contract metadata and direct write handlers for Device and Dll records
 * within the EcsJsonContext partial class. Each Create_ method builds a JsonTypeInfo that takes
 * its property list from the matching PropInit method and its fast write path from the matching
 * SerializeHandler. The Dll handler nests Hash, Pe and CodeSignature objects by calling their own
 * handlers on the same Utf8JsonWriter, so the whole record is written in one pass. Null members
 * are left out of the output, and the Dll and Dns accessors cache their type info after the first
 * lookup through Options.
 */
using System.Text.Json.Serialization;
using Elastic.CommonSchema;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.CodeDom.Compiler;

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the Device contract for the given options. If TryGetTypeInfoForRuntimeCustomConverter
    /// yields an info, that info is kept as it is and is only stamped with this context as its
    /// resolver.
    /// </summary>
    private JsonTypeInfo<Device> Create_Device(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Device>(options, out JsonTypeInfo<Device> jsonTypeInfo))
        {
            // Reading creates an empty Device through its parameterless constructor and then fills
            // it through the property setters. There is no constructor-parameter path, which is
            // why both parameterized members are null. The attribute provider factory runs
            // reflection only when attributes are requested.
            JsonObjectInfoValues<Device> objectInfo = new()
            {
                ObjectCreator = () => new Device(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DevicePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(Device).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = DeviceSerializeHandler
            };

            // The property list is passed as a delegate that ignores its argument and calls
            // DevicePropInit with the options captured in this method.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Device>(options, objectInfo);
            // A null NumberHandling leaves number handling to whatever the options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both branches, so the returned info always reports this context as the
        // resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes Device's five string members to the serializer: CLR name, JSON key, getter and
    /// setter. The members are declared on DeviceFieldSet, so each getter and setter casts the
    /// untyped object to that type before accessing it.
    /// </summary>
    private static JsonPropertyInfo[] DevicePropInit(JsonSerializerOptions options)
    {
        // The length must equal the number of slots filled below. An extra entry would throw
        // IndexOutOfRangeException, and a missing one would leave a null slot.
        var propInfo = new JsonPropertyInfo[5];
        // The setter assigns with the null-forgiving operator, which only silences the nullable
        // warning, so a JSON null still stores null in Id.
        propInfo[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeviceFieldSet),
            Converter = null,
            Getter = static obj => ((DeviceFieldSet)obj).Id,
            Setter = static (obj, value) => ((DeviceFieldSet)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DeviceFieldSet.Id),
            JsonPropertyName = "id",
            AttributeProviderFactory = static () => typeof(DeviceFieldSet).GetProperty(nameof(DeviceFieldSet.Id), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        // A null IgnoreCondition leaves the decision to skip or include this member to the
        // options' defaults.
        propInfo[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeviceFieldSet),
            Converter = null,
            Getter = static obj => ((DeviceFieldSet)obj).Manufacturer,
            Setter = static (obj, value) => ((DeviceFieldSet)obj).Manufacturer = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DeviceFieldSet.Manufacturer),
            JsonPropertyName = "manufacturer",
            AttributeProviderFactory = static () => typeof(DeviceFieldSet).GetProperty(nameof(DeviceFieldSet.Manufacturer), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        // The key model.identifier contains a literal dot. It is one flat key, not a nested model
        // object, and reading matches this exact text.
        propInfo[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeviceFieldSet),
            Converter = null,
            Getter = static obj => ((DeviceFieldSet)obj).ModelIdentifier,
            Setter = static (obj, value) => ((DeviceFieldSet)obj).ModelIdentifier = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DeviceFieldSet.ModelIdentifier),
            JsonPropertyName = "model.identifier",
            AttributeProviderFactory = static () => typeof(DeviceFieldSet).GetProperty(nameof(DeviceFieldSet.ModelIdentifier), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        // This uses the same flat dotted key pattern as ModelIdentifier.
        propInfo[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeviceFieldSet),
            Converter = null,
            Getter = static obj => ((DeviceFieldSet)obj).ModelName,
            Setter = static (obj, value) => ((DeviceFieldSet)obj).ModelName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DeviceFieldSet.ModelName),
            JsonPropertyName = "model.name",
            AttributeProviderFactory = static () => typeof(DeviceFieldSet).GetProperty(nameof(DeviceFieldSet.ModelName), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        // AttributeProviderFactory looks up the property by name and by return type string, so
        // changing SerialNumber's type would make the lookup return null.
        propInfo[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeviceFieldSet),
            Converter = null,
            Getter = static obj => ((DeviceFieldSet)obj).SerialNumber,
            Setter = static (obj, value) => ((DeviceFieldSet)obj).SerialNumber = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DeviceFieldSet.SerialNumber),
            JsonPropertyName = "serial_number",
            AttributeProviderFactory = static () => typeof(DeviceFieldSet).GetProperty(nameof(DeviceFieldSet.SerialNumber), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        return propInfo;
    }

    /// <summary>
    /// Writes a Device straight to the writer without consulting the property metadata above. It
    /// emits the members in the same order that DevicePropInit lists them, so a member added to one
    /// should be added to the other.
    /// </summary>
    private void DeviceSerializeHandler(Utf8JsonWriter writer, Device? value)
    {
        // A null Device becomes a JSON null literal rather than an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Each member is read once into a local and is written only if it is non-null. Because
        // only null is tested, an empty string is still written. For example, Id = "a",
        // Manufacturer = null and SerialNumber = "" gives an object with the Id and SerialNumber
        // entries and no Manufacturer key.
        string? __value_Id = value.Id;
        if (__value_Id != null)
        {
            writer.WriteString(PropName_id, __value_Id);
        }

        string? __value_Manufacturer = value.Manufacturer;
        if (__value_Manufacturer != null)
        {
            writer.WriteString(PropName_manufacturer, __value_Manufacturer);
        }

        string? __value_ModelIdentifier = value.ModelIdentifier;
        if (__value_ModelIdentifier != null)
        {
            // The two model members take their key from EncodedPropName_ fields, unlike the
            // PropName_ fields used for the other members.
            writer.WriteString(EncodedPropName_6D6F64656C2E6964656E746966696572, __value_ModelIdentifier);
        }

        string? __value_ModelName = value.ModelName;
        if (__value_ModelName != null)
        {
            writer.WriteString(EncodedPropName_6D6F64656C2E6E616D65, __value_ModelName);
        }

        string? __value_SerialNumber = value.SerialNumber;
        if (__value_SerialNumber != null)
        {
            writer.WriteString(PropName_serial_number, __value_SerialNumber);
        }

        // Closes the object opened above. Every non-null path passes through here, so the writer's
        // nesting depth stays balanced.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for
    /// a given type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public JsonTypeInfo<Dll> Dll => _Dll ?? (_Dll = (JsonTypeInfo<Dll>)Options.GetTypeInfo(typeof(Dll))!);

    /// <summary>
    /// Uses the same construction as Create_Device, with DllPropInit supplying the property list
    /// and DllSerializeHandler doing the writing.
    /// </summary>
    private JsonTypeInfo<Dll> Create_Dll(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Dll>(options, out JsonTypeInfo<Dll> jsonTypeInfo))
        {
            JsonObjectInfoValues<Dll> objectInfo = new()
            {
                ObjectCreator = () => new Dll(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DllPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(Dll).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = DllSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Dll>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // This stamps the resolver on both branches, as in Create_Device.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes seven Dll members. Three object-valued members are declared on Dll itself and
    /// named by string literals. Four string members are declared on DllFieldSet and named with
    /// nameof.
    /// </summary>
    private static JsonPropertyInfo[] DllPropInit(JsonSerializerOptions options)
    {
        var propInfo = new JsonPropertyInfo[7];
        // Converter is null, so the Hash value goes through whatever contract the options resolve
        // for the Hash type.
        propInfo[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<Hash?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Dll),
            Converter = null,
            Getter = static obj => ((Dll)obj).Hash,
            Setter = static (obj, value) => ((Dll)obj).Hash = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Hash",
            JsonPropertyName = "hash",
            AttributeProviderFactory = static () => typeof(Dll).GetProperty("Hash", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(Hash), System.Type.EmptyTypes, modifiers: null)
        });
        // AttributeProviderFactory matches Pe by a string literal and return type Pe. Renaming the
        // property would not fail at compile time, but the lookup would then return null.
        propInfo[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<Pe?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Dll),
            Converter = null,
            Getter = static obj => ((Dll)obj).Pe,
            Setter = static (obj, value) => ((Dll)obj).Pe = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pe",
            JsonPropertyName = "pe",
            AttributeProviderFactory = static () => typeof(Dll).GetProperty("Pe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(Pe), System.Type.EmptyTypes, modifiers: null)
        });
        // The setter stores whatever object reading produced for code_signature, null included.
        propInfo[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<CodeSignature?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Dll),
            Converter = null,
            Getter = static obj => ((Dll)obj).CodeSignature,
            Setter = static (obj, value) => ((Dll)obj).CodeSignature = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeSignature",
            JsonPropertyName = "code_signature",
            AttributeProviderFactory = static () => typeof(Dll).GetProperty("CodeSignature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(CodeSignature), System.Type.EmptyTypes, modifiers: null)
        });
        // From here on the members are declared on DllFieldSet, so the getters and setters cast to
        // that type rather than to Dll.
        propInfo[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DllFieldSet),
            Converter = null,
            Getter = static obj => ((DllFieldSet)obj).Name,
            Setter = static (obj, value) => ((DllFieldSet)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DllFieldSet.Name),
            JsonPropertyName = "name",
            AttributeProviderFactory = static () => typeof(DllFieldSet).GetProperty(nameof(DllFieldSet.Name), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        // Both URL members are plain strings, and no format check is applied when reading or
        // writing them.
        propInfo[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DllFieldSet),
            Converter = null,
            Getter = static obj => ((DllFieldSet)obj).OriginReferrerUrl,
            Setter = static (obj, value) => ((DllFieldSet)obj).OriginReferrerUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DllFieldSet.OriginReferrerUrl),
            JsonPropertyName = "origin_referrer_url",
            AttributeProviderFactory = static () => typeof(DllFieldSet).GetProperty(nameof(DllFieldSet.OriginReferrerUrl), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        propInfo[5] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DllFieldSet),
            Converter = null,
            Getter = static obj => ((DllFieldSet)obj).OriginUrl,
            Setter = static (obj, value) => ((DllFieldSet)obj).OriginUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DllFieldSet.OriginUrl),
            JsonPropertyName = "origin_url",
            AttributeProviderFactory = static () => typeof(DllFieldSet).GetProperty(nameof(DllFieldSet.OriginUrl), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        propInfo[6] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DllFieldSet),
            Converter = null,
            Getter = static obj => ((DllFieldSet)obj).Path,
            Setter = static (obj, value) => ((DllFieldSet)obj).Path = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = nameof(DllFieldSet.Path),
            JsonPropertyName = "path",
            AttributeProviderFactory = static () => typeof(DllFieldSet).GetProperty(nameof(DllFieldSet.Path), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null)
        });
        return propInfo;
    }

    /// <summary>
    /// Writes a Dll in the order DllPropInit lists its members: the three nested objects first,
    /// then the four strings.
    /// </summary>
    private void DllSerializeHandler(Utf8JsonWriter writer, Dll? value)
    {
        // A null Dll becomes a JSON null. The nested handlers below never receive null, because
        // each value is checked before its handler is called.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        Hash? __value_Hash = value.Hash;
        // When Hash is null the key is skipped as well, so the output has no hash entry at all
        // instead of a hash key with a null value.
        if (__value_Hash != null)
        {
            // The property name must be written before HashSerializeHandler is called, because
            // that handler writes only the value into the open object. If the order were reversed,
            // a validating Utf8JsonWriter would throw for a value without a name.
            writer.WritePropertyName(PropName_hash);
            HashSerializeHandler(writer, __value_Hash);
        }

        Pe? __value_Pe = value.Pe;
        // Pe follows the same name-then-handler pattern, with PeSerializeHandler appending its
        // object to this writer.
        if (__value_Pe != null)
        {
            writer.WritePropertyName(PropName_pe);
            PeSerializeHandler(writer, __value_Pe);
        }

        CodeSignature? __value_CodeSignature = value.CodeSignature;
        // CodeSignature is nested the same way. Its handler must leave the writer back at this
        // object's level so that the string members below land in the Dll object.
        if (__value_CodeSignature != null)
        {
            writer.WritePropertyName(PropName_code_signature);
            CodeSignatureSerializeHandler(writer, __value_CodeSignature);
        }

        string? __value_Name = value.Name;
        // As with Device, only null strings are skipped, so an empty Name still produces an entry
        // containing an empty string.
        if (__value_Name != null)
        {
            writer.WriteString(PropName_name, __value_Name);
        }

        string? __value_OriginReferrerUrl = value.OriginReferrerUrl;
        if (__value_OriginReferrerUrl != null)
        {
            writer.WriteString(PropName_origin_referrer_url, __value_OriginReferrerUrl);
        }

        string? __value_OriginUrl = value.OriginUrl;
        if (__value_OriginUrl != null)
        {
            writer.WriteString(PropName_origin_url, __value_OriginUrl);
        }

        string? __value_Path = value.Path;
        if (__value_Path != null)
        {
            writer.WriteString(PropName_path, __value_Path);
        }

        // Ends the Dll object after every nested object has been closed by its own handler.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for
    /// a given type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public JsonTypeInfo<Dns> Dns => _Dns ?? (_Dns = (JsonTypeInfo<Dns>)Options.GetTypeInfo(typeof(Dns))!);
}
