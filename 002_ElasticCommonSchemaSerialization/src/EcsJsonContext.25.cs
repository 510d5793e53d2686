/*
 * Describes to System.Text.Json how to read and write Service and ServiceOrigin values without
 * reflection. ServicePropInit lists the thirteen Service members with their getters, setters and
 * JSON names. ServiceSerializeHandler writes a Service straight to a Utf8JsonWriter, leaves out
 * every member that is null, and hands nested Origin, Target and NodeRoles values to their own
 * handlers. The ServiceOrigin property resolves the ServiceOrigin type info through Options on
 * first use and caches it. Create_ServiceOrigin builds that type info, pairing a lazily run
 * property initializer with a direct serialize handler.
 */
#nullable restore
#pragma warning restore 618
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property metadata the serializer uses when it needs per-property access to a
        /// Service, for example when reading JSON into one. Each entry pairs a CLR property name
        /// with an explicit JSON name and reaches the value through static lambdas that cast the
        /// object to its declaring type. Because Converter is null in every entry, each property's
        /// converter is resolved from the options passed in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServicePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Sized for exactly thirteen entries, indices 0 through 12. Adding or removing a
            // property means changing this size and the indexes below together; otherwise an index
            // falls outside the array or a slot stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

            // Origin here and Target at index 1 are declared on Service itself. The setter's
            // value! only silences the nullable warning, so a JSON null is still assigned to the
            // property.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ServiceOrigin>
            {
                // IgnoreCondition null and HasJsonInclude false leave the decision to skip a
                // member to the options' defaults rather than to a per-property rule.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Service),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Service)obj).Origin,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Service)obj).Origin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Origin",
                JsonPropertyName = "origin",
            };

            // CreatePropertyInfo turns the value bag into a JsonPropertyInfo bound to these
            // options. The slot index fixes the entry's position in the returned array.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ServiceTarget>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Service),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Service)obj).Target,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Service)obj).Target = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Target",
                JsonPropertyName = "target",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // From here on, the declaring type is ServiceFieldSet, and the getter and setter cast
            // to it. A Service passed in must therefore be castable to ServiceFieldSet, or the
            // cast throws.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Address,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Address = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = "address",
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Environment,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Environment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Environment",
                JsonPropertyName = "environment",
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The JSON name "ephemeral_id" is given explicitly rather than derived from the CLR
            // name EphemeralId.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).EphemeralId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).EphemeralId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EphemeralId",
                JsonPropertyName = "ephemeral_id",
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id",
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name",
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The JSON names for NodeName, NodeRole and NodeRoles contain a dot. Each is written
            // as one flat key, such as "node.name", not as a nested node object.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NodeName",
                JsonPropertyName = "node.name",
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeRole,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeRole = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NodeRole",
                JsonPropertyName = "node.role",
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // NodeRoles is a string array whose elements may be null, and the array itself may
            // also be null.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeRoles,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).NodeRoles = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NodeRoles",
                JsonPropertyName = "node.roles",
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).State,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).State = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "State",
                JsonPropertyName = "state",
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type",
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ServiceFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Version,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ServiceFieldSet)obj).Version = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Version",
                JsonPropertyName = "version",
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Every slot from 0 to 12 has been assigned by this point, so the caller receives no
            // null entries.
            return properties;
        }

        /// <summary>
        /// Writes one Service as a JSON object directly, without going through the property
        /// metadata above. Members are written in the same order as the metadata array. A member
        /// whose value is null is omitted entirely rather than written as a JSON null, so in the
        /// output a null member and an absent one look the same.
        /// </summary>
        private void ServiceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Service? value)
        {
            // A null Service becomes a JSON null literal, so the writer still receives exactly one
            // complete value.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened only after the null check, so a null Service never produces an
            // empty {}.
            writer.WriteStartObject();
            // Each member is read into a local once, so the null check and the write use the same
            // value even if the getter computes it.
            var __value_Origin = value.Origin;
            if (__value_Origin != null)
            {
                // Only the property name is written here. ServiceOriginSerializeHandler must then
                // write exactly one JSON value, because Utf8JsonWriter requires a value after a
                // property name.
                writer.WritePropertyName(PropName_origin);
                ServiceOriginSerializeHandler(writer, __value_Origin);
            }

            var __value_Target = value.Target;
            if (__value_Target != null)
            {
                writer.WritePropertyName(PropName_target);
                ServiceTargetSerializeHandler(writer, __value_Target);
            }

            // Strings go through WriteString, which escapes them. An empty string is not null, so
            // it is still written as "".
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
                // The dotted names use the EncodedPropName_ fields instead of the PropName_ ones,
                // but they are passed to WriteString in the same way.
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
                // After the name, the array is handed to StringArraySerializeHandler. An empty
                // array is not null, so it is still written.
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

            // Closes the object opened above. Every path past the null check reaches this call, so
            // start and end stay balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Elastic.CommonSchema.ServiceOrigin"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ServiceOrigin> ServiceOrigin
        {
            // On first access, the type info is looked up through Options.GetTypeInfo and stored
            // in _ServiceOrigin; later accesses return the stored instance. The cast requires the
            // options to resolve ServiceOrigin to a JsonTypeInfo of exactly that generic type.
            get => _ServiceOrigin ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ServiceOrigin>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ServiceOrigin));
        }

        /// <summary>
        /// Builds the type info for ServiceOrigin against the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, its type info is used as it is;
        /// otherwise object metadata is assembled below. Either way, the result is tagged with this
        /// context before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ServiceOrigin> Create_ServiceOrigin(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ServiceOrigin>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ServiceOrigin> jsonTypeInfo))
            {
                // PropertyMetadataInitializer ignores its argument and captures options, so the
                // properties are built from the same options as this type info, and only when
                // first requested. SerializeHandler supplies the direct writer, so writing a
                // ServiceOrigin does not walk per-property metadata.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.ServiceOrigin>
                {
                    // ServiceOrigin is created through its parameterless constructor and then
                    // filled by setters, which is why no constructor-parameter metadata or
                    // parameterized creator is supplied.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.ServiceOrigin(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServiceOriginPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ServiceOriginSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property initializer and the
                // serialize handler into one type info tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Default number handling means ServiceOrigin numbers are neither read from nor
                // written as JSON strings at the type level.
                jsonTypeInfo.NumberHandling = default;

            }
            // Set on both branches, so the type info records this context as the resolver that
            // produced it, whichever path created it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
}}
#nullable disable
#pragma warning restore 162, 219, 414
