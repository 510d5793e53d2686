/*
 * Describes to System.Text.Json how UserAgent, UserChanges and UserEffective objects map to JSON,
 * as part of a partial JsonSerializerContext. Each Create_ method builds a type's JsonTypeInfo for
 * given options from three pieces: a parameterless constructor used when reading, a property table
 * built later by a PropInit method, and a handler that writes the object directly. The write
 * handlers visit members in the same fixed order as the tables and emit a member only when its
 * value is non-null. Nested objects and string arrays are passed on to other handlers of this
 * context. The public type-info properties keep the resolved metadata in backing fields, so
 * resolution runs only on first access.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the five UserAgent property descriptors in the order os, device.name, name,
        /// original, version, which is also the order UserAgentSerializeHandler writes them in. A
        /// property added only here is read from JSON but dropped whenever output goes through that
        /// handler, so both places must change together.
        /// </summary>
        private static JsonPropertyInfo[] UserAgentPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled below. A smaller array throws
            // IndexOutOfRangeException at the last assignment, and a larger one leaves a null slot
            // in the table.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];
            // Os is the only member declared on UserAgent itself, so its accessors cast to
            // UserAgent. A null Converter leaves the options to supply the converter for Os.
            JsonPropertyInfoValues<global::Elastic.CommonSchema.Os> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgent),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserAgent)obj).Os,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserAgent)obj).Os = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Os",
                JsonPropertyName = "os",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserAgent).GetProperty("Os", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Elastic.CommonSchema.Os), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            // CreatePropertyInfo combines these values with the options. PropertyName is the C#
            // name, and JsonPropertyName is the key both written and matched on read, so changing
            // "os" changes the output and the input that is accepted.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Os>(options, info0);

            // These four strings are declared on UserAgentFieldSet, and their accessors cast the
            // incoming object to that type. UserAgent must therefore stay assignable to
            // UserAgentFieldSet, or every read and write through this table throws
            // InvalidCastException.
            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgentFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).DeviceName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).DeviceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeviceName",
                JsonPropertyName = "device.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserAgentFieldSet).GetProperty("DeviceName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            // "device.name" is one flat member name that happens to contain a dot, not a nested
            // path. Input shaped as {"device":{"name":"x"}} therefore does not fill DeviceName.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Each AttributeProviderFactory finds its property by reflection, only when attribute
            // data is asked for. It matches the name text, the string return type and an empty
            // index-parameter list, so the quoted name must stay equal to the C# property name.
            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgentFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserAgentFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            JsonPropertyInfoValues<string> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgentFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Original,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Original = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Original",
                JsonPropertyName = "original",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserAgentFieldSet).GetProperty("Original", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgentFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Version,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Version = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Version",
                JsonPropertyName = "version",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserAgentFieldSet).GetProperty("Version", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            // The last slot is filled here, so all five entries are set before the table is
            // returned.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            return properties;
        }

        /// <summary>
        /// Writes a UserAgent straight to the writer without consulting the property table, and
        /// skips every null member. Example: with Name "n" and Version "1" and everything else
        /// null, the output is {"name":"n","version":"1"}. With all members null the output is {}.
        /// </summary>
        private void UserAgentSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.UserAgent? value)
        {
            // A null UserAgent becomes JSON null rather than an empty object, so a property name
            // already written by the caller still gets a value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after the null check opens exactly one object and closes it at the end.
            // An early return between these two points would leave the writer's nesting
            // unbalanced.
            writer.WriteStartObject();

            // Each getter is read once into a local, so the null test and the write see the same
            // value.
            global::Elastic.CommonSchema.Os? valueOs = value.Os;
            if (valueOs != null)
            {
                // The name is written here and OsSerializeHandler supplies only the value. Os is
                // known to be non-null at this point, so that handler's null branch is never
                // reached from this call.
                writer.WritePropertyName(PropName_os);
                OsSerializeHandler(writer, valueOs);
            }

            string? valueDeviceName = value.DeviceName;
            if (valueDeviceName != null)
            {
                // Unlike its siblings, this key comes from an EncodedPropName_ field rather than a
                // PropName_ one. It must stay in step with the "device.name" key in
                // UserAgentPropInit.
                writer.WriteString(EncodedPropName_6465766963652E6E616D65, valueDeviceName);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                // An empty string is not null, so Name = "" is written as "name":"" instead of
                // being skipped.
                writer.WriteString(PropName_name, valueName);
            }

            string? valueOriginal = value.Original;
            if (valueOriginal != null)
            {
                writer.WriteString(PropName_original, valueOriginal);
            }

            // Version is written last, matching slot 4 of the property table.
            string? valueVersion = value.Version;
            if (valueVersion != null)
            {
                writer.WriteString(PropName_version, valueVersion);
            }

            // Closes the object opened above. Reaching this line always yields well-formed JSON,
            // even when no member was written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access, the metadata is resolved through Options and stored in _UserChanges.
        /// Later accesses return the stored instance. The cast throws InvalidCastException if
        /// resolution returns metadata for a different type.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.UserChanges> UserChanges { get => _UserChanges ?? (_UserChanges = (JsonTypeInfo<global::Elastic.CommonSchema.UserChanges>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.UserChanges))); }

        /// <summary>
        /// Builds the UserChanges metadata for the given options. A converter registered in those
        /// options at runtime takes precedence over everything described in this method.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.UserChanges> Create_UserChanges(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for UserChanges, this call fills
            // jsonTypeInfo and the object description below is never built. In that case neither
            // UserChangesPropInit nor UserChangesSerializeHandler is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.UserChanges>(options, out JsonTypeInfo<global::Elastic.CommonSchema.UserChanges> jsonTypeInfo))
            {
                // Reading calls ObjectCreator and then the setters of the members found in the
                // input. Members absent from the JSON keep whatever the parameterless constructor
                // gave them. The initializer ignores its argument and reuses the captured options.
                JsonObjectInfoValues<global::Elastic.CommonSchema.UserChanges> objectInfo = new()
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.UserChanges(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UserChangesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Elastic.CommonSchema.UserChanges).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null)!,
                    SerializeHandler = UserChangesSerializeHandler
                };

                // CreateObjectInfo only stores the initializer. UserChangesPropInit runs later,
                // the first time the property list is needed.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null leaves number handling to the options. Every member of this type is a
                // string or a string array in any case.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both branches, so the returned metadata names this context as its
            // resolver even when a runtime converter produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven UserChanges members in the order UserChangesSerializeHandler writes
        /// them. Every accessor casts to UserFieldSet, so UserChanges must remain assignable to it
        /// or use of this table throws InvalidCastException.
        /// </summary>
        private static JsonPropertyInfo[] UserChangesPropInit(JsonSerializerOptions options)
        {
            // The size 7 matches the descriptors info0 through info6 filled below.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];
            JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserFieldSet)obj).Domain,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserFieldSet)obj).Domain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Domain",
                JsonPropertyName = "domain",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserFieldSet).GetProperty("Domain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserFieldSet)obj).Email,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserFieldSet)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = "email",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserFieldSet).GetProperty("Email", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserFieldSet)obj).FullName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserFieldSet)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = "full_name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserFieldSet).GetProperty("FullName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            // The key is full_name while the C# name is FullName. Input keyed "FullName" never
            // matches, because the two differ by the underscore and not only by letter case.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            JsonPropertyInfoValues<string> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserFieldSet)obj).Hash,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserFieldSet)obj).Hash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Hash",
                JsonPropertyName = "hash",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserFieldSet).GetProperty("Hash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserFieldSet)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserFieldSet).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserFieldSet)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Roles is the only array member. With no Converter set, the options supply the
            // string[] converter, so JSON null leaves Roles null and [] yields an empty array.
            JsonPropertyInfoValues<string[]> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.UserFieldSet)obj).Roles,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.UserFieldSet)obj).Roles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Roles",
                JsonPropertyName = "roles",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.UserFieldSet).GetProperty("Roles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            // Slot 6 is the last one, which fills the seven-element table completely before it is
            // returned.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes UserChanges directly, emitting only non-null members in table order. Example:
        /// with Id "42", Roles ["admin"] and everything else null, the output is
        /// {"id":"42","roles":["admin"]}.
        /// </summary>
        private void UserChangesSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.UserChanges? value)
        {
            // Null input writes JSON null, so an enclosing property name still receives a value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueDomain = value.Domain;
            if (valueDomain != null)
            {
                writer.WriteString(PropName_domain, valueDomain);
            }

            string? valueEmail = value.Email;
            if (valueEmail != null)
            {
                writer.WriteString(PropName_email, valueEmail);
            }

            string? valueFullName = value.FullName;
            if (valueFullName != null)
            {
                // The underscore form full_name is the key written here, matching the
                // JsonPropertyName in the property table.
                writer.WriteString(PropName_full_name, valueFullName);
            }

            string? valueHash = value.Hash;
            if (valueHash != null)
            {
                writer.WriteString(PropName_hash, valueHash);
            }

            string? valueId = value.Id;
            if (valueId != null)
            {
                writer.WriteString(PropName_id, valueId);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_name, valueName);
            }

            // Any non-null array is passed on, even an empty one, so Roles = new string[0] reaches
            // the array handler. Only a null Roles omits the key.
            string[]? valueRoles = value.Roles;
            if (valueRoles != null)
            {
                // The name goes out first, so StringArraySerializeHandler must write only a value
                // here for the JSON to stay valid.
                writer.WritePropertyName(PropName_roles);
                StringArraySerializeHandler(writer, valueRoles);
            }

            // Closes the object opened above. With every member null, the result is {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same lazy caching as UserChanges, with the resolved metadata kept in
        /// _UserEffective after the first access.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.UserEffective> UserEffective { get => _UserEffective ?? (_UserEffective = (JsonTypeInfo<global::Elastic.CommonSchema.UserEffective>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.UserEffective))); }

        /// <summary>
        /// Follows the same steps as Create_UserChanges for UserEffective. A runtime converter
        /// wins; otherwise the metadata gets a parameterless constructor, UserEffectivePropInit as
        /// its deferred property source and UserEffectiveSerializeHandler as its direct writer.
        /// </summary>
        private JsonTypeInfo<global::Elastic.CommonSchema.UserEffective> Create_UserEffective(JsonSerializerOptions options)
        {
            // When this returns true, the converter-backed info is kept and none of the object
            // description below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.UserEffective>(options, out JsonTypeInfo<global::Elastic.CommonSchema.UserEffective> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Elastic.CommonSchema.UserEffective> objectInfo = new()
                {
                    ObjectCreator = () => new global::Elastic.CommonSchema.UserEffective(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UserEffectivePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Elastic.CommonSchema.UserEffective).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null)!,
                    SerializeHandler = UserEffectiveSerializeHandler
                };

                // Only the initializer delegate is stored here. UserEffectivePropInit runs when
                // the properties are first needed, with the options captured above.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // This is assigned on both branches, so converter-backed metadata also reports this
            // context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
