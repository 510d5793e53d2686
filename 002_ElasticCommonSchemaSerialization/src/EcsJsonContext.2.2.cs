/*
 * Turns ECS model objects into JSON through the System.Text.Json source-generation contract,
 * covering the Client, Cloud and CloudOrigin types here. For each type, a cached public accessor
 * asks Options for the type info, and a Create_ method builds that info. The info points at a
 * property-initializer method that describes each member for reading, and at a SerializeHandler
 * that writes the object straight to a Utf8JsonWriter. A handler calls the handler of each nested
 * object inline, so one top-level call walks the whole object graph. A null member leaves out its
 * key entirely rather than writing a JSON null.
 */
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one Client as a JSON object using a fixed key order: the three nested objects
        /// (As, Geo, User) first, then the scalar members in the order of the blocks below. Each
        /// member is read once into a local, checked for null, and written only when present. An
        /// instance with every member null therefore produces an empty object, {}.
        /// </summary>
        private void ClientSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Client value)
        {
            // A null Client becomes the literal null rather than an object. This also covers the
            // case where the Client is itself a nested member of an object being written by
            // another handler.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check must reach the matching WriteEndObject at the end of
            // the method. An early return between the two would leave the writer with an unclosed
            // object.
            writer.WriteStartObject();

            // Each nested object gets its key written first, and then its own handler writes the
            // value. Because of this order, the nested handler's output lands as the value of that
            // key and not as a sibling.
            global::Elastic.CommonSchema.As? vAs = value.As;
            if (vAs != null)
            {
                // The key is written only after the null check. A missing As therefore produces no
                // "key": null pair at all.
                writer.WritePropertyName(PropName_as);
                AsSerializeHandler(writer, vAs);
            }

            global::Elastic.CommonSchema.Geo? vGeo = value.Geo;
            if (vGeo != null)
            {
                writer.WritePropertyName(PropName_geo);
                GeoSerializeHandler(writer, vGeo);
            }

            global::Elastic.CommonSchema.User? vUser = value.User;
            if (vUser != null)
            {
                writer.WritePropertyName(PropName_user);
                UserSerializeHandler(writer, vUser);
            }

            // String members go through the WriteString overload that takes both the key and the
            // value, so no separate WritePropertyName call is needed. A null string is skipped
            // entirely. An empty string is still written, because only null is tested.
            string? vAddress = value.Address;
            if (vAddress != null)
            {
                writer.WriteString(PropName_address, vAddress);
            }

            // Nullable long members are written through JsonSerializer.Serialize with the
            // NullableInt64 type info, not through WriteNumber. Any number handling or converter
            // that the options attach to long? therefore applies here. The earlier null check
            // means the serializer is only ever handed a value that is present.
            long? vBytes = value.Bytes;
            if (vBytes != null)
            {
                writer.WritePropertyName(PropName_bytes);
                global::System.Text.Json.JsonSerializer.Serialize(writer, vBytes, NullableInt64);
            }

            string? vDomain = value.Domain;
            if (vDomain != null)
            {
                writer.WriteString(PropName_domain, vDomain);
            }

            string? vIp = value.Ip;
            if (vIp != null)
            {
                writer.WriteString(PropName_ip, vIp);
            }

            string? vMac = value.Mac;
            if (vMac != null)
            {
                writer.WriteString(PropName_mac, vMac);
            }

            string? vNatIp = value.NatIp;
            if (vNatIp != null)
            {
                // This key comes from an EncodedPropName_ field rather than a PropName_ field. The
                // text written is whatever that field holds, so a change to this member's JSON
                // name has to be made there.
                writer.WriteString(EncodedPropName_6E61742E6970, vNatIp);
            }

            long? vNatPort = value.NatPort;
            if (vNatPort != null)
            {
                // This member uses the same EncodedPropName_ naming as NatIp, and it is written
                // through the NullableInt64 path like the other long members.
                writer.WritePropertyName(EncodedPropName_6E61742E706F7274);
                global::System.Text.Json.JsonSerializer.Serialize(writer, vNatPort, NullableInt64);
            }

            long? vPackets = value.Packets;
            if (vPackets != null)
            {
                writer.WritePropertyName(PropName_packets);
                global::System.Text.Json.JsonSerializer.Serialize(writer, vPackets, NullableInt64);
            }

            long? vPort = value.Port;
            if (vPort != null)
            {
                writer.WritePropertyName(PropName_port);
                global::System.Text.Json.JsonSerializer.Serialize(writer, vPort, NullableInt64);
            }

            string? vRegisteredDomain = value.RegisteredDomain;
            if (vRegisteredDomain != null)
            {
                writer.WriteString(PropName_registered_domain, vRegisteredDomain);
            }

            string? vSubdomain = value.Subdomain;
            if (vSubdomain != null)
            {
                writer.WriteString(PropName_subdomain, vSubdomain);
            }

            string? vTopLevelDomain = value.TopLevelDomain;
            if (vTopLevelDomain != null)
            {
                writer.WriteString(PropName_top_level_domain, vTopLevelDomain);
            }

            // Closes the object opened by WriteStartObject. Members that were skipped for being
            // null leave no trace between the braces.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily fetches the Cloud type info from Options and caches it in _Cloud with ??=. The
        /// first read pays for GetTypeInfo, and later reads return the stored instance. The cast
        /// assumes the options resolve Cloud to a JsonTypeInfo&lt;Cloud&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Cloud> Cloud => _Cloud ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Cloud>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Cloud));

        /// <summary>
        /// Builds the type info for Cloud when the resolver is asked for it. Only when
        /// TryGetTypeInfoForRuntimeCustomConverter returns false does this method build object
        /// metadata of its own. Otherwise it keeps the info that call returned. Either way, the
        /// result is stamped with this context as its resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Cloud> Create_Cloud(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The out variable is reused by both branches. After the if block it always refers to
            // a non-null info object, which is why OriginatingResolver can be set without another
            // check.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Cloud>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Cloud>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Cloud> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Cloud>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills them through the property setters. Because of this,
                    // ObjectWithParameterizedConstructorCreator and
                    // ConstructorParameterMetadataInitializer stay null.
                    ObjectCreator = () => new global::Elastic.CommonSchema.Cloud(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CloudPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CloudSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property initializer and the
                // handler into one JsonTypeInfo<Cloud> bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Cloud>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so numeric handling for Cloud
                // comes from the options and from any per-property settings.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the source of the info. This applies even when the info came
            // from the runtime-converter branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the thirteen property descriptors for Cloud, used in reading and in
        /// metadata-driven writing. Index order here sets the member order that System.Text.Json
        /// sees. Each entry pairs a CLR property name with its JSON key, and the getter and setter
        /// are static lambdas so no closure is allocated.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CloudPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of descriptors filled in below, indices 0
            // through 12. Adding a member without growing the array would throw
            // IndexOutOfRangeException, and shrinking it would leave a null slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

            // Origin is declared on Cloud itself, so its getter and setter cast to Cloud. Its
            // value type is CloudOrigin, so reading it goes through that type's own metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.CloudOrigin> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.CloudOrigin>
            {
                // IsProperty, IsPublic and IsVirtual describe the CLR member that the getter and
                // setter wrap. A null IgnoreCondition and NumberHandling leave both decisions to
                // the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Cloud),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Cloud)obj).Origin,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Cloud)obj).Origin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Origin",
                JsonPropertyName = "origin"
            };

            // CreatePropertyInfo binds the descriptor values to these options, producing the
            // runtime property info that the serializer uses for this slot.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Target follows the same pattern as Origin. It is declared on Cloud and typed as
            // CloudTarget.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.CloudTarget> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.CloudTarget>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Cloud),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Cloud)obj).Target,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Cloud)obj).Target = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Target",
                JsonPropertyName = "target"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // From this entry through index 12, the declaring type is CloudFieldSet and the getter
            // and setter cast the object to it. Those casts succeed only because a Cloud instance
            // is assignable to CloudFieldSet. If that relationship were removed, every access
            // would throw InvalidCastException. JsonPropertyName "account.id" is a single flat key
            // that contains a dot, not a nested account object.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AccountId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AccountId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountId",
                JsonPropertyName = "account.id"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AccountName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AccountName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountName",
                JsonPropertyName = "account.name"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // availability_zone is an undotted key, while most of the neighbouring entries use
            // dotted keys. Each JSON key is spelled out in its own descriptor and is not derived
            // from the CLR name.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AvailabilityZone,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).AvailabilityZone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AvailabilityZone",
                JsonPropertyName = "availability_zone"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).InstanceId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).InstanceId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InstanceId",
                JsonPropertyName = "instance.id"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).InstanceName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).InstanceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InstanceName",
                JsonPropertyName = "instance.name"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).MachineType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).MachineType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MachineType",
                JsonPropertyName = "machine.type"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ProjectId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ProjectId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProjectId",
                JsonPropertyName = "project.id"
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ProjectName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ProjectName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProjectName",
                JsonPropertyName = "project.name"
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).Provider,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).Provider = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Provider",
                JsonPropertyName = "provider"
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).Region,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).Region = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Region",
                JsonPropertyName = "region"
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.CloudFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ServiceName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.CloudFieldSet)obj).ServiceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceName",
                JsonPropertyName = "service.name"
            };

            // Index 12 is the last slot, matching the length of 13 allocated above.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // The array is returned as built. The serializer, not this method, decides when and
            // how often to call it through the lazy initializer.
            return properties;
        }

        /// <summary>
        /// Writes one Cloud directly. It follows the same null-skipping pattern as the Client
        /// handler, and it uses the same member order as the CloudPropInit array: Origin, Target,
        /// then the eleven string members.
        /// </summary>
        private void CloudSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Cloud value)
        {
            // A null Cloud is written as the JSON literal null. This covers both a top-level call
            // and a call for a nested member of another object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Origin and Target are written by their own handlers right after their keys. An
            // absent nested object drops its key rather than writing an empty object.
            global::Elastic.CommonSchema.CloudOrigin? vOrigin = value.Origin;
            if (vOrigin != null)
            {
                writer.WritePropertyName(PropName_origin);
                CloudOriginSerializeHandler(writer, vOrigin);
            }

            global::Elastic.CommonSchema.CloudTarget? vTarget = value.Target;
            if (vTarget != null)
            {
                writer.WritePropertyName(PropName_target);
                CloudTargetSerializeHandler(writer, vTarget);
            }

            // Several string keys below come from EncodedPropName_ fields rather than PropName_
            // fields. Renaming a JSON key therefore means changing the matching field as well as
            // the JsonPropertyName in CloudPropInit, or writing and reading would disagree.
            string? vAccountId = value.AccountId;
            if (vAccountId != null)
            {
                writer.WriteString(EncodedPropName_6163636F756E742E6964, vAccountId);
            }

            string? vAccountName = value.AccountName;
            if (vAccountName != null)
            {
                writer.WriteString(EncodedPropName_6163636F756E742E6E616D65, vAccountName);
            }

            string? vAvailabilityZone = value.AvailabilityZone;
            if (vAvailabilityZone != null)
            {
                // availability_zone, provider and region use PropName_ fields, unlike the
                // EncodedPropName_ keys around them.
                writer.WriteString(PropName_availability_zone, vAvailabilityZone);
            }

            string? vInstanceId = value.InstanceId;
            if (vInstanceId != null)
            {
                writer.WriteString(EncodedPropName_696E7374616E63652E6964, vInstanceId);
            }

            string? vInstanceName = value.InstanceName;
            if (vInstanceName != null)
            {
                writer.WriteString(EncodedPropName_696E7374616E63652E6E616D65, vInstanceName);
            }

            string? vMachineType = value.MachineType;
            if (vMachineType != null)
            {
                writer.WriteString(EncodedPropName_6D616368696E652E74797065, vMachineType);
            }

            string? vProjectId = value.ProjectId;
            if (vProjectId != null)
            {
                writer.WriteString(EncodedPropName_70726F6A6563742E6964, vProjectId);
            }

            string? vProjectName = value.ProjectName;
            if (vProjectName != null)
            {
                writer.WriteString(EncodedPropName_70726F6A6563742E6E616D65, vProjectName);
            }

            string? vProvider = value.Provider;
            if (vProvider != null)
            {
                writer.WriteString(PropName_provider, vProvider);
            }

            string? vRegion = value.Region;
            if (vRegion != null)
            {
                writer.WriteString(PropName_region, vRegion);
            }

            string? vServiceName = value.ServiceName;
            if (vServiceName != null)
            {
                writer.WriteString(EncodedPropName_736572766963652E6E616D65, vServiceName);
            }

            // Closes the object. Every string member that was null is simply missing from the
            // output.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the CloudOrigin type info in _CloudOrigin on first access, using the same ??=
        /// pattern and cast as the Cloud accessor.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.CloudOrigin> CloudOrigin => _CloudOrigin ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.CloudOrigin>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.CloudOrigin));

        /// <summary>
        /// Builds CloudOrigin metadata the same way Create_Cloud does: either the info from the
        /// runtime-converter check, or object metadata with a parameterless creator, a lazy
        /// property initializer bound to these options, and a direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.CloudOrigin> Create_CloudOrigin(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.CloudOrigin>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.CloudOrigin>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.CloudOrigin> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.CloudOrigin>
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.CloudOrigin(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CloudOriginPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CloudOriginSerializeHandler
                };

                // Produces a JsonTypeInfo<CloudOrigin> bound to the given options. The type-level
                // NumberHandling is then left null, as it is for Cloud.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.CloudOrigin>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamps this context as the resolver on both branches before returning, as
            // Create_Cloud does.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
