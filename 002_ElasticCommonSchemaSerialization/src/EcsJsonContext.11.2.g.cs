#nullable enable
namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.User> Create_User(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.User>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.User> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.User>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.User(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UserPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = UserSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.User>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UserPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Group>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.User),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.User)obj).Group; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.User)obj).Group = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Group",
                JsonPropertyName = "group"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Group>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Risk>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.User),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.User)obj).Risk; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.User)obj).Risk = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Risk",
                JsonPropertyName = "risk"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Risk>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.UserTarget>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.User),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.User)obj).Target; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.User)obj).Target = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Target",
                JsonPropertyName = "target"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.UserTarget>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.UserEffective>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.User),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.User)obj).Effective; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.User)obj).Effective = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Effective",
                JsonPropertyName = "effective"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.UserEffective>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.UserChanges>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.User),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.User)obj).Changes; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.User)obj).Changes = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Changes",
                JsonPropertyName = "changes"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.UserChanges>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserFieldSet)obj).Domain; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserFieldSet)obj).Domain = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Domain",
                JsonPropertyName = "domain"
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserFieldSet)obj).Email; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserFieldSet)obj).Email = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = "email"
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserFieldSet)obj).FullName; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserFieldSet)obj).FullName = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = "full_name"
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserFieldSet)obj).Hash; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserFieldSet)obj).Hash = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Hash",
                JsonPropertyName = "hash"
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserFieldSet)obj).Id; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserFieldSet)obj).Id = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserFieldSet)obj).Name; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserFieldSet)obj).Name = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserFieldSet)obj).Roles; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserFieldSet)obj).Roles = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Roles",
                JsonPropertyName = "roles"
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info11);

            return properties;
        }

        private void UserSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.User? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Group = value.Group;
            if (__value_Group != null)
            {
                writer.WritePropertyName(PropName_group);
                GroupSerializeHandler(writer, __value_Group);
            }

            var __value_Risk = value.Risk;
            if (__value_Risk != null)
            {
                writer.WritePropertyName(PropName_risk);
                RiskSerializeHandler(writer, __value_Risk);
            }

            var __value_Target = value.Target;
            if (__value_Target != null)
            {
                writer.WritePropertyName(PropName_target);
                UserTargetSerializeHandler(writer, __value_Target);
            }

            var __value_Effective = value.Effective;
            if (__value_Effective != null)
            {
                writer.WritePropertyName(PropName_effective);
                UserEffectiveSerializeHandler(writer, __value_Effective);
            }

            var __value_Changes = value.Changes;
            if (__value_Changes != null)
            {
                writer.WritePropertyName(PropName_changes);
                UserChangesSerializeHandler(writer, __value_Changes);
            }

            var __value_Domain = value.Domain;
            if (__value_Domain != null)
            {
                writer.WriteString(PropName_domain, __value_Domain);
            }

            var __value_Email = value.Email;
            if (__value_Email != null)
            {
                writer.WriteString(PropName_email, __value_Email);
            }

            var __value_FullName = value.FullName;
            if (__value_FullName != null)
            {
                writer.WriteString(PropName_full_name, __value_FullName);
            }

            var __value_Hash = value.Hash;
            if (__value_Hash != null)
            {
                writer.WriteString(PropName_hash, __value_Hash);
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

            var __value_Roles = value.Roles;
            if (__value_Roles != null)
            {
                writer.WritePropertyName(PropName_roles);
                StringArraySerializeHandler(writer, __value_Roles);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable 100, RS0016, RS0041
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.UserAgent> UserAgent => _UserAgent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.UserAgent>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.UserAgent));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.UserAgent> Create_UserAgent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.UserAgent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.UserAgent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.UserAgent>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.UserAgent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UserAgentPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = UserAgentSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.UserAgent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UserAgentPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Os>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgent),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserAgent)obj).Os; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserAgent)obj).Os = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Os",
                JsonPropertyName = "os"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Os>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgentFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).DeviceName; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).DeviceName = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeviceName",
                JsonPropertyName = "device.name"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgentFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Name; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Name = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgentFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Original; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Original = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Original",
                JsonPropertyName = "original"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.UserAgentFieldSet),
                Converter = null,
                Getter = static obj => { return ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Version; },
                Setter = static (obj, value) => { ((global::Elastic.CommonSchema.UserAgentFieldSet)obj).Version = value; },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Version",
                JsonPropertyName = "version"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            return properties;
        }

        private void UserAgentSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.UserAgent? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Os = value.Os;
            if (__value_Os != null)
            {
                writer.WritePropertyName(PropName_os);
                OsSerializeHandler(writer, __value_Os);
            }

            var __value_DeviceName = value.DeviceName;
            if (__value_DeviceName != null)
            {
                writer.WriteString(EncodedPropName_6465766963652E6E616D65, __value_DeviceName);
            }

            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_name, __value_Name);
            }

            var __value_Original = value.Original;
            if (__value_Original != null)
            {
                writer.WriteString(PropName_original, __value_Original);
            }

            var __value_Version = value.Version;
            if (__value_Version != null)
            {
                writer.WriteString(PropName_version, __value_Version);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable 100, RS0016, RS0041
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.UserChanges> UserChanges => _UserChanges ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.UserChanges>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.UserChanges));
    }
}
