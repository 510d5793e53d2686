/*
 * Describes the network section of an event to System.Text.Json and writes it out as JSON.
 * NetworkPropInit builds per-property metadata that the serializer uses for reading and for any
 * metadata-driven writing. NetworkSerializeHandler writes a Network object directly and skips
 * every property whose value is null. The nested inner section follows the same pattern through
 * Create_NetworkInner, NetworkInnerPropInit and NetworkInnerSerializeHandler. Both handlers hand
 * any Vlan value to VlanSerializeHandler, and Network hands its Inner value to
 * NetworkInnerSerializeHandler, so nesting is written without a per-type lookup.
 */
#pragma warning disable CS0162

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{

    /// <summary>
    /// Returns one JsonPropertyInfo per serialized member of Network, in the same order
    /// NetworkSerializeHandler writes them: vlan first, the twelve field-set values next, inner
    /// last. The options passed in are forwarded to every CreatePropertyInfo call, so each property
    /// resolves its converter against the same JsonSerializerOptions as the owning type.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NetworkPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The size must equal the number of entries filled below: 13 here, covering indexes 0
        // through 12. A larger array would leave a null slot, and a smaller one fails on the last
        // assignment.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

        // Vlan is the only property whose DeclaringType is Network. Every other entry names
        // NetworkFieldSet as its declaring type and casts to it in its getter and setter.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Vlan>
        {
            // These flags describe a public, non-virtual instance property rather than a field.
            // With no converter given, the converter is resolved from the options for the
            // property's type.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.Network),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.Network)obj).Vlan,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.Network)obj).Vlan = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Vlan",
            JsonPropertyName = "vlan",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Network).GetProperty("Vlan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Elastic.CommonSchema.Vlan), global::System.Array.Empty<global::System.Type>(), null),
        };

        // Each values object is turned into a typed JsonPropertyInfo bound to these options and
        // stored at the index matching its write order.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Vlan>(options, info0);

        // Application is a plain string. On the fast path it is written with WriteString and
        // omitted only when null, so an empty string is still emitted as "".
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Application,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Application = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Application",
            JsonPropertyName = "application",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Application", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

        // Bytes and Packets are long?, so their metadata and their fast-path writing both go
        // through the nullable-Int64 type info rather than WriteString.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Bytes,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Bytes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Bytes",
            JsonPropertyName = "bytes",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).CommunityId,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).CommunityId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CommunityId",
            JsonPropertyName = "community_id",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("CommunityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Direction,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Direction = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Direction",
            JsonPropertyName = "direction",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).ForwardedIp,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).ForwardedIp = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ForwardedIp",
            JsonPropertyName = "forwarded_ip",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("ForwardedIp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

        // IanaNumber is declared as a string, not a number, so it appears in JSON as a quoted
        // value, e.g. "6" rather than 6.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).IanaNumber,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).IanaNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IanaNumber",
            JsonPropertyName = "iana_number",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("IanaNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Name,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = "name",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Packets,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Packets = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Packets",
            JsonPropertyName = "packets",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Packets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Protocol,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Protocol = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Protocol",
            JsonPropertyName = "protocol",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Protocol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Transport,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Transport = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Transport",
            JsonPropertyName = "transport",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Transport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Type,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Type = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = "type",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

        // Inner is the nested section of the same network data. Its own metadata comes from
        // Create_NetworkInner when the serializer resolves NetworkInner.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.NetworkInner?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkFieldSet),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Inner,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkFieldSet)obj).Inner = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Inner",
            JsonPropertyName = "inner",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkFieldSet).GetProperty("Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Elastic.CommonSchema.NetworkInner), global::System.Array.Empty<global::System.Type>(), null),
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.NetworkInner?>(options, info12);

        // The returned array is owned by the caller. A new array and new property infos are built
        // on every call.
        return properties;
    }

    /// <summary>
    /// Fast-path writer for Network that bypasses per-property metadata. A null value becomes a
    /// JSON null. Otherwise it writes one object, emitting a key only for non-null members, in the
    /// same order as NetworkPropInit. For example, a Network with only Transport = "tcp" and Bytes
    /// = 120 yields {"bytes":120,"transport":"tcp"}.
    /// </summary>
    private void NetworkSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Network? value)
    {
        // Reached when Network itself is the top-level value. Nested calls from other handlers
        // check for null before calling, so they never pass one here.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every return after this point must pass WriteEndObject, otherwise the writer is left
        // inside an open object.
        writer.WriteStartObject();

        // Each member is read once into a local so the null test and the write use the same value.
        var __value_Vlan = value.Vlan;
        if (__value_Vlan != null)
        {
            // The property name is written before the value. VlanSerializeHandler then writes the
            // nested object in place.
            writer.WritePropertyName(PropName_vlan);
                        VlanSerializeHandler(writer, __value_Vlan);
        }

        var __value_Application = value.Application;
        if (__value_Application != null)
        {
            // WriteString writes name and value together, escaping the value as JSON text. Only
            // null is skipped; empty or whitespace strings are still written.
            writer.WriteString(PropName_application, __value_Application);
        }

        var __value_Bytes = value.Bytes;
        // For a nullable long this test is false only when there is no value, so zero is still
        // written, e.g. "bytes":0.
        if (__value_Bytes != null)
        {
            writer.WritePropertyName(PropName_bytes);
                        // Serialize is given NullableInt64 type info explicitly, so the number is
                        // written under these options without a runtime type lookup.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Bytes, NullableInt64);
        }

        var __value_CommunityId = value.CommunityId;
        if (__value_CommunityId != null)
        {
            writer.WriteString(PropName_community_id, __value_CommunityId);
        }

        var __value_Direction = value.Direction;
        if (__value_Direction != null)
        {
            writer.WriteString(PropName_direction, __value_Direction);
        }

        // ForwardedIp is written verbatim as text. No address parsing or validation happens on
        // this path.
        var __value_ForwardedIp = value.ForwardedIp;
        if (__value_ForwardedIp != null)
        {
            writer.WriteString(PropName_forwarded_ip, __value_ForwardedIp);
        }

        var __value_IanaNumber = value.IanaNumber;
        if (__value_IanaNumber != null)
        {
            writer.WriteString(PropName_iana_number, __value_IanaNumber);
        }

        var __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_name, __value_Name);
        }

        var __value_Packets = value.Packets;
        // Same rule as Bytes: a missing count is omitted, while a count of 0 is written as
        // "packets":0.
        if (__value_Packets != null)
        {
            writer.WritePropertyName(PropName_packets);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Packets, NullableInt64);
        }

        var __value_Protocol = value.Protocol;
        if (__value_Protocol != null)
        {
            writer.WriteString(PropName_protocol, __value_Protocol);
        }

        var __value_Transport = value.Transport;
        if (__value_Transport != null)
        {
            writer.WriteString(PropName_transport, __value_Transport);
        }

        // The Type string is written under the JSON key "type", with no mapping to any
        // enumeration.
        var __value_Type = value.Type;
        if (__value_Type != null)
        {
            writer.WriteString(PropName_type, __value_Type);
        }

        var __value_Inner = value.Inner;
        // An empty NetworkInner object is not null, so it is still written, at minimum as
        // "inner":{}.
        if (__value_Inner != null)
        {
            writer.WritePropertyName(PropName_inner);
                        // Recursion into the inner section goes through its own fast-path handler,
                        // which applies the same omit-null rule to the Vlan value it holds.
                        NetworkInnerSerializeHandler(writer, __value_Inner);
        }

        // Closes the object opened above. Key order in the output always follows the order of the
        // blocks in this method.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Typed metadata for NetworkInner. The first read asks Options for the type info, and ??=
    /// caches the result in _NetworkInner for later reads. The cast assumes the options resolve
    /// this type to a JsonTypeInfo of NetworkInner.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.NetworkInner> NetworkInner
    {
        get => _NetworkInner ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.NetworkInner>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.NetworkInner));
    }

    /// <summary>
    /// Builds metadata for NetworkInner under the given options. The fallback metadata is built
    /// only when TryGetTypeInfoForRuntimeCustomConverter returns false. When it returns true, the
    /// type info it provides is used as-is, and OriginatingResolver is set on it as well.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.NetworkInner> Create_NetworkInner(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.NetworkInner>(options, out var jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.NetworkInner>
            {
                // Deserialization creates instances through the public parameterless constructor
                // and then assigns each property through the setters built in
                // NetworkInnerPropInit.
                ObjectCreator = static () => new global::Elastic.CommonSchema.NetworkInner(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => NetworkInnerPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkInner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = NetworkInnerSerializeHandler,
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.NetworkInner>(options, objectInfo);
            // A null NumberHandling leaves number handling to the options rather than fixing it
            // per type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, so the returned type info always reports this context as the
        // resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same scheme as NetworkPropInit, for NetworkInner's single member. The array size of 1 must
    /// match the one entry filled below.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NetworkInnerPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        // The nested Vlan is declared on NetworkInner and read through a cast to that type,
        // separately from the Vlan declared on Network.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Vlan>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Elastic.CommonSchema.NetworkInner),
            Converter = null,
            Getter = static obj => ((global::Elastic.CommonSchema.NetworkInner)obj).Vlan,
            Setter = static (obj, value) => ((global::Elastic.CommonSchema.NetworkInner)obj).Vlan = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Vlan",
            JsonPropertyName = "vlan",
            AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.NetworkInner).GetProperty("Vlan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Elastic.CommonSchema.Vlan), global::System.Array.Empty<global::System.Type>(), null),
        };

        // Uses the same JSON key "vlan" as the outer section, so a document may carry one vlan
        // object at the top level and one under "inner".
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Vlan>(options, info0);

        return properties;
    }

    /// <summary>
    /// Fast-path writer for NetworkInner. Null becomes a JSON null; otherwise it writes an object
    /// that holds "vlan" only when Vlan is non-null, and an empty object {} when it is null.
    /// </summary>
    private void NetworkInnerSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.NetworkInner? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Read once into a local so the null test and the nested write see the same value.
        var __value_Vlan = value.Vlan;
        if (__value_Vlan != null)
        {
            writer.WritePropertyName(PropName_vlan);
                        // Delegates to the same VlanSerializeHandler used for the outer section,
                        // so both vlan objects are written identically.
                        VlanSerializeHandler(writer, __value_Vlan);
        }

        // Closes the inner object. NetworkSerializeHandler resumes after this call, and its own
        // WriteEndObject closes the enclosing object.
        writer.WriteEndObject();
    }
}
