/*
 * Supplies System.Text.Json metadata, as part of the partial EcsJsonContext, for three user types:
 * UserChanges, UserEffective and UserTarget. Each Create_ method first asks whether a runtime
 * custom converter in the options already produces a type info for the type. If none does, it
 * builds object metadata from a parameterless creator, a property initializer and a fast-path
 * serialize handler. For UserChanges and UserEffective, the property initializers and serialize
 * handlers cover the same seven fields in the same order, and the handlers write the roles array
 * through StringArraySerializeHandler. The public UserEffective and UserTarget accessors fetch
 * their metadata through Options and cache it in backing fields.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext
{
	/// <summary>
	/// Builds the JsonTypeInfo for UserChanges against the given options. Both the converter branch
	/// and the generated branch end by stamping this context as the originating resolver.
	/// </summary>
	private JsonTypeInfo<UserChanges> Create_UserChanges(JsonSerializerOptions options)
	{
		// When the options hold a custom converter for UserChanges, the type info from that
		// converter is used as-is, and none of the metadata below is built.
		if (!TryGetTypeInfoForRuntimeCustomConverter<UserChanges>(options, out JsonTypeInfo<UserChanges> jsonTypeInfo))
		{
			// UserChanges is created through its parameterless constructor, and no
			// constructor-parameter metadata is supplied. Its properties are therefore filled
			// through their setters after construction during deserialization.
			JsonObjectInfoValues<UserChanges> objectInfo = new JsonObjectInfoValues<UserChanges>
			{
				ObjectCreator = () => new UserChanges(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => UserChangesPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = UserChangesSerializeHandler
			};

			// The property initializer lambda ignores its context argument and captures options.
			// UserChangesPropInit therefore runs only when the library asks for property metadata,
			// not at this call.
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UserChanges>(options, objectInfo);
			// A null NumberHandling sets no type-level override, so the number handling configured
			// on the options governs this type.
			jsonTypeInfo.NumberHandling = null;
		}

		// Setting OriginatingResolver on both branches ties the returned metadata to this context.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Describes the seven JSON properties of UserChanges in the order domain, email, full_name,
	/// hash, id, name, roles. The index of each entry in the returned array matches that position.
	/// </summary>
	private static JsonPropertyInfo[] UserChangesPropInit(JsonSerializerOptions options)
	{
		// The array size must equal the number of entries filled below. An unfilled slot would
		// stay null in the returned array.
		JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

		// Every entry declares UserFieldSet as its owner, and its getter and setter cast the
		// instance to UserFieldSet. They rely on a UserChanges instance being a UserFieldSet,
		// since otherwise the cast throws at access time.
		JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Domain,
			Setter = static (obj, value) => ((UserFieldSet)obj).Domain = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Domain",
			JsonPropertyName = "domain"
		};

		// The CLR name "Domain" maps to the JSON name "domain". The other entries follow the same
		// pattern, for example "FullName" to "full_name".
		properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

		JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Email,
			Setter = static (obj, value) => ((UserFieldSet)obj).Email = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Email",
			JsonPropertyName = "email"
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

		JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).FullName,
			Setter = static (obj, value) => ((UserFieldSet)obj).FullName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "FullName",
			JsonPropertyName = "full_name"
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

		JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Hash,
			Setter = static (obj, value) => ((UserFieldSet)obj).Hash = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Hash",
			JsonPropertyName = "hash"
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

		JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Id,
			Setter = static (obj, value) => ((UserFieldSet)obj).Id = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Id",
			JsonPropertyName = "id"
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

		JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Name,
			Setter = static (obj, value) => ((UserFieldSet)obj).Name = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = "name"
		};

		properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

		// Roles is the only non-string member. Its metadata is typed as string[], so the library
		// resolves a string array converter for it from the options.
		JsonPropertyInfoValues<string[]> info6 = new JsonPropertyInfoValues<string[]>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Roles,
			Setter = static (obj, value) => ((UserFieldSet)obj).Roles = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Roles",
			JsonPropertyName = "roles"
		};

		// This is the last slot, index 6, which fills the seven-element array.
		properties[6] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info6);

		return properties;
	}

	/// <summary>
	/// Writes a UserChanges without going through per-property metadata. This fast path emits the
	/// same names as UserChangesPropInit, in the same order.
	/// </summary>
	private void UserChangesSerializeHandler(Utf8JsonWriter writer, UserChanges? value)
	{
		// A null instance becomes the JSON literal null rather than an empty object.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		// The object is opened only after the null check, so a null value never leaves an
		// unbalanced start token.
		writer.WriteStartObject();

		string? domain = value.Domain;
		// Null members are skipped entirely rather than written as null. For example, an instance
		// with only Email set to "a@b" produces {"email":"a@b"}.
		if (domain != null)
		{
			writer.WriteString(PropName_domain, domain);
		}

		string? email = value.Email;
		if (email != null)
		{
			writer.WriteString(PropName_email, email);
		}

		string? fullName = value.FullName;
		if (fullName != null)
		{
			writer.WriteString(PropName_full_name, fullName);
		}

		string? hash = value.Hash;
		if (hash != null)
		{
			writer.WriteString(PropName_hash, hash);
		}

		string? id = value.Id;
		if (id != null)
		{
			writer.WriteString(PropName_id, id);
		}

		string? name = value.Name;
		if (name != null)
		{
			writer.WriteString(PropName_name, name);
		}

		// Roles takes two steps: the property name is written here, and
		// StringArraySerializeHandler must then write exactly one value after it to keep the
		// writer's state valid.
		string[]? roles = value.Roles;
		if (roles != null)
		{
			writer.WritePropertyName(PropName_roles);
			StringArraySerializeHandler(writer, roles);
		}

		// This closes the object opened above, on every non-null path.
		writer.WriteEndObject();
	}

	/// <summary>
	/// Resolves the UserEffective metadata through Options on first access and stores it in
	/// _UserEffective. Later reads return the stored instance, and the cast assumes Options returns
	/// a non-null JsonTypeInfo of that exact generic type.
	/// </summary>
	public JsonTypeInfo<UserEffective> UserEffective => _UserEffective ??= (JsonTypeInfo<UserEffective>)Options.GetTypeInfo(typeof(UserEffective))!;

	/// <summary>
	/// Follows the same flow as Create_UserChanges: it prefers a runtime custom converter and
	/// otherwise builds the metadata from a parameterless creator, UserEffectivePropInit and
	/// UserEffectiveSerializeHandler.
	/// </summary>
	private JsonTypeInfo<UserEffective> Create_UserEffective(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<UserEffective>(options, out JsonTypeInfo<UserEffective> jsonTypeInfo))
		{
			JsonObjectInfoValues<UserEffective> objectInfo = new JsonObjectInfoValues<UserEffective>
			{
				ObjectCreator = () => new UserEffective(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => UserEffectivePropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = UserEffectiveSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UserEffective>(options, objectInfo);
			// With no type-level override, numbers in UserEffective follow the options' number
			// handling.
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Uses the same seven UserFieldSet-declared properties, names and order as
	/// UserChangesPropInit. A change to one list needs the matching change in the other and in both
	/// serialize handlers to keep the JSON shapes aligned.
	/// </summary>
	private static JsonPropertyInfo[] UserEffectivePropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

		JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Domain,
			Setter = static (obj, value) => ((UserFieldSet)obj).Domain = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Domain",
			JsonPropertyName = "domain"
		};

		properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

		JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Email,
			Setter = static (obj, value) => ((UserFieldSet)obj).Email = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Email",
			JsonPropertyName = "email"
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

		JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).FullName,
			Setter = static (obj, value) => ((UserFieldSet)obj).FullName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "FullName",
			JsonPropertyName = "full_name"
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

		JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Hash,
			Setter = static (obj, value) => ((UserFieldSet)obj).Hash = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Hash",
			JsonPropertyName = "hash"
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

		JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Id,
			Setter = static (obj, value) => ((UserFieldSet)obj).Id = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Id",
			JsonPropertyName = "id"
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

		JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Name,
			Setter = static (obj, value) => ((UserFieldSet)obj).Name = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = "name"
		};

		properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

		JsonPropertyInfoValues<string[]> info6 = new JsonPropertyInfoValues<string[]>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(UserFieldSet),
			Converter = null,
			Getter = static (obj) => ((UserFieldSet)obj).Roles,
			Setter = static (obj, value) => ((UserFieldSet)obj).Roles = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Roles",
			JsonPropertyName = "roles"
		};

		properties[6] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info6);

		return properties;
	}

	/// <summary>
	/// Mirrors UserChangesSerializeHandler for UserEffective. It writes null for a null instance,
	/// omits null members, and hands roles to StringArraySerializeHandler after writing its name.
	/// </summary>
	private void UserEffectiveSerializeHandler(Utf8JsonWriter writer, UserEffective? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		string? domain = value.Domain;
		if (domain != null)
		{
			writer.WriteString(PropName_domain, domain);
		}

		string? email = value.Email;
		if (email != null)
		{
			writer.WriteString(PropName_email, email);
		}

		string? fullName = value.FullName;
		if (fullName != null)
		{
			writer.WriteString(PropName_full_name, fullName);
		}

		string? hash = value.Hash;
		if (hash != null)
		{
			writer.WriteString(PropName_hash, hash);
		}

		string? id = value.Id;
		if (id != null)
		{
			writer.WriteString(PropName_id, id);
		}

		string? name = value.Name;
		if (name != null)
		{
			writer.WriteString(PropName_name, name);
		}

		string[]? roles = value.Roles;
		if (roles != null)
		{
			writer.WritePropertyName(PropName_roles);
			StringArraySerializeHandler(writer, roles);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// Caches the UserTarget metadata in _UserTarget the same way the UserEffective accessor does,
	/// resolving it through Options only while the field is still null.
	/// </summary>
	public JsonTypeInfo<UserTarget> UserTarget => _UserTarget ??= (JsonTypeInfo<UserTarget>)Options.GetTypeInfo(typeof(UserTarget))!;

	/// <summary>
	/// Builds the UserTarget metadata with the same converter-first flow, using UserTargetPropInit
	/// for properties and UserTargetSerializeHandler for the fast write path.
	/// </summary>
	private JsonTypeInfo<UserTarget> Create_UserTarget(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<UserTarget>(options, out JsonTypeInfo<UserTarget> jsonTypeInfo))
		{
			JsonObjectInfoValues<UserTarget> objectInfo = new JsonObjectInfoValues<UserTarget>
			{
				ObjectCreator = () => new UserTarget(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => UserTargetPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = UserTargetSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UserTarget>(options, objectInfo);
			// No type-level number handling is set here either, so the options decide how numbers
			// in UserTarget are read and written.
			jsonTypeInfo.NumberHandling = null;
		}

		// The resolver is recorded whichever branch produced the type info, as in the other two
		// Create_ methods.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
