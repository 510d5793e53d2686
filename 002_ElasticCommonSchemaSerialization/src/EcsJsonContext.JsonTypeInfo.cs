/*
 * Describes the fifteen serializable properties of an orchestrator record and writes such a record
 * to JSON, so that it can be read and written without runtime reflection over its members.
 * OrchestratorPropInit builds one metadata entry per property, each with a getter, a setter and a
 * dotted JSON key. OrchestratorSerializeHandler writes directly to a Utf8JsonWriter in the same
 * property order and skips every member whose value is null. The two halves share no state, but
 * their key spellings and order must be kept in step when a field is added or renamed. The
 * obsolete-member warning is switched off for the whole file and switched back on after the
 * closing brace, so references to members marked obsolete compile without warnings.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace Elastic.CommonSchema.Serialization
{
    partial class EcsJsonContext
    {
        /// <summary>
        /// Returns the property metadata for OrchestratorFieldSet as a fixed-size array. Each slot
        /// is filled by describing one property in a JsonPropertyInfoValues record and then binding
        /// it to the given options. Getters and setters cast the untyped object to
        /// OrchestratorFieldSet, so they must only ever receive instances of that type. Readers use
        /// the setters to assign values and writers use the getters to read them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrchestratorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 15 must equal the number of info blocks below. Adding a property
            // without growing the array throws IndexOutOfRangeException at the new index. Growing
            // the array without filling the new slot leaves a null entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Every block follows the same template, so this first block explains all fifteen. The
            // generic argument is the property's declared type, string? here, and it selects the
            // value converter. PropertyName is the CLR member name and JsonPropertyName is the key
            // that appears in the JSON text.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // IsProperty, IsPublic and IsVirtual describe the member as a public, non-virtual
                // instance property. Converter null means the converter for the type comes from
                // the options. IgnoreCondition null means no per-property override, so the
                // options' default ignore behaviour applies on this path. NumberHandling null adds
                // no special number handling, and the lookup in AttributeProviderFactory is only
                // run when attributes are requested.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ApiVersion,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ApiVersion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApiVersion",
                JsonPropertyName = "api_version",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ApiVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // CreatePropertyInfo ties the description to these particular options, so the array
            // returned is only valid for the options instance passed in.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The key keeps its dot as part of a single flat name rather than creating a nested
            // object. For example, ClusterId set to "c1" reads from and writes to
            // {"cluster.id":"c1"}, not {"cluster":{"id":"c1"}}.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ClusterId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ClusterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterId",
                JsonPropertyName = "cluster.id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ClusterId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Same flat dotted pattern as cluster.id, bound to ClusterName.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ClusterName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ClusterName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterName",
                JsonPropertyName = "cluster.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ClusterName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Bound to ClusterUrl, which is held as a plain string with no URL parsing or
            // validation at this layer.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ClusterUrl,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ClusterUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterUrl",
                JsonPropertyName = "cluster.url",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ClusterUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Bound to ClusterVersion, which is also a free-form string.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ClusterVersion,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ClusterVersion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterVersion",
                JsonPropertyName = "cluster.version",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ClusterVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Undotted key, so the JSON name is simply the lowercase form of the member name.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).Namespace,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).Namespace = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Namespace",
                JsonPropertyName = "namespace",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("Namespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Bound to Organization on the field set, a string value, separate from the
            // Organization type-info property declared below.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).Organization,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).Organization = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Organization",
                JsonPropertyName = "organization",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("Organization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The first array-valued member. The generic argument is string?[], so single values
            // are not accepted in place of an array. Its AttributeProviderFactory searches with
            // typeof(string[]); that type must match the property's declared type, otherwise
            // GetProperty finds nothing and no attributes are reported.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceAnnotation,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceAnnotation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResourceAnnotation",
                JsonPropertyName = "resource.annotation",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ResourceAnnotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Slot 7 keeps the alphabetical PropertyName order, which the serialize handler
            // follows too.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // A single string, unlike its array neighbours ResourceAnnotation and ResourceIp.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceId,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResourceId",
                JsonPropertyName = "resource.id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ResourceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Addresses are stored as strings in an array, so no IP parsing or format check
            // happens during serialization.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceIp,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceIp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResourceIp",
                JsonPropertyName = "resource.ip",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ResourceIp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Another string-array member. Its lookup likewise passes typeof(string[]) to match
            // the declared type.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceLabel,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceLabel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResourceLabel",
                JsonPropertyName = "resource.label",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ResourceLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Scalar string bound to ResourceName under the key resource.name.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResourceName",
                JsonPropertyName = "resource.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ResourceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // A three-segment dotted key; it is still one flat JSON name, written as
            // "resource.parent.type".
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceParentType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceParentType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResourceParentType",
                JsonPropertyName = "resource.parent.type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ResourceParentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Bound to ResourceType, which is distinct from resource.parent.type above and from
            // the top-level type key below.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceType,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).ResourceType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResourceType",
                JsonPropertyName = "resource.type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("ResourceType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Bound to the member named Type, whose JSON key is the lowercase "type".
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.OrchestratorFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.OrchestratorFieldSet)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.OrchestratorFieldSet).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Index 14 is the last slot, so after this line every entry of the 15-element array is
            // set.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Callers receive entries in index order, which matches the key order the serialize
            // handler emits.
            return properties;
        }

        /// <summary>
        /// Writes an Orchestrator straight to the writer, without going through the metadata above.
        /// It never reads Options, so null members are always omitted whatever ignore condition the
        /// options carry. The key order is fixed, so the same values always produce byte-identical
        /// output.
        /// </summary>
        private void OrchestratorSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Orchestrator? value)
        {
            // A null record becomes the JSON literal null, not an empty object. Returning early
            // keeps WriteStartObject from running.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past this point ends at WriteEndObject, so the object is always closed
            // even when all fifteen members are null. In that case the output is {}.
            writer.WriteStartObject();

            // Each member is read once into a local, then tested and written, so the getter runs a
            // single time. Only null is skipped: an empty string still produces "api_version":"".
            var valueApiVersion = value.ApiVersion;
            if (valueApiVersion != null)
            {
                // PropName_api_version is a field holding the key, reused on every call instead of
                // a literal string.
                writer.WriteString(PropName_api_version, valueApiVersion);
            }

            var valueClusterId = value.ClusterId;
            if (valueClusterId != null)
            {
                // The EncodedPropName_ fields hold the keys in a precomputed form that the writer
                // can emit without re-encoding. Each one must correspond to the JsonPropertyName
                // of the matching metadata entry.
                writer.WriteString(EncodedPropName_636C75737465722E6964, valueClusterId);
            }

            var valueClusterName = value.ClusterName;
            if (valueClusterName != null)
            {
                writer.WriteString(EncodedPropName_636C75737465722E6E616D65, valueClusterName);
            }

            var valueClusterUrl = value.ClusterUrl;
            if (valueClusterUrl != null)
            {
                writer.WriteString(EncodedPropName_636C75737465722E75726C, valueClusterUrl);
            }

            var valueClusterVersion = value.ClusterVersion;
            if (valueClusterVersion != null)
            {
                writer.WriteString(EncodedPropName_636C75737465722E76657273696F6E, valueClusterVersion);
            }

            var valueNamespace = value.Namespace;
            // Same null check; Namespace is written under the key held in PropName_namespace.
            if (valueNamespace != null)
            {
                writer.WriteString(PropName_namespace, valueNamespace);
            }

            var valueOrganization = value.Organization;
            if (valueOrganization != null)
            {
                // Organization here is the string member of the record, written under
                // PropName_organization.
                writer.WriteString(PropName_organization, valueOrganization);
            }

            // Array members take two steps: first the key, then StringArraySerializeHandler writes
            // the value. The check is for null only, so an empty array is still written with its
            // key.
            var valueResourceAnnotation = value.ResourceAnnotation;
            if (valueResourceAnnotation != null)
            {
                // Once a property name is written, the writer needs exactly one value before the
                // next name or WriteEndObject. That is why the name and the handler call must stay
                // together inside this if block.
                writer.WritePropertyName(EncodedPropName_7265736F757263652E616E6E6F746174696F6E);
                StringArraySerializeHandler(writer, valueResourceAnnotation);
            }

            // Back to a scalar string, written in one WriteString call that emits both key and
            // value.
            var valueResourceId = value.ResourceId;
            if (valueResourceId != null)
            {
                writer.WriteString(EncodedPropName_7265736F757263652E6964, valueResourceId);
            }

            var valueResourceIp = value.ResourceIp;
            // Same two-step key-then-array write as ResourceAnnotation, using its own encoded key
            // field.
            if (valueResourceIp != null)
            {
                writer.WritePropertyName(EncodedPropName_7265736F757263652E6970);
                StringArraySerializeHandler(writer, valueResourceIp);
            }

            var valueResourceLabel = value.ResourceLabel;
            // The last array member; it follows the same name-then-value order as the two above.
            if (valueResourceLabel != null)
            {
                writer.WritePropertyName(EncodedPropName_7265736F757263652E6C6162656C);
                StringArraySerializeHandler(writer, valueResourceLabel);
            }

            var valueResourceName = value.ResourceName;
            // ResourceName is a scalar string, so a single WriteString call covers both key and
            // value.
            if (valueResourceName != null)
            {
                writer.WriteString(EncodedPropName_7265736F757263652E6E616D65, valueResourceName);
            }

            var valueResourceParentType = value.ResourceParentType;
            // The encoded field name here stands for the three-segment dotted key, so it stays one
            // flat member.
            if (valueResourceParentType != null)
            {
                writer.WriteString(EncodedPropName_7265736F757263652E706172656E742E74797065, valueResourceParentType);
            }

            var valueResourceType = value.ResourceType;
            // Written after resource.parent.type, keeping the same alphabetical order as the
            // metadata.
            if (valueResourceType != null)
            {
                writer.WriteString(EncodedPropName_7265736F757263652E74797065, valueResourceType);
            }

            var valueType = value.Type;
            // Type is the last member, so it is always the final key when present.
            if (valueType != null)
            {
                writer.WriteString(PropName_type, valueType);
            }

            // Closes the object opened above. For example, a record with only ClusterName "east"
            // and Type "t" set produces {"cluster.name":"east","type":"t"}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Organization> Organization => _Organization ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Organization>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Organization));
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
