/*
 * Gives System.Text.Json fixed metadata and direct writers for the Agent, As and Client schema
 * objects, so they can be handled without runtime reflection. The As and Client properties cache
 * type info obtained from the context's Options. The Create_ factories combine a parameterless
 * creator, a lazily run property table and a serialize handler into one type info. The table lists
 * each member's getter, setter and JSON name for reading. The handlers write objects straight to a
 * Utf8JsonWriter and leave out every null member. The same options instance flows from each
 * factory into its property table, and on into every property info.
 */
using Elastic.CommonSchema.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations // Disable nullability for this file.

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes an Agent as a JSON object with up to six string members, in a fixed order: build
        /// original, ephemeral id, id, name, type, version. The writer must be positioned where a
        /// value is allowed, such as after a property name or at the root.
        /// </summary>
        private void AgentSerializeHandler(Utf8JsonWriter writer, Elastic.CommonSchema.Agent value)
        {
            // A null Agent becomes a literal JSON null, not an empty object, so callers can tell
            // the two apart.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below writes a complete name/value pair inside this object, so the
            // start here and the end at the bottom always balance.
            writer.WriteStartObject();

            // Each property is read once into a local, and the local is both tested and written,
            // so the getter runs only once per member.
            string __value_BuildOriginal = value.BuildOriginal;
            // Null members are skipped entirely rather than written as null, but an empty string
            // is not null and is written as "". For example, an Agent with only Name "a" and
            // Version "1" yields an object with just those two keys.
            if (__value_BuildOriginal != null)
            {
                // Uses a pre-encoded property name field for this member, so the name does not
                // have to be escaped again on each write.
                writer.WriteString(EncodedPropName_6275696C642E6F726967696E616C, __value_BuildOriginal);
            }

            string __value_EphemeralId = value.EphemeralId;
            if (__value_EphemeralId != null)
            {
                writer.WriteString(PropName_ephemeral_id, __value_EphemeralId);
            }

            string __value_Id = value.Id;
            if (__value_Id != null)
            {
                writer.WriteString(PropName_id, __value_Id);
            }

            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_name, __value_Name);
            }

            string __value_Type = value.Type;
            if (__value_Type != null)
            {
                writer.WriteString(PropName_type, __value_Type);
            }

            string __value_Version = value.Version;
            if (__value_Version != null)
            {
                writer.WriteString(PropName_version, __value_Version);
            }

            // Closes the object opened above. With every member null the output is {}.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Resolves the type info on first access and stores it in _As. Later reads return the
        /// cached instance without consulting Options again.
        /// </summary>
        public JsonTypeInfo<As> As => _As ?? (_As = (JsonTypeInfo<As>)Options.GetTypeInfo(typeof(As)));
        /// <summary>
        /// Builds the type info for As. A converter found at runtime takes precedence, and only
        /// when none is found is object metadata assembled from the pieces below.
        /// </summary>
        private JsonTypeInfo<As> Create_As(JsonSerializerOptions options)
        {
            // When this lookup succeeds, its type info is used as is, and the creator, property
            // table and handler below are never attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<As>(options, out JsonTypeInfo<As> jsonTypeInfo))
            {
                // ObjectCreator lets a reader make an empty As and then fill it through the
                // setters. No parameterized constructor is declared, so every member must be
                // settable. The property table is built only when the initializer lambda runs, not
                // here.
                JsonObjectInfoValues<As> objectInfo = new JsonObjectInfoValues<As>()
                {
                    ObjectCreator = static () => new As(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AsSerializeHandler
                };

                // Creates the object metadata from the options and the values above.
                // SerializeHandler lets a writer call AsSerializeHandler directly instead of
                // walking the property list.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<As>(options, objectInfo);
                // Null means no number handling is set on the type itself, so number reading and
                // writing follow whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver that produced the type info, on both paths,
            // including the runtime-converter one.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the two As members for the metadata path. Their getters and setters cast the
        /// boxed object to AsFieldSet before touching Number or OrganizationName.
        /// </summary>
        private static JsonPropertyInfo[] AsPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below. Adding a member means
            // growing this size and adding the next index.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            // Number is a nullable long under the JSON name "number". With Converter set to null,
            // the converter for long? comes from the options.
            var info0 = new JsonPropertyInfoValues<long?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AsFieldSet),
                Converter = null,
                Getter = static (object obj) => ((AsFieldSet)obj).Number,
                Setter = static (object obj, long? value) => ((AsFieldSet)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = "number"
            };

            // Each entry is created with the same options object passed into the factory, which
            // keeps converter lookup consistent across members.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info0);

            // The JSON name "organization.name" is a single key that contains a dot, not a nested
            // object, so a reader matches that literal key.
            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AsFieldSet),
                Converter = null,
                Getter = static (object obj) => ((AsFieldSet)obj).OrganizationName,
                Setter = static (object obj, string value) => ((AsFieldSet)obj).OrganizationName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrganizationName",
                JsonPropertyName = "organization.name"
            };

            // Fills the last slot, index 1, matching the size of two declared above.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // The slot order here sets the order in which members appear in the metadata.
            return properties;
        }
        /// <summary>
        /// Writes an As object with at most two members, number first and organization name second.
        /// Members that are null are omitted.
        /// </summary>
        private void AsSerializeHandler(Utf8JsonWriter writer, Elastic.CommonSchema.As value)
        {
            // A null As is written as a JSON null token so that the enclosing property still has a
            // value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // HasValue is false for an unset number, so nothing at all is written for it, not even
            // the property name.
            long? __value_Number = value.Number;
            if (__value_Number != null)
            {
                // The name is written separately because the value goes through the serializer,
                // not through a single WriteString call.
                writer.WritePropertyName(PropName_number);
                // Hands the long? to the NullableInt64 type info, whose converter writes the
                // number. For example, Number 64500 is written as the bare number 64500, not as a
                // string, unless that type info says otherwise.
                JsonSerializer.Serialize(writer, __value_Number, NullableInt64);
            }

            // The organization name is written only when non-null. An As whose members are both
            // null is written as {}.
            string __value_OrganizationName = value.OrganizationName;
            if (__value_OrganizationName != null)
            {
                // The pre-encoded name field is used for this dotted key, just as for the Agent
                // build-original member.
                writer.WriteString(EncodedPropName_6F7267616E697A6174696F6E2E6E616D65, __value_OrganizationName);
            }

            // Ends the As object, leaving the writer ready for the caller's next token.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Caches the Client type info in _Client after the first lookup through Options, in the
        /// same way as the As property above.
        /// </summary>
        public JsonTypeInfo<Client> Client => _Client ?? (_Client = (JsonTypeInfo<Client>)Options.GetTypeInfo(typeof(Client)));
        /// <summary>
        /// Builds the type info for Client along the same two paths as Create_As: a runtime
        /// converter when one is found, otherwise object metadata with ClientSerializeHandler as
        /// the direct writer.
        /// </summary>
        private JsonTypeInfo<Client> Create_Client(JsonSerializerOptions options)
        {
            // On success only OriginatingResolver is set below. The property table from
            // ClientPropInit is never attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<Client>(options, out JsonTypeInfo<Client> jsonTypeInfo))
            {
                JsonObjectInfoValues<Client> objectInfo = new JsonObjectInfoValues<Client>()
                {
                    ObjectCreator = static () => new Client(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientSerializeHandler
                };

                // The creator, the lazily built property table and the direct handler are bound
                // together here into one object type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Client>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source of the Client type info, whichever path produced
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the fifteen Client members for the metadata path. Slots 0 to 2 hold nested objects
        /// declared on Client, and slots 3 to 14 hold scalar members whose accessors cast the
        /// object to ClientFieldSet.
        /// </summary>
        private static JsonPropertyInfo[] ClientPropInit(JsonSerializerOptions options)
        {
            // Must stay equal to the highest index used below plus one. Fifteen entries fill
            // indexes 0 through 14 with no gaps.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[15];

            // A nested As object. Its value is read and written through the As type info that the
            // options resolve, so the As metadata above governs its contents.
            var info0 = new JsonPropertyInfoValues<As>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Client),
                Converter = null,
                Getter = static (object obj) => ((Client)obj).As,
                Setter = static (object obj, As value) => ((Client)obj).As = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "As",
                JsonPropertyName = "as"
            };

            // Slot 0 sets "as" as the first member in the metadata order.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<As>(options, info0);

            // A nested Geo object under "geo". Its converter is also taken from the options, since
            // no converter is given here.
            var info1 = new JsonPropertyInfoValues<Geo>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Client),
                Converter = null,
                Getter = static (object obj) => ((Client)obj).Geo,
                Setter = static (object obj, Geo value) => ((Client)obj).Geo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Geo",
                JsonPropertyName = "geo"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<Geo>(options, info1);

            // A nested User object under "user", the last of the three members declared directly
            // on Client.
            var info2 = new JsonPropertyInfoValues<User>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Client),
                Converter = null,
                Getter = static (object obj) => ((Client)obj).User,
                Setter = static (object obj, User value) => ((Client)obj).User = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "User",
                JsonPropertyName = "user"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<User>(options, info2);

            // From here on, the accessors cast to ClientFieldSet and the DeclaringType names that
            // type, starting with the string address.
            var info3 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).Address,
                Setter = static (object obj, string value) => ((ClientFieldSet)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = "address"
            };

            // Slot 3 is the first of the twelve ClientFieldSet members, which run through slot 14.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // Bytes is a nullable long, so an absent value stays null rather than becoming zero.
            var info4 = new JsonPropertyInfoValues<long?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).Bytes,
                Setter = static (object obj, long? value) => ((ClientFieldSet)obj).Bytes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bytes",
                JsonPropertyName = "bytes"
            };

            // Slots 4, 9, 10 and 11 are the long? members: bytes, nat port, packets and port.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).Domain,
                Setter = static (object obj, string value) => ((ClientFieldSet)obj).Domain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Domain",
                JsonPropertyName = "domain"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).Ip,
                Setter = static (object obj, string value) => ((ClientFieldSet)obj).Ip = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ip",
                JsonPropertyName = "ip"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).Mac,
                Setter = static (object obj, string value) => ((ClientFieldSet)obj).Mac = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mac",
                JsonPropertyName = "mac"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // "nat.ip" and "nat.port" are flat keys containing a dot, not a nested nat object.
            var info8 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).NatIp,
                Setter = static (object obj, string value) => ((ClientFieldSet)obj).NatIp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NatIp",
                JsonPropertyName = "nat.ip"
            };

            // The NAT address is kept as a string, like ip and mac, so no address parsing happens
            // in this metadata.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // NatPort is a long? with no per-property number handling, so it is read and written
            // as a plain number unless the options change that.
            var info9 = new JsonPropertyInfoValues<long?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).NatPort,
                Setter = static (object obj, long? value) => ((ClientFieldSet)obj).NatPort = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NatPort",
                JsonPropertyName = "nat.port"
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);

            var info10 = new JsonPropertyInfoValues<long?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).Packets,
                Setter = static (object obj, long? value) => ((ClientFieldSet)obj).Packets = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Packets",
                JsonPropertyName = "packets"
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);

            var info11 = new JsonPropertyInfoValues<long?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).Port,
                Setter = static (object obj, long? value) => ((ClientFieldSet)obj).Port = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Port",
                JsonPropertyName = "port"
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);

            // The domain parts are stored as separate string members: registered domain, subdomain
            // and top-level domain.
            var info12 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).RegisteredDomain,
                Setter = static (object obj, string value) => ((ClientFieldSet)obj).RegisteredDomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RegisteredDomain",
                JsonPropertyName = "registered_domain"
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).Subdomain,
                Setter = static (object obj, string value) => ((ClientFieldSet)obj).Subdomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Subdomain",
                JsonPropertyName = "subdomain"
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // The last member, whose JSON name uses an underscore rather than a dot.
            var info14 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientFieldSet),
                Converter = null,
                Getter = static (object obj) => ((ClientFieldSet)obj).TopLevelDomain,
                Setter = static (object obj, string value) => ((ClientFieldSet)obj).TopLevelDomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TopLevelDomain",
                JsonPropertyName = "top_level_domain"
            };

            // Fills index 14, the last slot of the fifteen-element array.
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // Returns the completed table. The table is built only when the metadata's property
            // initializer lambda runs.
            return properties;
        }
    }
}
