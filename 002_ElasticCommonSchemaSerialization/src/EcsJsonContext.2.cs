/*
 * Builds System.Text.Json metadata for code-signature records and for the container record, so
 * these types serialize through precomputed delegates instead of runtime property discovery.
 * CodeSignaturePropInit returns ten property descriptors, each pairing a CLR property with its
 * snake_case JSON name and typed getter and setter. CodeSignatureSerializeHandler writes the same
 * ten fields straight to a Utf8JsonWriter in a fixed order and omits every null string and every
 * nullable without a value. The Container accessor asks Options for its metadata once and caches
 * it in _Container. Create_Container builds that metadata unless
 * TryGetTypeInfoForRuntimeCustomConverter already supplies one.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
// ReSharper disable All

#pragma warning disable CS0618
#pragma warning disable IL2026
#pragma warning disable IL2111
#pragma warning disable IL3050
#pragma warning disable IL2045

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Each property descriptor below follows one pattern: Converter null means the converter comes
    /// from options, IgnoreCondition null means the options' ignore policy applies, and the getter
    /// and setter cast the boxed instance to CodeSignatureFieldSet.
    /// </summary>
    private static JsonPropertyInfo[] CodeSignaturePropInit(JsonSerializerOptions options)
    {
        // The size must equal the number of infoN blocks; adding a property means growing this
        // array as well, or the new assignment throws IndexOutOfRangeException.
        var properties = new JsonPropertyInfo[10];

        // AttributeProviderFactory looks the property up by name, visibility and type only when
        // attributes are requested, so the string "DigestAlgorithm" must be renamed along with the
        // property or the lookup returns null.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).DigestAlgorithm,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).DigestAlgorithm = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DigestAlgorithm",
            JsonPropertyName = "digest_algorithm",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("DigestAlgorithm", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };
        // CreatePropertyInfo binds the values to these options, so the resulting descriptor
        // belongs to this options instance.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // For bool? the value! in the setter only silences nullability warnings; a JSON null still
        // stores null in Exists.
        var info1 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).Exists,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).Exists = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Exists",
            JsonPropertyName = "exists",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("Exists", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool?), Array.Empty<Type>(), null),
        };
        // Slot 1 keeps the JSON name "exists" next to the other descriptors in declaration order.
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Flags is held as a plain string, so any flag text passes through unchanged in both
        // directions.
        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).Flags,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).Flags = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Flags",
            JsonPropertyName = "flags",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("Flags", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // signing_id, status, subject_name and team_id below repeat the string pattern; only the
        // name, accessor and slot index differ.
        var info3 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).SigningId,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).SigningId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SigningId",
            JsonPropertyName = "signing_id",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("SigningId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).Status,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).Status = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Status",
            JsonPropertyName = "status",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("Status", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).SubjectName,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).SubjectName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SubjectName",
            JsonPropertyName = "subject_name",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("SubjectName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).TeamId,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).TeamId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TeamId",
            JsonPropertyName = "team_id",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("TeamId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        // The timestamp uses the DateTimeOffset? converter from options, which by default reads
        // and writes ISO 8601 text, keeping the offset.
        var info7 = new JsonPropertyInfoValues<DateTimeOffset?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).Timestamp,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).Timestamp = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Timestamp",
            JsonPropertyName = "timestamp",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("Timestamp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(DateTimeOffset?), Array.Empty<Type>(), null),
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        // Trusted and Valid are both bool?, so three states round-trip: true, false, and absent or
        // null.
        var info8 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).Trusted,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).Trusted = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Trusted",
            JsonPropertyName = "trusted",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("Trusted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool?), Array.Empty<Type>(), null),
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        var info9 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CodeSignatureFieldSet),
            Converter = null,
            Getter = static obj => ((CodeSignatureFieldSet)obj).Valid,
            Setter = static (obj, value) => ((CodeSignatureFieldSet)obj).Valid = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Valid",
            JsonPropertyName = "valid",
            AttributeProviderFactory = static () => typeof(CodeSignatureFieldSet).GetProperty("Valid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool?), Array.Empty<Type>(), null),
        };
        // Slot 9 is the last index; an entry beyond it needs a larger array.
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

        // Every slot is filled by this point, so callers receive no null entries.
        return properties;
    }

    /// <summary>
    /// Fast-path writer: it fixes property order and omission rules itself instead of consulting
    /// the property descriptors. Example: Exists = false, Status = "ok" and all else unset gives
    /// {"exists":false,"status":"ok"}, because false still has a value.
    /// </summary>
    private void CodeSignatureSerializeHandler(Utf8JsonWriter writer, CodeSignature? value)
    {
        // A null record is written as the JSON literal null, not as an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every branch until WriteEndObject only adds properties, so the object is always closed
        // with balanced braces.
        writer.WriteStartObject();

        var __value_DigestAlgorithm = value.DigestAlgorithm;
        // Only null is skipped; an empty string is still written as "digest_algorithm":"".
        if (__value_DigestAlgorithm != null)
        {
            writer.WriteString(PropName_digest_algorithm, __value_DigestAlgorithm);
        }

        var __value_Exists = value.Exists;
        if (__value_Exists.HasValue)
        {
            // The name is written first because Serialize below emits only the value into the open
            // object.
            writer.WritePropertyName(PropName_exists);
            // HasValue was checked, so NullableBoolean only ever receives true or false here,
            // never null.
            JsonSerializer.Serialize(writer, __value_Exists, NullableBoolean);
        }

        var __value_Flags = value.Flags;
        if (__value_Flags != null)
        {
            // Flags goes out verbatim through WriteString, which escapes characters as the
            // writer's encoder requires.
            writer.WriteString(PropName_flags, __value_Flags);
        }

        var __value_SigningId = value.SigningId;
        if (__value_SigningId != null)
        {
            writer.WriteString(PropName_signing_id, __value_SigningId);
        }

        var __value_Status = value.Status;
        if (__value_Status != null)
        {
            writer.WriteString(PropName_status, __value_Status);
        }

        var __value_SubjectName = value.SubjectName;
        if (__value_SubjectName != null)
        {
            writer.WriteString(PropName_subject_name, __value_SubjectName);
        }

        var __value_TeamId = value.TeamId;
        if (__value_TeamId != null)
        {
            writer.WriteString(PropName_team_id, __value_TeamId);
        }

        // Timestamp is written only when set; an unset timestamp leaves no key rather than
        // "timestamp":null.
        var __value_Timestamp = value.Timestamp;
        if (__value_Timestamp.HasValue)
        {
            writer.WritePropertyName(PropName_timestamp);
            // Routing through NullableDateTimeOffset lets that metadata's converter decide the
            // text form of the date.
            JsonSerializer.Serialize(writer, __value_Timestamp, NullableDateTimeOffset);
        }

        var __value_Trusted = value.Trusted;
        if (__value_Trusted.HasValue)
        {
            writer.WritePropertyName(PropName_trusted);
            // Trusted follows the same name-then-value pattern as Exists, so false is emitted and
            // only a missing value is skipped.
            JsonSerializer.Serialize(writer, __value_Trusted, NullableBoolean);
        }

        var __value_Valid = value.Valid;
        if (__value_Valid.HasValue)
        {
            writer.WritePropertyName(PropName_valid);
            // Valid is the last field, so it always appears after trusted when both are set.
            JsonSerializer.Serialize(writer, __value_Valid, NullableBoolean);
        }

        // Closes the object opened above; removing or reordering this call leaves the writer in an
        // invalid state.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The ??= makes only the first read call GetTypeInfo; two threads arriving together may each
    /// call it, and the assignment that lands last is kept.
    /// </summary>
    public JsonTypeInfo<Container> Container => _Container ??= (JsonTypeInfo<Container>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Container));

    /// <summary>
    /// Produces Container metadata bound to the given options, either from a runtime custom
    /// converter or from the object description below.
    /// </summary>
    private JsonTypeInfo<Container> Create_Container(JsonSerializerOptions options)
    {
        JsonTypeInfo<Container>? objectInfo;
        // When the options supply a custom converter for Container, that metadata is used as-is
        // and the object description is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<Container>(options, out objectInfo))
        {
            // The parameterless constructor creates an empty Container during reading, and
            // properties are then set one by one through the descriptors from ContainerPropInit.
            // The initializer ignores its argument and uses the captured options, and
            // SerializeHandler gives writing a direct path.
            var info = new JsonObjectInfoValues<Container>
            {
                ObjectCreator = static () => new Container(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ContainerPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(Container).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null),
                SerializeHandler = ContainerSerializeHandler
            };

            objectInfo = JsonMetadataServices.CreateObjectInfo<Container>(options, info);
            // Null means Container adds no number-handling rule of its own, so the options'
            // setting applies.
            objectInfo.NumberHandling = null;
        }
        // Set on both branches so the returned metadata records this context as the resolver that
        // produced it.
        objectInfo.OriginatingResolver = this;
        return objectInfo;
    }
}
