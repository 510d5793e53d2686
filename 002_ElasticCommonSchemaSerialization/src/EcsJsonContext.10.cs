/*
 * Supplies System.Text.Json with the metadata it needs to read and write organization,
 * operating-system and package records. Each Create_ method does one of two things: it returns a
 * type info built for a custom converter registered in the options, or it assembles one from a
 * parameterless creator, a lazily run property initializer and a direct serialize handler. The
 * property initializers describe each string member with a getter, a setter, a JSON name and a
 * reflection lookup for attributes. The serialize handlers write the same members straight to a
 * Utf8JsonWriter without consulting that metadata, so both lists must be changed together. Public
 * accessors such as Os and Package resolve their type info through Options once and cache it in a
 * backing field.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the Organization type info for the given options. Whichever branch supplies the
        /// result, it is marked with this context as its originating resolver before it is
        /// returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Organization?>? Create_Organization(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a custom converter for Organization, the out value already
            // holds a converter-backed type info and the object description below is skipped
            // entirely; only otherwise is the member-by-member description built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Serialization.Organization?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Organization?> jsonTypeInfo))
            {
                // Both parameterized-constructor entries are null because no constructor arguments
                // are bound. Deserialization therefore creates an empty Organization first and
                // fills each member afterwards through its setter.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Serialization.Organization?>
                {
                    // The property initializer is a lambda, so OrganizationPropInit runs only when
                    // the runtime first needs the member list. It uses the options captured from
                    // this method, not the argument the lambda receives. SerializeHandler gives
                    // the runtime a fast writing path that skips the per-property metadata.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Serialization.Organization(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrganizationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.Organization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = OrganizationSerializeHandler
                };

                // CreateObjectInfo binds these values to the options and produces the type info
                // used for both reading and writing Organization.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Serialization.Organization?>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling falls back
                // to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, including the custom-converter one, so every Organization
            // type info returned here reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes Organization's two string members, id and name, in a fixed-size array whose
        /// slot order matches the order OrganizationSerializeHandler writes them. Both members are
        /// declared on OrganizationFieldSet and reached by casting the instance, so any object
        /// passed to these getters and setters must be an OrganizationFieldSet, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrganizationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of members filled below. An extra slot would stay
            // null, and a missing one would throw IndexOutOfRangeException at the last assignment.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // IgnoreCondition null leaves the decision to skip id to the options' default rule,
            // and Converter null means the options' string converter is used. The null-forgiving
            // operator in the setter only silences the nullable warning, so a JSON null still
            // stores null in Id.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // The attribute provider runs only when attributes are requested. It finds the
                // public or non-public instance property Id of type string, with no index
                // parameters, by reflection.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OrganizationFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OrganizationFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OrganizationFieldSet)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OrganizationFieldSet).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            // CreatePropertyInfo binds the description to the options, and the slot index fixes
            // the member's position in the metadata.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Same shape as the id entry, for the Name member mapped to the JSON name "name".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OrganizationFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OrganizationFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OrganizationFieldSet)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OrganizationFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            // Name takes slot 1, the last of the two slots allocated above.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            // Handed back to the runtime through the lazy initializer set up in
            // Create_Organization.
            return properties;
        }

        /// <summary>
        /// Writes an Organization directly, emitting only the members listed here and in this
        /// order. Each getter is read exactly once into a local before it is tested. For example,
        /// Id "a" with Name null produces {"id":"a"}, and both null produce {}.
        /// </summary>
        private void OrganizationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Serialization.Organization? value)
        {
            // A null reference becomes the JSON literal null instead of an object, so no start or
            // end token is written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every non-null value gets exactly one start and one end token around its members.
            writer.WriteStartObject();

            // Only null is tested, so a member is left out only when its value is null. The keys
            // come from PropName fields rather than literals, and the same PropName_name field is
            // also used by the Os handler.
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

            // Closes the object opened above. The start and end calls must stay paired for every
            // non-null value, or the output is not a complete object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public entry point for the Os type info. The first read asks Options.GetTypeInfo for Os
        /// and stores the result in _Os, and later reads return that cached instance. The
        /// assignment is not synchronized, so two threads reading it for the first time can each
        /// call GetTypeInfo, and whichever assigns last is kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Os?> Os
        {
            // The cast to the generic form throws InvalidCastException if the options resolve a
            // type info for a different type. Os is a reference type here, so the nullable
            // annotation does not change the runtime type being cast to.
            get => _Os ?? (_Os = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Os?>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Serialization.Os)));
        }

        /// <summary>
        /// Uses the same two-branch construction as Create_Organization: a converter-backed type
        /// info from the options wins, and otherwise an object description is assembled from a
        /// parameterless creator, the lazily run OsPropInit and OsSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Os?>? Create_Os(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result means the options already supply a converter for Os, and the out value
            // is used unchanged apart from the resolver stamp below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Serialization.Os?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Os?> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Serialization.Os?>
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Serialization.Os(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.Os).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = OsSerializeHandler
                };

                // Only the non-converter branch produces type info that carries the Os member list
                // and the direct handler.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Serialization.Os?>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the cached value returned through the Os accessor always
            // names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven string members of Os in slots 0 to 6: family, full, kernel, name,
        /// platform, type and version. All of them are declared on OsFieldSet and reached by
        /// casting. The slot order is alphabetical and matches the write order in
        /// OsSerializeHandler, so a new member needs a larger array, a new slot here and a matching
        /// write in the handler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Seven slots, one for each info block below; the count and the indices must change
            // together.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Slot 0, Family, serialized under the JSON name "family". Its getter and setter cast
            // to OsFieldSet as all entries here do.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Family,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Family = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Family",
                JsonPropertyName = "family",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet).GetProperty("Family", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Slot 1, Full, serialized under the JSON name "full".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Full,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Full = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Full",
                JsonPropertyName = "full",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet).GetProperty("Full", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // Slot 2, Kernel, serialized under the JSON name "kernel".
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Kernel,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Kernel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Kernel",
                JsonPropertyName = "kernel",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet).GetProperty("Kernel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // Slot 3, Name. It shares its C# name with Organization's member but is declared on
            // OsFieldSet, so its getter and its attribute lookup go through that type.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // Slot 4, Platform, serialized under the JSON name "platform".
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Platform,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Platform = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Platform",
                JsonPropertyName = "platform",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet).GetProperty("Platform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // Slot 5, the string member Type, found by reflection under the property name "Type".
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Type,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // Slot 6 is the last one, so any member added after it must also raise the array
            // length above.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Version,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.Serialization.OsFieldSet)obj).Version = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Version",
                JsonPropertyName = "version",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.OsFieldSet).GetProperty("Version", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            // The array is complete only once all seven slots are assigned; an unassigned slot
            // would reach the runtime as null.
            return properties;
        }

        /// <summary>
        /// Writes an Os the same way the Organization handler does. A null reference becomes JSON
        /// null; otherwise an object is written containing each non-null member in alphabetical
        /// order. For example, Family "f" and Version "v" with everything else null produce
        /// {"family":"f","version":"v"}.
        /// </summary>
        private void OsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Serialization.Os? value)
        {
            // This check comes before any token is written, so a null Os never leaves an opened
            // object behind.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each getter is read once into a local, so the value tested is exactly the value
            // written, even if the getter computes its result.
            var __value_Family = value.Family;
            if (__value_Family != null)
            {
                writer.WriteString(PropName_family, __value_Family);
            }

            var __value_Full = value.Full;
            if (__value_Full != null)
            {
                writer.WriteString(PropName_full, __value_Full);
            }

            var __value_Kernel = value.Kernel;
            if (__value_Kernel != null)
            {
                writer.WriteString(PropName_kernel, __value_Kernel);
            }

            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_name, __value_Name);
            }

            var __value_Platform = value.Platform;
            if (__value_Platform != null)
            {
                writer.WriteString(PropName_platform, __value_Platform);
            }

            var __value_Type = value.Type;
            if (__value_Type != null)
            {
                writer.WriteString(PropName_type, __value_Type);
            }

            // Version is written last, matching its slot 6 position in OsPropInit.
            var __value_Version = value.Version;
            if (__value_Version != null)
            {
                writer.WriteString(PropName_version, __value_Version);
            }

            // Ends the object whether or not any member was written; if all seven are null, the
            // output is {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached accessor for the Package type info. Like Os, it is resolved through Options on
        /// the first read and stored in _Package, with the same unsynchronized first-read
        /// behaviour.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Package?> Package
        {
            get => _Package ?? (_Package = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Package?>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Serialization.Package)));
        }

        /// <summary>
        /// Builds the Package type info on the same pattern as the other Create_ methods.
        /// PackagePropInit runs lazily to describe the members, and PackageSerializeHandler writes
        /// the object directly.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Package?>? Create_Package(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A custom converter for Package in the options takes precedence over the object
            // description assembled below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Serialization.Package?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Serialization.Package?> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Serialization.Package?>
                {
                    // Package is created through its parameterless constructor, and its members
                    // are then filled through setters during reading.
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Serialization.Package(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PackagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Serialization.Package).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = PackageSerializeHandler
                };

                // CreateObjectInfo binds the Package description to the options; the following
                // line clears any type-level number handling.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Serialization.Package?>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As in the other Create_ methods, the resolver is stamped on both branches before the
            // type info is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
