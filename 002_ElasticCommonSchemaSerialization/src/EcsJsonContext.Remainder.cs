/*
 * Supplies System.Text.Json metadata and write paths for the Elastic.CommonSchema model types.
 * Each Create_X method builds a JsonTypeInfo for one type. It first uses any matching converter
 * registered on the options; otherwise it assembles value, array or object metadata from
 * JsonMetadataServices and links object types to property initializers and, for some types, a
 * SerializeHandler fast path. The SerializeHandler methods write JSON straight to a Utf8JsonWriter
 * and call one another for nested objects. They use StringArraySerializeHandler for string arrays
 * and send nullable numbers and dates through lazily cached type-info properties. Every key comes
 * from the static JsonEncodedText table at the end, encoded once and shared.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Elastic.CommonSchema.ParserIntermediary;

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext
{
	/// <summary>
	/// Baseline settings for the context. With WhenWritingNull, metadata-driven serialization
	/// leaves out null members, which matches the explicit null checks in every SerializeHandler
	/// below. Static initializers run in textual order, so this field must stay above Default:
	/// Default copies it, and if it were declared below, the copy constructor would be handed null.
	/// </summary>
	private static readonly JsonSerializerOptions s_defaultOptions = new()
	{
		DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
	};

	/// <summary>
	/// Passes null to the base, so no caller-supplied options are bound to this context when it is
	/// constructed.
	/// </summary>
	public EcsJsonContext() : base(null)
	{
	}

	/// <summary>
	/// Binds the caller's options to this context through the base constructor. Options then refers
	/// to them, and both GetTypeInfo and the cached type-info properties resolve through those
	/// options.
	/// </summary>
	public EcsJsonContext(JsonSerializerOptions options) : base(options)
	{
	}

	/// <summary>
	/// Shared instance built on a copy of s_defaultOptions, so the static baseline is not itself
	/// handed to a base constructor and stays separate from the options instance Default binds.
	/// Settings such as the null-ignore rule carry over through the copy.
	/// </summary>
	public static EcsJsonContext Default { get; } = new(new JsonSerializerOptions(s_defaultOptions));

	/// <summary>
	/// Reports the options this metadata was built against. System.Text.Json compares them with the
	/// runtime options to decide whether SerializeHandler fast paths may be used, and falls back to
	/// the metadata path when the two are incompatible.
	/// </summary>
	protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

	/// <summary>
	/// Resolves through the bound Options rather than calling a Create_X method directly, so
	/// lookups pass through the options' resolver and cache. When no metadata exists for the type
	/// it returns null instead of throwing.
	/// </summary>
	public override JsonTypeInfo? GetTypeInfo(Type type)
	{
		// The bool result is ignored on purpose: typeInfo is left null on failure, and that null
		// is what the method returns.
		Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
		return typeInfo;
	}

	/// <summary>
	/// Gives a converter registered on the options priority over the built-in metadata. It scans
	/// options.Converters in list order and takes the first converter whose CanConvert accepts
	/// TJsonMetadataType, so when two converters match, only the earlier one is used. The chosen
	/// converter is expanded if it is a factory and then wrapped as value metadata: the converter
	/// handles the whole value and no property metadata is built. Example: adding a
	/// JsonConverter&lt;DateTimeOffset&gt; to the options makes Create_DateTimeOffset return value
	/// info around that converter instead of DateTimeOffsetConverter.
	/// </summary>
	private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
	{
		foreach (JsonConverter? converter in options.Converters)
		{
			// The null-conditional check skips null entries in the converter list instead of
			// throwing.
			if (converter?.CanConvert(typeof(TJsonMetadataType)) == true)
			{
				// isForTypeInfo is false because CanConvert has just returned true, so only the
				// factory expansion step remains.
				JsonConverter expanded = ExpandConverter(typeof(TJsonMetadataType), converter, options, isForTypeInfo: false);
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, expanded);
				return true;
			}
		}

		// On failure the out value is null despite its non-nullable type. Each Create_X method
		// here assigns jsonTypeInfo in its fallback branch before using it.
		jsonTypeInfo = null!;
		return false;
	}

	/// <summary>
	/// Turns a registered converter into one usable for a single concrete type. A plain converter
	/// is returned unchanged. A JsonConverterFactory is asked for a converter for that type, and
	/// the result must be a non-factory converter. With isForTypeInfo true (the default), an
	/// incompatible converter is rejected before any expansion.
	/// </summary>
	private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool isForTypeInfo = true)
	{
		// Only checked when the caller has not already confirmed CanConvert; an incompatible
		// converter throws here.
		if (isForTypeInfo && !converter.CanConvert(type))
		{
			throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
		}

		if (converter is JsonConverterFactory factory)
		{
			JsonConverter? created = factory.CreateConverter(type, options);
			// Only one level of factory is unwrapped. A factory that returns null, or returns
			// another factory, throws instead of being expanded further.
			if (created is null or JsonConverterFactory)
			{
				throw new InvalidOperationException($"The converter factory '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
			}

			converter = created;
		}

		return converter;
	}

	/// <summary>
	/// Fast-path writer for string arrays. It serves as the SerializeHandler of string[] metadata
	/// and is called directly by the object handlers for their array members. A null array writes
	/// JSON null, and an empty array writes []. Elements are written in index order, and a null
	/// element becomes JSON null because WriteStringValue writes null for a null string. Example:
	/// {"a", null} is written as ["a",null].
	/// </summary>
	private void StringArraySerializeHandler(Utf8JsonWriter writer, string[]? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartArray();

		// A plain indexed loop over the array; there is no length limit or filtering, so every
		// element is written.
		for (int i = 0; i < value.Length; i++)
		{
			writer.WriteStringValue(value[i]);
		}

		writer.WriteEndArray();
	}

	/// <summary>
	/// Each of these accessors resolves its type info from Options on first use and keeps it in its
	/// underscore field; later calls return the stored instance. The handlers pass these to
	/// JsonSerializer.Serialize, so values written through them follow the options' metadata for
	/// that type rather than a hard-coded write. The cast assumes Options returns metadata of
	/// exactly the matching generic type.
	/// </summary>
	public JsonTypeInfo<long?> NullableInt64 => _NullableInt64 ??= (JsonTypeInfo<long?>)Options.GetTypeInfo(typeof(long?));
	/// <summary>
	/// Used for every nullable date the handlers write, such as start, end, not_after and
	/// not_before.
	/// </summary>
	public JsonTypeInfo<DateTimeOffset?> NullableDateTimeOffset => _NullableDateTimeOffset ??= (JsonTypeInfo<DateTimeOffset?>)Options.GetTypeInfo(typeof(DateTimeOffset?));
	public JsonTypeInfo<object[]> ObjectArray => _ObjectArray ??= (JsonTypeInfo<object[]>)Options.GetTypeInfo(typeof(object[]));
	/// <summary>
	/// Resolved from Options like the accessors above; Create_ThreatEnrichments builds metadata of
	/// this type with properties but no fast path.
	/// </summary>
	public JsonTypeInfo<ThreatEnrichments> ThreatEnrichments => _ThreatEnrichments ??= (JsonTypeInfo<ThreatEnrichments>)Options.GetTypeInfo(typeof(ThreatEnrichments));

	/// <summary>
	/// Pattern shared by every Create_X method below. It prefers a matching converter from the
	/// options; otherwise it builds default metadata. It then sets OriginatingResolver to this
	/// context, which records which resolver produced the metadata. For string, the default is the
	/// built-in StringConverter wrapped as value metadata.
	/// </summary>
	private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
		}

		// Set after either branch, so metadata built around a custom converter is also attributed
		// to this context.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Builds array metadata for string[] with StringArraySerializeHandler as its fast path.
	/// ObjectCreator is left null because arrays have no parameterless constructor.
	/// </summary>
	private JsonTypeInfo<string[]> Create_StringArray(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out JsonTypeInfo<string[]> jsonTypeInfo))
		{
			var collectionInfo = new JsonCollectionInfoValues<string[]>
			{
				ObjectCreator = null,
				SerializeHandler = StringArraySerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string>(options, collectionInfo);
			// Null NumberHandling means no per-type override, so the options' number-handling
			// setting applies.
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Uses the built-in Int32Converter unless the options register a converter for int.
	/// </summary>
	private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Nullable metadata is layered on the converter for the underlying int, which
	/// GetNullableConverter obtains from the options. JSON null therefore maps to a null value, and
	/// any other token goes through that int converter.
	/// </summary>
	private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
		{
			JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Uses the built-in Int64Converter unless the options register a converter for long.
	/// </summary>
	private JsonTypeInfo<long> Create_Int64(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<long>(options, out JsonTypeInfo<long> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<long>(options, JsonMetadataServices.Int64Converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Same nullable layering as Create_NullableInt32, over long. The result has the
	/// JsonTypeInfo&lt;long?&gt; shape that the NullableInt64 accessor casts to.
	/// </summary>
	private JsonTypeInfo<long?> Create_NullableInt64(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<long?>(options, out JsonTypeInfo<long?> jsonTypeInfo))
		{
			JsonConverter converter = JsonMetadataServices.GetNullableConverter<long>(options);
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<long?>(options, converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Uses the built-in DateTimeOffsetConverter unless the options register a converter for
	/// DateTimeOffset.
	/// </summary>
	private JsonTypeInfo<DateTimeOffset> Create_DateTimeOffset(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<DateTimeOffset>(options, out JsonTypeInfo<DateTimeOffset> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTimeOffset>(options, JsonMetadataServices.DateTimeOffsetConverter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Nullable dates wrap the DateTimeOffset converter obtained from the options, so a custom
	/// DateTimeOffset converter found there also shapes nullable dates.
	/// </summary>
	private JsonTypeInfo<DateTimeOffset?> Create_NullableDateTimeOffset(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<DateTimeOffset?>(options, out JsonTypeInfo<DateTimeOffset?> jsonTypeInfo))
		{
			JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateTimeOffset>(options);
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTimeOffset?>(options, converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Values declared as object use the built-in ObjectConverter unless the options register a
	/// converter for object.
	/// </summary>
	private JsonTypeInfo<object> Create_Object(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<object>(options, out JsonTypeInfo<object> jsonTypeInfo))
		{
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<object>(options, JsonMetadataServices.ObjectConverter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Array metadata for object[] has no SerializeHandler, so object arrays are written through
	/// the array converter and the element metadata from the options rather than through a fast
	/// path.
	/// </summary>
	private JsonTypeInfo<object[]> Create_ObjectArray(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<object[]>(options, out JsonTypeInfo<object[]> jsonTypeInfo))
		{
			var collectionInfo = new JsonCollectionInfoValues<object[]>
			{
				ObjectCreator = null,
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<object>(options, collectionInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Object metadata for CloudTarget. Instances are created with the parameterless constructor,
	/// the property list comes from CloudTargetPropInit, and CloudTargetSerializeHandler is the
	/// write fast path. The initializer lambda captures options, so it cannot be static. It is
	/// passed as a callback rather than called here, so the property list is built when
	/// System.Text.Json asks for it.
	/// </summary>
	private JsonTypeInfo<CloudTarget> Create_CloudTarget(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<CloudTarget>(options, out JsonTypeInfo<CloudTarget> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<CloudTarget>
			{
				ObjectCreator = static () => new CloudTarget(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => CloudTargetPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = CloudTargetSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CloudTarget>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Group has an empty property list and a handler that writes {}, so a Group serializes as an
	/// empty object on both paths, and no JSON members are bound to it when reading.
	/// </summary>
	private JsonTypeInfo<Group> Create_Group(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Group>(options, out JsonTypeInfo<Group> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<Group>
			{
				ObjectCreator = static () => new Group(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = static _ => Array.Empty<JsonPropertyInfo>(),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = GroupSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Group>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Http also has no properties, but unlike Group it has no SerializeHandler, so it is written
	/// through the object converter, which produces {} from the empty property list.
	/// </summary>
	private JsonTypeInfo<Http> Create_Http(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Http>(options, out JsonTypeInfo<Http> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<Http>
			{
				ObjectCreator = static () => new Http(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = static _ => Array.Empty<JsonPropertyInfo>(),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Http>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Same shape as CloudTarget: properties come from InterfacePropInit and writes go through
	/// InterfaceSerializeHandler.
	/// </summary>
	private JsonTypeInfo<Interface> Create_Interface(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Interface>(options, out JsonTypeInfo<Interface> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<Interface>
			{
				ObjectCreator = static () => new Interface(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => InterfacePropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = InterfaceSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Interface>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Properties come from ProcessEntryLeaderPropInit, and ProcessEntryLeaderSerializeHandler is
	/// the fast path that ProcessSerializeHandler calls directly for entry_leader.
	/// </summary>
	private JsonTypeInfo<ProcessEntryLeader> Create_ProcessEntryLeader(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessEntryLeader>(options, out JsonTypeInfo<ProcessEntryLeader> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<ProcessEntryLeader>
			{
				ObjectCreator = static () => new ProcessEntryLeader(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ProcessEntryLeaderPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = ProcessEntryLeaderSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProcessEntryLeader>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// ProcessParentGroupLeader takes its property list from ProcessGroupLeaderPropInit and has no
	/// SerializeHandler, so it is written through that property metadata.
	/// ProcessParentSerializeHandler serializes its group_leader member through type info of this
	/// type instead of calling a handler.
	/// </summary>
	private JsonTypeInfo<ProcessParentGroupLeader> Create_ProcessParentGroupLeader(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessParentGroupLeader>(options, out JsonTypeInfo<ProcessParentGroupLeader> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<ProcessParentGroupLeader>
			{
				ObjectCreator = static () => new ProcessParentGroupLeader(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ProcessGroupLeaderPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProcessParentGroupLeader>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Properties come from ProcessPreviousPropInit, and writes go through
	/// ProcessPreviousSerializeHandler.
	/// </summary>
	private JsonTypeInfo<ProcessPrevious> Create_ProcessPrevious(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessPrevious>(options, out JsonTypeInfo<ProcessPrevious> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<ProcessPrevious>
			{
				ObjectCreator = static () => new ProcessPrevious(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ProcessPreviousPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = ProcessPreviousSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProcessPrevious>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Properties come from ServerPropInit, and writes go through ServerSerializeHandler.
	/// </summary>
	private JsonTypeInfo<Server> Create_Server(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Server>(options, out JsonTypeInfo<Server> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<Server>
			{
				ObjectCreator = static () => new Server(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ServerPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = ServerSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Server>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Threat has neither properties nor a fast path, so it is written as {} through the object
	/// converter.
	/// </summary>
	private JsonTypeInfo<Threat> Create_Threat(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Threat>(options, out JsonTypeInfo<Threat> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<Threat>
			{
				ObjectCreator = static () => new Threat(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = static _ => Array.Empty<JsonPropertyInfo>(),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Threat>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// ThreatEnrichments gets real properties from ThreatEnrichmentsPropInit but no fast path, so
	/// writes always go through that property metadata.
	/// </summary>
	private JsonTypeInfo<ThreatEnrichments> Create_ThreatEnrichments(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<ThreatEnrichments>(options, out JsonTypeInfo<ThreatEnrichments> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<ThreatEnrichments>
			{
				ObjectCreator = static () => new ThreatEnrichments(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ThreatEnrichmentsPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ThreatEnrichments>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Both ParserIntermediary classes have no properties and no handler, so each is written as {}
	/// and members in input JSON are not bound to them.
	/// </summary>
	private JsonTypeInfo<LogOriginInvalid> Create_LogOriginInvalid(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<LogOriginInvalid>(options, out JsonTypeInfo<LogOriginInvalid> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<LogOriginInvalid>
			{
				ObjectCreator = static () => new LogOriginInvalid(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = static _ => Array.Empty<JsonPropertyInfo>(),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LogOriginInvalid>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Same empty-object metadata as LogOriginInvalid.
	/// </summary>
	private JsonTypeInfo<LogFileOriginInvalid> Create_LogFileOriginInvalid(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<LogFileOriginInvalid>(options, out JsonTypeInfo<LogFileOriginInvalid> jsonTypeInfo))
		{
			var objectInfo = new JsonObjectInfoValues<LogFileOriginInvalid>
			{
				ObjectCreator = static () => new LogFileOriginInvalid(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = static _ => Array.Empty<JsonPropertyInfo>(),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = null
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LogFileOriginInvalid>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// CloudOrigin reuses the property list CloudTargetPropInit builds, so both types map the same
	/// JSON property names.
	/// </summary>
	private static JsonPropertyInfo[] CloudOriginPropInit(JsonSerializerOptions options) => CloudTargetPropInit(options);

	/// <summary>
	/// Builds ProcessSessionLeaderParent's properties as session_leader followed by the
	/// group-leader properties. The array is one element longer than ProcessGroupLeaderPropInit's
	/// result; slot 0 holds session_leader, and CopyTo fills the remaining slots from index 1.
	/// Example: a group-leader list of 20 entries gives a result of 21 entries, with those 20 at
	/// indices 1 to 20.
	/// </summary>
	private static JsonPropertyInfo[] ProcessSessionLeaderParentPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] processProperties = ProcessGroupLeaderPropInit(options);
		var properties = new JsonPropertyInfo[processProperties.Length + 1];

		// Describes SessionLeader as a public, non-virtual property declared on
		// ProcessSessionLeaderParent. PropertyName is the CLR name and JsonPropertyName is the key
		// used in JSON. The getter and setter cast the boxed owner, so they throw
		// InvalidCastException for any owner that is not a ProcessSessionLeaderParent.
		var info0 = new JsonPropertyInfoValues<ProcessSessionLeaderParentSessionLeader>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ProcessSessionLeaderParent),
			Converter = null,
			Getter = static obj => ((ProcessSessionLeaderParent)obj).SessionLeader,
			Setter = static (obj, value) => ((ProcessSessionLeaderParent)obj).SessionLeader = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "SessionLeader",
			JsonPropertyName = "session_leader"
		};
		// The session_leader entry takes index 0, which is why the group-leader properties are
		// copied starting at index 1; copying from 0 would overwrite it.
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
		processProperties.CopyTo(properties, 1);

		return properties;
	}

	/// <summary>
	/// Rule exposes no properties through metadata, which matches RuleSerializeHandler writing {}.
	/// </summary>
	private static JsonPropertyInfo[] RulePropInit(JsonSerializerOptions options) => Array.Empty<JsonPropertyInfo>();

	/// <summary>
	/// Writes a CloudOrigin as one flat object. Each string member is written only when non-null,
	/// in the fixed order of the statements below, which matches the WhenWritingNull rule. An empty
	/// string is still written, because only null is checked. Example: AccountId "a1" and Region
	/// "eu", with everything else null, give {"account.id":"a1","region":"eu"}.
	/// </summary>
	private void CloudOriginSerializeHandler(Utf8JsonWriter writer, CloudOrigin? value)
	{
		// A null root writes the JSON null literal so the writer still receives exactly one value.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		string? vAccountId = value.AccountId;
		if (vAccountId != null)
		{
			// The pre-encoded name is copied as ready UTF-8 bytes, so nothing is escaped or
			// converted on each write.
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
			// Names without a dot use the PropName_ fields; dotted names such as account.id use
			// the EncodedPropName_ fields, but both are written the same way.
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

		writer.WriteEndObject();
	}

	/// <summary>
	/// Group carries no serialized members, so a non-null Group always writes {}.
	/// ProcessSerializeHandler uses it for group, real_group and saved_group.
	/// </summary>
	private void GroupSerializeHandler(Utf8JsonWriter writer, Group? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();
		writer.WriteEndObject();
	}

	/// <summary>
	/// Writes a Host. The nested geo, os and risk objects come first, each through its own handler,
	/// followed by the scalar members; every member is written only when non-null. Strings use
	/// WriteString with an encoded name. Nullable numbers are written by naming the property and
	/// then serializing through the cached type info. String arrays go through
	/// StringArraySerializeHandler.
	/// </summary>
	private void HostSerializeHandler(Utf8JsonWriter writer, Host? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		Geo? vGeo = value.Geo;
		if (vGeo != null)
		{
			// WritePropertyName followed by a nested handler depends on that handler writing
			// exactly one value. Because of the null check above, the handler's own null branch is
			// never reached from here.
			writer.WritePropertyName(PropName_geo);
			GeoSerializeHandler(writer, vGeo);
		}

		Os? vOs = value.Os;
		if (vOs != null)
		{
			writer.WritePropertyName(PropName_os);
			OsSerializeHandler(writer, vOs);
		}

		Risk? vRisk = value.Risk;
		if (vRisk != null)
		{
			writer.WritePropertyName(PropName_risk);
			RiskSerializeHandler(writer, vRisk);
		}

		string? vArchitecture = value.Architecture;
		if (vArchitecture != null)
		{
			writer.WriteString(PropName_architecture, vArchitecture);
		}

		string? vBootId = value.BootId;
		if (vBootId != null)
		{
			writer.WriteString(EncodedPropName_626F6F742E6964, vBootId);
		}

		float? vCpuUsage = value.CpuUsage;
		if (vCpuUsage != null)
		{
			// The name is written separately because JsonSerializer.Serialize writes only a value
			// at the writer's current position. cpu.usage uses the NullableSingle metadata.
			writer.WritePropertyName(EncodedPropName_6370752E7573616765);
			JsonSerializer.Serialize(writer, vCpuUsage, NullableSingle);
		}

		long? vDiskReadBytes = value.DiskReadBytes;
		if (vDiskReadBytes != null)
		{
			// disk.read.bytes is one flat key; the dots do not create nested objects.
			writer.WritePropertyName(EncodedPropName_6469736B2E726561642E6279746573);
			JsonSerializer.Serialize(writer, vDiskReadBytes, NullableInt64);
		}

		long? vDiskWriteBytes = value.DiskWriteBytes;
		if (vDiskWriteBytes != null)
		{
			writer.WritePropertyName(EncodedPropName_6469736B2E77726974652E6279746573);
			JsonSerializer.Serialize(writer, vDiskWriteBytes, NullableInt64);
		}

		string? vDomain = value.Domain;
		if (vDomain != null)
		{
			writer.WriteString(PropName_domain, vDomain);
		}

		string? vHostname = value.Hostname;
		if (vHostname != null)
		{
			writer.WriteString(PropName_hostname, vHostname);
		}

		string? vId = value.Id;
		if (vId != null)
		{
			writer.WriteString(PropName_id, vId);
		}

		// ip and mac are string arrays. An empty array is still written as [], because only null
		// is skipped.
		string[]? vIp = value.Ip;
		if (vIp != null)
		{
			writer.WritePropertyName(PropName_ip);
			StringArraySerializeHandler(writer, vIp);
		}

		string[]? vMac = value.Mac;
		if (vMac != null)
		{
			writer.WritePropertyName(PropName_mac);
			StringArraySerializeHandler(writer, vMac);
		}

		string? vName = value.Name;
		if (vName != null)
		{
			writer.WriteString(PropName_name, vName);
		}

		long? vNetworkEgressBytes = value.NetworkEgressBytes;
		if (vNetworkEgressBytes != null)
		{
			// The four network counters use NullableInt64, so a count of 0 is written and only
			// null omits the key.
			writer.WritePropertyName(EncodedPropName_6E6574776F726B2E6567726573732E6279746573);
			JsonSerializer.Serialize(writer, vNetworkEgressBytes, NullableInt64);
		}

		long? vNetworkEgressPackets = value.NetworkEgressPackets;
		if (vNetworkEgressPackets != null)
		{
			writer.WritePropertyName(EncodedPropName_6E6574776F726B2E6567726573732E7061636B657473);
			JsonSerializer.Serialize(writer, vNetworkEgressPackets, NullableInt64);
		}

		long? vNetworkIngressBytes = value.NetworkIngressBytes;
		if (vNetworkIngressBytes != null)
		{
			writer.WritePropertyName(EncodedPropName_6E6574776F726B2E696E67726573732E6279746573);
			JsonSerializer.Serialize(writer, vNetworkIngressBytes, NullableInt64);
		}

		long? vNetworkIngressPackets = value.NetworkIngressPackets;
		if (vNetworkIngressPackets != null)
		{
			writer.WritePropertyName(EncodedPropName_6E6574776F726B2E696E67726573732E7061636B657473);
			JsonSerializer.Serialize(writer, vNetworkIngressPackets, NullableInt64);
		}

		string? vPidNsIno = value.PidNsIno;
		if (vPidNsIno != null)
		{
			writer.WriteString(PropName_pid_ns_ino, vPidNsIno);
		}

		string? vType = value.Type;
		if (vType != null)
		{
			writer.WriteString(PropName_type, vType);
		}

		long? vUptime = value.Uptime;
		if (vUptime != null)
		{
			writer.WritePropertyName(PropName_uptime);
			JsonSerializer.Serialize(writer, vUptime, NullableInt64);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// Writes a Process in a fixed key order: the group objects and group arrays; hash, pe,
	/// code_signature, elf and macho; entry_meta.source; the four user variants; the
	/// related-process objects; then the scalar members; and finally io and tty. Every member is
	/// omitted when null, so a Process with all members null writes {}. Reordering these blocks
	/// changes the key order of the output.
	/// </summary>
	private void ProcessSerializeHandler(Utf8JsonWriter writer, Process? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		Group? vGroup = value.Group;
		if (vGroup != null)
		{
			writer.WritePropertyName(PropName_group);
			GroupSerializeHandler(writer, vGroup);
		}

		Group? vRealGroup = value.RealGroup;
		if (vRealGroup != null)
		{
			writer.WritePropertyName(PropName_real_group);
			GroupSerializeHandler(writer, vRealGroup);
		}

		Group? vSavedGroup = value.SavedGroup;
		if (vSavedGroup != null)
		{
			writer.WritePropertyName(PropName_saved_group);
			GroupSerializeHandler(writer, vSavedGroup);
		}

		Group[]? vSupplementalGroups = value.SupplementalGroups;
		if (vSupplementalGroups != null)
		{
			writer.WritePropertyName(PropName_supplemental_groups);
			// supplemental_groups and attested_groups are written as arrays through
			// GroupArraySerializeHandler rather than GroupSerializeHandler.
			GroupArraySerializeHandler(writer, vSupplementalGroups);
		}

		Group[]? vAttestedGroups = value.AttestedGroups;
		if (vAttestedGroups != null)
		{
			writer.WritePropertyName(PropName_attested_groups);
			GroupArraySerializeHandler(writer, vAttestedGroups);
		}

		Hash? vHash = value.Hash;
		if (vHash != null)
		{
			writer.WritePropertyName(PropName_hash);
			HashSerializeHandler(writer, vHash);
		}

		Pe? vPe = value.Pe;
		if (vPe != null)
		{
			writer.WritePropertyName(PropName_pe);
			PeSerializeHandler(writer, vPe);
		}

		CodeSignature? vCodeSignature = value.CodeSignature;
		if (vCodeSignature != null)
		{
			writer.WritePropertyName(PropName_code_signature);
			CodeSignatureSerializeHandler(writer, vCodeSignature);
		}

		Elf? vElf = value.Elf;
		if (vElf != null)
		{
			writer.WritePropertyName(PropName_elf);
			ElfSerializeHandler(writer, vElf);
		}

		Macho? vMacho = value.Macho;
		if (vMacho != null)
		{
			writer.WritePropertyName(PropName_macho);
			MachoSerializeHandler(writer, vMacho);
		}

		// EntryMetaSource is written under the single key entry_meta.source, not inside a nested
		// entry_meta object.
		Source? vEntryMetaSource = value.EntryMetaSource;
		if (vEntryMetaSource != null)
		{
			writer.WritePropertyName(EncodedPropName_656E7472795F6D6574612E736F75726365);
			SourceSerializeHandler(writer, vEntryMetaSource);
		}

		User? vUser = value.User;
		if (vUser != null)
		{
			// The same User handler writes user, saved_user, real_user and attested_user; only the
			// key differs.
			writer.WritePropertyName(PropName_user);
			UserSerializeHandler(writer, vUser);
		}

		User? vSavedUser = value.SavedUser;
		if (vSavedUser != null)
		{
			writer.WritePropertyName(PropName_saved_user);
			UserSerializeHandler(writer, vSavedUser);
		}

		User? vRealUser = value.RealUser;
		if (vRealUser != null)
		{
			writer.WritePropertyName(PropName_real_user);
			UserSerializeHandler(writer, vRealUser);
		}

		User? vAttestedUser = value.AttestedUser;
		if (vAttestedUser != null)
		{
			writer.WritePropertyName(PropName_attested_user);
			UserSerializeHandler(writer, vAttestedUser);
		}

		// parent, entry_leader, session_leader and group_leader each go through the handler for
		// their own type, so each related process writes that type's member set, not Process's.
		ProcessParent? vParent = value.Parent;
		if (vParent != null)
		{
			writer.WritePropertyName(PropName_parent);
			ProcessParentSerializeHandler(writer, vParent);
		}

		ProcessEntryLeader? vEntryLeader = value.EntryLeader;
		if (vEntryLeader != null)
		{
			writer.WritePropertyName(PropName_entry_leader);
			ProcessEntryLeaderSerializeHandler(writer, vEntryLeader);
		}

		ProcessSessionLeader? vSessionLeader = value.SessionLeader;
		if (vSessionLeader != null)
		{
			writer.WritePropertyName(PropName_session_leader);
			ProcessSessionLeaderSerializeHandler(writer, vSessionLeader);
		}

		ProcessGroupLeader? vGroupLeader = value.GroupLeader;
		if (vGroupLeader != null)
		{
			writer.WritePropertyName(PropName_group_leader);
			ProcessGroupLeaderSerializeHandler(writer, vGroupLeader);
		}

		ProcessPrevious[]? vPrevious = value.Previous;
		if (vPrevious != null)
		{
			writer.WritePropertyName(PropName_previous);
			// previous holds an array of ProcessPrevious, written by its array handler.
			ProcessPreviousArraySerializeHandler(writer, vPrevious);
		}

		ProcessResponsible? vResponsible = value.Responsible;
		if (vResponsible != null)
		{
			writer.WritePropertyName(PropName_responsible);
			ProcessResponsibleSerializeHandler(writer, vResponsible);
		}

		string[]? vArgs = value.Args;
		if (vArgs != null)
		{
			writer.WritePropertyName(PropName_args);
			StringArraySerializeHandler(writer, vArgs);
		}

		// args_count, exit_code, pid, thread.id, uptime and vpid all use NullableInt64. A value of
		// 0 is written; only null omits the key.
		long? vArgsCount = value.ArgsCount;
		if (vArgsCount != null)
		{
			writer.WritePropertyName(PropName_args_count);
			JsonSerializer.Serialize(writer, vArgsCount, NullableInt64);
		}

		string? vCommandLine = value.CommandLine;
		if (vCommandLine != null)
		{
			writer.WriteString(PropName_command_line, vCommandLine);
		}

		DateTimeOffset? vEnd = value.End;
		if (vEnd != null)
		{
			writer.WritePropertyName(PropName_end);
			// Dates go through NullableDateTimeOffset metadata, so the converter behind that
			// metadata decides their text form.
			JsonSerializer.Serialize(writer, vEnd, NullableDateTimeOffset);
		}

		string? vEntityId = value.EntityId;
		if (vEntityId != null)
		{
			writer.WriteString(PropName_entity_id, vEntityId);
		}

		string[]? vEnvVars = value.EnvVars;
		if (vEnvVars != null)
		{
			writer.WritePropertyName(PropName_env_vars);
			StringArraySerializeHandler(writer, vEnvVars);
		}

		string? vExecutable = value.Executable;
		if (vExecutable != null)
		{
			writer.WriteString(PropName_executable, vExecutable);
		}

		long? vExitCode = value.ExitCode;
		if (vExitCode != null)
		{
			writer.WritePropertyName(PropName_exit_code);
			JsonSerializer.Serialize(writer, vExitCode, NullableInt64);
		}

		// An interactive value of false is still written; only null leaves the key out.
		bool? vInteractive = value.Interactive;
		if (vInteractive != null)
		{
			writer.WritePropertyName(PropName_interactive);
			JsonSerializer.Serialize(writer, vInteractive, NullableBoolean);
		}

		string? vName = value.Name;
		if (vName != null)
		{
			writer.WriteString(PropName_name, vName);
		}

		long? vPid = value.Pid;
		if (vPid != null)
		{
			writer.WritePropertyName(PropName_pid);
			JsonSerializer.Serialize(writer, vPid, NullableInt64);
		}

		DateTimeOffset? vStart = value.Start;
		if (vStart != null)
		{
			writer.WritePropertyName(PropName_start);
			JsonSerializer.Serialize(writer, vStart, NullableDateTimeOffset);
		}

		string[]? vThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
		if (vThreadCapabilitiesEffective != null)
		{
			// Thread capabilities are string arrays written under dotted keys such as
			// thread.capabilities.effective, each as one flat name.
			writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
			StringArraySerializeHandler(writer, vThreadCapabilitiesEffective);
		}

		string[]? vThreadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
		if (vThreadCapabilitiesPermitted != null)
		{
			writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
			StringArraySerializeHandler(writer, vThreadCapabilitiesPermitted);
		}

		long? vThreadId = value.ThreadId;
		if (vThreadId != null)
		{
			writer.WritePropertyName(EncodedPropName_7468726561642E6964);
			JsonSerializer.Serialize(writer, vThreadId, NullableInt64);
		}

		string? vThreadName = value.ThreadName;
		if (vThreadName != null)
		{
			writer.WriteString(EncodedPropName_7468726561642E6E616D65, vThreadName);
		}

		string? vTitle = value.Title;
		if (vTitle != null)
		{
			writer.WriteString(PropName_title, vTitle);
		}

		long? vUptime = value.Uptime;
		if (vUptime != null)
		{
			writer.WritePropertyName(PropName_uptime);
			JsonSerializer.Serialize(writer, vUptime, NullableInt64);
		}

		long? vVpid = value.Vpid;
		if (vVpid != null)
		{
			writer.WritePropertyName(PropName_vpid);
			JsonSerializer.Serialize(writer, vVpid, NullableInt64);
		}

		string? vWorkingDirectory = value.WorkingDirectory;
		if (vWorkingDirectory != null)
		{
			writer.WriteString(PropName_working_directory, vWorkingDirectory);
		}

		// io and tty are written after every scalar member.
		ProcessIo? vIo = value.Io;
		if (vIo != null)
		{
			writer.WritePropertyName(PropName_io);
			ProcessIoSerializeHandler(writer, vIo);
		}

		ProcessTty? vTty = value.Tty;
		if (vTty != null)
		{
			writer.WritePropertyName(PropName_tty);
			ProcessTtySerializeHandler(writer, vTty);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// Writes a ProcessParent using a smaller set of members than ProcessSerializeHandler:
	/// group_leader first, then the same scalar members in the same order, then io and tty. Members
	/// that ProcessSerializeHandler writes as nested objects, such as user, group, hash and the
	/// other leader objects, are not written here.
	/// </summary>
	private void ProcessParentSerializeHandler(Utf8JsonWriter writer, ProcessParent? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		ProcessParentGroupLeader? vGroupLeader = value.GroupLeader;
		if (vGroupLeader != null)
		{
			writer.WritePropertyName(PropName_group_leader);
			// Unlike the other nested members, group_leader is written through
			// JsonSerializer.Serialize with the context's ProcessParentGroupLeader type info, so
			// its keys come from metadata rather than from a handler in this class.
			JsonSerializer.Serialize(writer, vGroupLeader, ProcessParentGroupLeader);
		}

		string[]? vArgs = value.Args;
		if (vArgs != null)
		{
			writer.WritePropertyName(PropName_args);
			// Arrays in a parent use the same StringArraySerializeHandler, so null elements become
			// JSON null here as well.
			StringArraySerializeHandler(writer, vArgs);
		}

		long? vArgsCount = value.ArgsCount;
		if (vArgsCount != null)
		{
			writer.WritePropertyName(PropName_args_count);
			JsonSerializer.Serialize(writer, vArgsCount, NullableInt64);
		}

		string? vCommandLine = value.CommandLine;
		if (vCommandLine != null)
		{
			writer.WriteString(PropName_command_line, vCommandLine);
		}

		DateTimeOffset? vEnd = value.End;
		if (vEnd != null)
		{
			writer.WritePropertyName(PropName_end);
			JsonSerializer.Serialize(writer, vEnd, NullableDateTimeOffset);
		}

		string? vEntityId = value.EntityId;
		if (vEntityId != null)
		{
			writer.WriteString(PropName_entity_id, vEntityId);
		}

		string[]? vEnvVars = value.EnvVars;
		if (vEnvVars != null)
		{
			writer.WritePropertyName(PropName_env_vars);
			StringArraySerializeHandler(writer, vEnvVars);
		}

		string? vExecutable = value.Executable;
		if (vExecutable != null)
		{
			writer.WriteString(PropName_executable, vExecutable);
		}

		long? vExitCode = value.ExitCode;
		if (vExitCode != null)
		{
			writer.WritePropertyName(PropName_exit_code);
			JsonSerializer.Serialize(writer, vExitCode, NullableInt64);
		}

		bool? vInteractive = value.Interactive;
		if (vInteractive != null)
		{
			writer.WritePropertyName(PropName_interactive);
			JsonSerializer.Serialize(writer, vInteractive, NullableBoolean);
		}

		string? vName = value.Name;
		if (vName != null)
		{
			writer.WriteString(PropName_name, vName);
		}

		long? vPid = value.Pid;
		if (vPid != null)
		{
			writer.WritePropertyName(PropName_pid);
			JsonSerializer.Serialize(writer, vPid, NullableInt64);
		}

		DateTimeOffset? vStart = value.Start;
		if (vStart != null)
		{
			writer.WritePropertyName(PropName_start);
			JsonSerializer.Serialize(writer, vStart, NullableDateTimeOffset);
		}

		string[]? vThreadCapabilitiesEffective = value.ThreadCapabilitiesEffective;
		if (vThreadCapabilitiesEffective != null)
		{
			writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665);
			StringArraySerializeHandler(writer, vThreadCapabilitiesEffective);
		}

		string[]? vThreadCapabilitiesPermitted = value.ThreadCapabilitiesPermitted;
		if (vThreadCapabilitiesPermitted != null)
		{
			writer.WritePropertyName(EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564);
			StringArraySerializeHandler(writer, vThreadCapabilitiesPermitted);
		}

		long? vThreadId = value.ThreadId;
		if (vThreadId != null)
		{
			writer.WritePropertyName(EncodedPropName_7468726561642E6964);
			JsonSerializer.Serialize(writer, vThreadId, NullableInt64);
		}

		string? vThreadName = value.ThreadName;
		if (vThreadName != null)
		{
			writer.WriteString(EncodedPropName_7468726561642E6E616D65, vThreadName);
		}

		string? vTitle = value.Title;
		if (vTitle != null)
		{
			writer.WriteString(PropName_title, vTitle);
		}

		long? vUptime = value.Uptime;
		if (vUptime != null)
		{
			writer.WritePropertyName(PropName_uptime);
			JsonSerializer.Serialize(writer, vUptime, NullableInt64);
		}

		long? vVpid = value.Vpid;
		if (vVpid != null)
		{
			writer.WritePropertyName(PropName_vpid);
			JsonSerializer.Serialize(writer, vVpid, NullableInt64);
		}

		string? vWorkingDirectory = value.WorkingDirectory;
		if (vWorkingDirectory != null)
		{
			writer.WriteString(PropName_working_directory, vWorkingDirectory);
		}

		ProcessIo? vIo = value.Io;
		if (vIo != null)
		{
			writer.WritePropertyName(PropName_io);
			ProcessIoSerializeHandler(writer, vIo);
		}

		ProcessTty? vTty = value.Tty;
		if (vTty != null)
		{
			writer.WritePropertyName(PropName_tty);
			ProcessTtySerializeHandler(writer, vTty);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// A non-null Rule always writes {}, consistent with the empty list from RulePropInit.
	/// </summary>
	private void RuleSerializeHandler(Utf8JsonWriter writer, Rule? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();
		writer.WriteEndObject();
	}

	/// <summary>
	/// Writes X509 certificate fields. Most issuer and subject parts are string arrays, while the
	/// two distinguished names are single strings. Validity dates use NullableDateTimeOffset, and
	/// the public-key exponent and size use NullableInt64. Each member is skipped when null.
	/// </summary>
	private void X509SerializeHandler(Utf8JsonWriter writer, X509? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		string[]? vAlternativeNames = value.AlternativeNames;
		if (vAlternativeNames != null)
		{
			writer.WritePropertyName(PropName_alternative_names);
			StringArraySerializeHandler(writer, vAlternativeNames);
		}

		string[]? vIssuerCommonName = value.IssuerCommonName;
		if (vIssuerCommonName != null)
		{
			// issuer.* and subject.* are flat dotted keys on the certificate object, not nested
			// issuer or subject objects.
			writer.WritePropertyName(EncodedPropName_6973737565722E636F6D6D6F6E5F6E616D65);
			StringArraySerializeHandler(writer, vIssuerCommonName);
		}

		string[]? vIssuerCountry = value.IssuerCountry;
		if (vIssuerCountry != null)
		{
			writer.WritePropertyName(EncodedPropName_6973737565722E636F756E747279);
			StringArraySerializeHandler(writer, vIssuerCountry);
		}

		string? vIssuerDistinguishedName = value.IssuerDistinguishedName;
		if (vIssuerDistinguishedName != null)
		{
			// The distinguished name is a single string, unlike the array-valued issuer parts
			// around it.
			writer.WriteString(EncodedPropName_6973737565722E64697374696E677569736865645F6E616D65, vIssuerDistinguishedName);
		}

		string[]? vIssuerLocality = value.IssuerLocality;
		if (vIssuerLocality != null)
		{
			writer.WritePropertyName(EncodedPropName_6973737565722E6C6F63616C697479);
			StringArraySerializeHandler(writer, vIssuerLocality);
		}

		string[]? vIssuerOrganization = value.IssuerOrganization;
		if (vIssuerOrganization != null)
		{
			writer.WritePropertyName(EncodedPropName_6973737565722E6F7267616E697A6174696F6E);
			StringArraySerializeHandler(writer, vIssuerOrganization);
		}

		string[]? vIssuerOrganizationalUnit = value.IssuerOrganizationalUnit;
		if (vIssuerOrganizationalUnit != null)
		{
			writer.WritePropertyName(EncodedPropName_6973737565722E6F7267616E697A6174696F6E616C5F756E6974);
			StringArraySerializeHandler(writer, vIssuerOrganizationalUnit);
		}

		string[]? vIssuerStateOrProvince = value.IssuerStateOrProvince;
		if (vIssuerStateOrProvince != null)
		{
			writer.WritePropertyName(EncodedPropName_6973737565722E73746174655F6F725F70726F76696E6365);
			StringArraySerializeHandler(writer, vIssuerStateOrProvince);
		}

		DateTimeOffset? vNotAfter = value.NotAfter;
		if (vNotAfter != null)
		{
			// not_after and not_before use the same nullable date metadata as the process start
			// and end times.
			writer.WritePropertyName(PropName_not_after);
			JsonSerializer.Serialize(writer, vNotAfter, NullableDateTimeOffset);
		}

		DateTimeOffset? vNotBefore = value.NotBefore;
		if (vNotBefore != null)
		{
			writer.WritePropertyName(PropName_not_before);
			JsonSerializer.Serialize(writer, vNotBefore, NullableDateTimeOffset);
		}

		string? vPublicKeyAlgorithm = value.PublicKeyAlgorithm;
		if (vPublicKeyAlgorithm != null)
		{
			writer.WriteString(PropName_public_key_algorithm, vPublicKeyAlgorithm);
		}

		string? vPublicKeyCurve = value.PublicKeyCurve;
		if (vPublicKeyCurve != null)
		{
			writer.WriteString(PropName_public_key_curve, vPublicKeyCurve);
		}

		long? vPublicKeyExponent = value.PublicKeyExponent;
		if (vPublicKeyExponent != null)
		{
			writer.WritePropertyName(PropName_public_key_exponent);
			// An exponent or size of 0 is written; only null is omitted.
			JsonSerializer.Serialize(writer, vPublicKeyExponent, NullableInt64);
		}

		long? vPublicKeySize = value.PublicKeySize;
		if (vPublicKeySize != null)
		{
			writer.WritePropertyName(PropName_public_key_size);
			JsonSerializer.Serialize(writer, vPublicKeySize, NullableInt64);
		}

		string? vSerialNumber = value.SerialNumber;
		if (vSerialNumber != null)
		{
			writer.WriteString(PropName_serial_number, vSerialNumber);
		}

		string? vSignatureAlgorithm = value.SignatureAlgorithm;
		if (vSignatureAlgorithm != null)
		{
			writer.WriteString(PropName_signature_algorithm, vSignatureAlgorithm);
		}

		string[]? vSubjectCommonName = value.SubjectCommonName;
		if (vSubjectCommonName != null)
		{
			writer.WritePropertyName(EncodedPropName_7375626A6563742E636F6D6D6F6E5F6E616D65);
			StringArraySerializeHandler(writer, vSubjectCommonName);
		}

		string[]? vSubjectCountry = value.SubjectCountry;
		if (vSubjectCountry != null)
		{
			writer.WritePropertyName(EncodedPropName_7375626A6563742E636F756E747279);
			StringArraySerializeHandler(writer, vSubjectCountry);
		}

		string? vSubjectDistinguishedName = value.SubjectDistinguishedName;
		if (vSubjectDistinguishedName != null)
		{
			writer.WriteString(EncodedPropName_7375626A6563742E64697374696E677569736865645F6E616D65, vSubjectDistinguishedName);
		}

		string[]? vSubjectLocality = value.SubjectLocality;
		if (vSubjectLocality != null)
		{
			writer.WritePropertyName(EncodedPropName_7375626A6563742E6C6F63616C697479);
			StringArraySerializeHandler(writer, vSubjectLocality);
		}

		string[]? vSubjectOrganization = value.SubjectOrganization;
		if (vSubjectOrganization != null)
		{
			writer.WritePropertyName(EncodedPropName_7375626A6563742E6F7267616E697A6174696F6E);
			StringArraySerializeHandler(writer, vSubjectOrganization);
		}

		string[]? vSubjectOrganizationalUnit = value.SubjectOrganizationalUnit;
		if (vSubjectOrganizationalUnit != null)
		{
			writer.WritePropertyName(EncodedPropName_7375626A6563742E6F7267616E697A6174696F6E616C5F756E6974);
			StringArraySerializeHandler(writer, vSubjectOrganizationalUnit);
		}

		string[]? vSubjectStateOrProvince = value.SubjectStateOrProvince;
		if (vSubjectStateOrProvince != null)
		{
			writer.WritePropertyName(EncodedPropName_7375626A6563742E73746174655F6F725F70726F76696E6365);
			StringArraySerializeHandler(writer, vSubjectStateOrProvince);
		}

		string? vVersionNumber = value.VersionNumber;
		if (vVersionNumber != null)
		{
			writer.WriteString(PropName_version_number, vVersionNumber);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// Property-name table. Each JsonEncodedText is encoded once, when the class initializes, and
	/// reused by every handler call, so writes copy pre-escaped UTF-8 bytes instead of encoding the
	/// name each time. Handlers refer to the fields by name, so declaration order here has no
	/// effect on output; key order is set only by the order of statements in each handler. Changing
	/// a JSON key means changing the string passed to Encode, not the field name.
	/// </summary>
	private static readonly JsonEncodedText PropName_accessed = JsonEncodedText.Encode("accessed");
	private static readonly JsonEncodedText PropName_action = JsonEncodedText.Encode("action");
	private static readonly JsonEncodedText PropName_address = JsonEncodedText.Encode("address");
	private static readonly JsonEncodedText PropName_agent_id_status = JsonEncodedText.Encode("agent_id_status");
	private static readonly JsonEncodedText PropName_alias = JsonEncodedText.Encode("alias");
	private static readonly JsonEncodedText PropName_answers = JsonEncodedText.Encode("answers");
	private static readonly JsonEncodedText PropName_api_version = JsonEncodedText.Encode("api_version");
	private static readonly JsonEncodedText PropName_application = JsonEncodedText.Encode("application");
	private static readonly JsonEncodedText PropName_architecture = JsonEncodedText.Encode("architecture");
	private static readonly JsonEncodedText PropName_args = JsonEncodedText.Encode("args");
	private static readonly JsonEncodedText PropName_args_count = JsonEncodedText.Encode("args_count");
	private static readonly JsonEncodedText PropName_as = JsonEncodedText.Encode("as");
	private static readonly JsonEncodedText PropName_attachments = JsonEncodedText.Encode("attachments");
	private static readonly JsonEncodedText PropName_attributes = JsonEncodedText.Encode("attributes");
	private static readonly JsonEncodedText PropName_availability_zone = JsonEncodedText.Encode("availability_zone");
	private static readonly JsonEncodedText PropName_build_version = JsonEncodedText.Encode("build_version");
	private static readonly JsonEncodedText PropName_bus_type = JsonEncodedText.Encode("bus_type");
	private static readonly JsonEncodedText PropName_byte_order = JsonEncodedText.Encode("byte_order");
	private static readonly JsonEncodedText PropName_bytes = JsonEncodedText.Encode("bytes");
	private static readonly JsonEncodedText PropName_bytes_skipped = JsonEncodedText.Encode("bytes_skipped");
	private static readonly JsonEncodedText PropName_calculated_level = JsonEncodedText.Encode("calculated_level");
	private static readonly JsonEncodedText PropName_calculated_score = JsonEncodedText.Encode("calculated_score");
	private static readonly JsonEncodedText PropName_calculated_score_norm = JsonEncodedText.Encode("calculated_score_norm");
	private static readonly JsonEncodedText PropName_cdhash = JsonEncodedText.Encode("cdhash");
	private static readonly JsonEncodedText PropName_changes = JsonEncodedText.Encode("changes");
	private static readonly JsonEncodedText PropName_checksum = JsonEncodedText.Encode("checksum");
	private static readonly JsonEncodedText PropName_chi2 = JsonEncodedText.Encode("chi2");
	private static readonly JsonEncodedText PropName_cipher = JsonEncodedText.Encode("cipher");
	private static readonly JsonEncodedText PropName_city_name = JsonEncodedText.Encode("city_name");
	private static readonly JsonEncodedText PropName_class = JsonEncodedText.Encode("class");
	private static readonly JsonEncodedText PropName_code = JsonEncodedText.Encode("code");
	private static readonly JsonEncodedText PropName_code_signature = JsonEncodedText.Encode("code_signature");
	private static readonly JsonEncodedText PropName_coldstart = JsonEncodedText.Encode("coldstart");
	private static readonly JsonEncodedText PropName_columns = JsonEncodedText.Encode("columns");
	private static readonly JsonEncodedText PropName_command_line = JsonEncodedText.Encode("command_line");
	private static readonly JsonEncodedText PropName_community_id = JsonEncodedText.Encode("community_id");
	private static readonly JsonEncodedText PropName_company = JsonEncodedText.Encode("company");
	private static readonly JsonEncodedText PropName_content_type = JsonEncodedText.Encode("content_type");
	private static readonly JsonEncodedText PropName_continent_code = JsonEncodedText.Encode("continent_code");
	private static readonly JsonEncodedText PropName_continent_name = JsonEncodedText.Encode("continent_name");
	private static readonly JsonEncodedText PropName_country_iso_code = JsonEncodedText.Encode("country_iso_code");
	private static readonly JsonEncodedText PropName_country_name = JsonEncodedText.Encode("country_name");
	private static readonly JsonEncodedText PropName_cpu_type = JsonEncodedText.Encode("cpu_type");
	private static readonly JsonEncodedText PropName_created = JsonEncodedText.Encode("created");
	private static readonly JsonEncodedText PropName_creation_date = JsonEncodedText.Encode("creation_date");
	private static readonly JsonEncodedText PropName_ctime = JsonEncodedText.Encode("ctime");
	private static readonly JsonEncodedText PropName_curve = JsonEncodedText.Encode("curve");
	private static readonly JsonEncodedText PropName_data = JsonEncodedText.Encode("data");
	private static readonly JsonEncodedText PropName_dataset = JsonEncodedText.Encode("dataset");
	private static readonly JsonEncodedText PropName_default_access = JsonEncodedText.Encode("default_access");
	private static readonly JsonEncodedText PropName_delivery_timestamp = JsonEncodedText.Encode("delivery_timestamp");
	private static readonly JsonEncodedText PropName_device = JsonEncodedText.Encode("device");
	private static readonly JsonEncodedText PropName_device_name = JsonEncodedText.Encode("device_name");
	private static readonly JsonEncodedText PropName_device_type = JsonEncodedText.Encode("device_type");
	private static readonly JsonEncodedText PropName_digest_algorithm = JsonEncodedText.Encode("digest_algorithm");
	private static readonly JsonEncodedText PropName_direction = JsonEncodedText.Encode("direction");
	private static readonly JsonEncodedText PropName_directory = JsonEncodedText.Encode("directory");
	private static readonly JsonEncodedText PropName_domain = JsonEncodedText.Encode("domain");
	private static readonly JsonEncodedText PropName_dos_name = JsonEncodedText.Encode("dos_name");
	private static readonly JsonEncodedText PropName_drive_letter = JsonEncodedText.Encode("drive_letter");
	private static readonly JsonEncodedText PropName_duration = JsonEncodedText.Encode("duration");
	private static readonly JsonEncodedText PropName_effective = JsonEncodedText.Encode("effective");
	private static readonly JsonEncodedText PropName_egress = JsonEncodedText.Encode("egress");
	private static readonly JsonEncodedText PropName_elf = JsonEncodedText.Encode("elf");
	private static readonly JsonEncodedText PropName_email = JsonEncodedText.Encode("email");
	private static readonly JsonEncodedText PropName_end = JsonEncodedText.Encode("end");
	private static readonly JsonEncodedText PropName_entity_id = JsonEncodedText.Encode("entity_id");
	private static readonly JsonEncodedText PropName_entropy = JsonEncodedText.Encode("entropy");
	private static readonly JsonEncodedText PropName_env_vars = JsonEncodedText.Encode("env_vars");
	private static readonly JsonEncodedText PropName_environment = JsonEncodedText.Encode("environment");
	private static readonly JsonEncodedText PropName_ephemeral_id = JsonEncodedText.Encode("ephemeral_id");
	private static readonly JsonEncodedText PropName_established = JsonEncodedText.Encode("established");
	private static readonly JsonEncodedText PropName_executable = JsonEncodedText.Encode("executable");
	private static readonly JsonEncodedText PropName_execution = JsonEncodedText.Encode("execution");
	private static readonly JsonEncodedText PropName_exists = JsonEncodedText.Encode("exists");
	private static readonly JsonEncodedText PropName_exit_code = JsonEncodedText.Encode("exit_code");
	private static readonly JsonEncodedText PropName_exports = JsonEncodedText.Encode("exports");
	private static readonly JsonEncodedText PropName_extension = JsonEncodedText.Encode("extension");
	private static readonly JsonEncodedText PropName_family = JsonEncodedText.Encode("family");
	private static readonly JsonEncodedText PropName_file_system_type = JsonEncodedText.Encode("file_system_type");
	private static readonly JsonEncodedText PropName_file_version = JsonEncodedText.Encode("file_version");
	private static readonly JsonEncodedText PropName_flags = JsonEncodedText.Encode("flags");
	private static readonly JsonEncodedText PropName_fork_name = JsonEncodedText.Encode("fork_name");
	private static readonly JsonEncodedText PropName_forwarded_ip = JsonEncodedText.Encode("forwarded_ip");
	private static readonly JsonEncodedText PropName_fragment = JsonEncodedText.Encode("fragment");
	private static readonly JsonEncodedText PropName_full = JsonEncodedText.Encode("full");
	private static readonly JsonEncodedText PropName_full_name = JsonEncodedText.Encode("full_name");
	private static readonly JsonEncodedText PropName_geo = JsonEncodedText.Encode("geo");
	private static readonly JsonEncodedText PropName_gid = JsonEncodedText.Encode("gid");
	private static readonly JsonEncodedText PropName_go_import_hash = JsonEncodedText.Encode("go_import_hash");
	private static readonly JsonEncodedText PropName_go_imports = JsonEncodedText.Encode("go_imports");
	private static readonly JsonEncodedText PropName_go_imports_names_entropy = JsonEncodedText.Encode("go_imports_names_entropy");
	private static readonly JsonEncodedText PropName_go_imports_names_var_entropy = JsonEncodedText.Encode("go_imports_names_var_entropy");
	private static readonly JsonEncodedText PropName_go_stripped = JsonEncodedText.Encode("go_stripped");
	private static readonly JsonEncodedText PropName_group = JsonEncodedText.Encode("group");
	private static readonly JsonEncodedText PropName_hash = JsonEncodedText.Encode("hash");
	private static readonly JsonEncodedText PropName_header_flags = JsonEncodedText.Encode("header_flags");
	private static readonly JsonEncodedText PropName_hive = JsonEncodedText.Encode("hive");
	private static readonly JsonEncodedText PropName_hostname = JsonEncodedText.Encode("hostname");
	private static readonly JsonEncodedText PropName_hosts = JsonEncodedText.Encode("hosts");
	private static readonly JsonEncodedText PropName_iana_number = JsonEncodedText.Encode("iana_number");
	private static readonly JsonEncodedText PropName_imphash = JsonEncodedText.Encode("imphash");
	private static readonly JsonEncodedText PropName_import_hash = JsonEncodedText.Encode("import_hash");
	private static readonly JsonEncodedText PropName_imports = JsonEncodedText.Encode("imports");
	private static readonly JsonEncodedText PropName_imports_names_entropy = JsonEncodedText.Encode("imports_names_entropy");
	private static readonly JsonEncodedText PropName_imports_names_var_entropy = JsonEncodedText.Encode("imports_names_var_entropy");
	private static readonly JsonEncodedText PropName_ingested = JsonEncodedText.Encode("ingested");
	private static readonly JsonEncodedText PropName_ingress = JsonEncodedText.Encode("ingress");
	private static readonly JsonEncodedText PropName_inner = JsonEncodedText.Encode("inner");
	private static readonly JsonEncodedText PropName_inode = JsonEncodedText.Encode("inode");
	private static readonly JsonEncodedText PropName_install_scope = JsonEncodedText.Encode("install_scope");
	private static readonly JsonEncodedText PropName_installed = JsonEncodedText.Encode("installed");
	private static readonly JsonEncodedText PropName_interactive = JsonEncodedText.Encode("interactive");
	private static readonly JsonEncodedText PropName_interface = JsonEncodedText.Encode("interface");
	private static readonly JsonEncodedText PropName_io = JsonEncodedText.Encode("io");
	private static readonly JsonEncodedText PropName_ip = JsonEncodedText.Encode("ip");
	private static readonly JsonEncodedText PropName_kernel = JsonEncodedText.Encode("kernel");
	private static readonly JsonEncodedText PropName_key = JsonEncodedText.Encode("key");
	private static readonly JsonEncodedText PropName_kind = JsonEncodedText.Encode("kind");
	private static readonly JsonEncodedText PropName_labels = JsonEncodedText.Encode("labels");
	private static readonly JsonEncodedText PropName_lat = JsonEncodedText.Encode("lat");
	private static readonly JsonEncodedText PropName_license = JsonEncodedText.Encode("license");
	private static readonly JsonEncodedText PropName_local_id = JsonEncodedText.Encode("local_id");
	private static readonly JsonEncodedText PropName_location = JsonEncodedText.Encode("location");
	private static readonly JsonEncodedText PropName_lon = JsonEncodedText.Encode("lon");
	private static readonly JsonEncodedText PropName_mac = JsonEncodedText.Encode("mac");
	private static readonly JsonEncodedText PropName_macho = JsonEncodedText.Encode("macho");
	private static readonly JsonEncodedText PropName_manufacturer = JsonEncodedText.Encode("manufacturer");
	private static readonly JsonEncodedText PropName_max_bytes_per_process_exceeded = JsonEncodedText.Encode("max_bytes_per_process_exceeded");
	private static readonly JsonEncodedText PropName_md5 = JsonEncodedText.Encode("md5");
	private static readonly JsonEncodedText PropName_message = JsonEncodedText.Encode("message");
	private static readonly JsonEncodedText PropName_message_id = JsonEncodedText.Encode("message_id");
	private static readonly JsonEncodedText PropName_mime_type = JsonEncodedText.Encode("mime_type");
	private static readonly JsonEncodedText PropName_mode = JsonEncodedText.Encode("mode");
	private static readonly JsonEncodedText PropName_module = JsonEncodedText.Encode("module");
	private static readonly JsonEncodedText PropName_mount_name = JsonEncodedText.Encode("mount_name");
	private static readonly JsonEncodedText PropName_mtime = JsonEncodedText.Encode("mtime");
	/// <summary>
	/// One field serves every handler that writes a name key, including the Host, Process and
	/// ProcessParent handlers.
	/// </summary>
	private static readonly JsonEncodedText PropName_name = JsonEncodedText.Encode("name");
	private static readonly JsonEncodedText PropName_namespace = JsonEncodedText.Encode("namespace");
	private static readonly JsonEncodedText PropName_next_protocol = JsonEncodedText.Encode("next_protocol");
	private static readonly JsonEncodedText PropName_nt_name = JsonEncodedText.Encode("nt_name");
	private static readonly JsonEncodedText PropName_number = JsonEncodedText.Encode("number");
	private static readonly JsonEncodedText PropName_op_code = JsonEncodedText.Encode("op_code");
	private static readonly JsonEncodedText PropName_organization = JsonEncodedText.Encode("organization");
	private static readonly JsonEncodedText PropName_origin = JsonEncodedText.Encode("origin");
	private static readonly JsonEncodedText PropName_origin_referrer_url = JsonEncodedText.Encode("origin_referrer_url");
	private static readonly JsonEncodedText PropName_origin_url = JsonEncodedText.Encode("origin_url");
	private static readonly JsonEncodedText PropName_original = JsonEncodedText.Encode("original");
	private static readonly JsonEncodedText PropName_original_file_name = JsonEncodedText.Encode("original_file_name");
	private static readonly JsonEncodedText PropName_origination_timestamp = JsonEncodedText.Encode("origination_timestamp");
	private static readonly JsonEncodedText PropName_os = JsonEncodedText.Encode("os");
	private static readonly JsonEncodedText PropName_outcome = JsonEncodedText.Encode("outcome");
	private static readonly JsonEncodedText PropName_owner = JsonEncodedText.Encode("owner");
	private static readonly JsonEncodedText PropName_packets = JsonEncodedText.Encode("packets");
	private static readonly JsonEncodedText PropName_parent = JsonEncodedText.Encode("parent");
	private static readonly JsonEncodedText PropName_password = JsonEncodedText.Encode("password");
	private static readonly JsonEncodedText PropName_path = JsonEncodedText.Encode("path");
	private static readonly JsonEncodedText PropName_pe = JsonEncodedText.Encode("pe");
	private static readonly JsonEncodedText PropName_pehash = JsonEncodedText.Encode("pehash");
	private static readonly JsonEncodedText PropName_physical_offset = JsonEncodedText.Encode("physical_offset");
	private static readonly JsonEncodedText PropName_physical_size = JsonEncodedText.Encode("physical_size");
	private static readonly JsonEncodedText PropName_pid = JsonEncodedText.Encode("pid");
	private static readonly JsonEncodedText PropName_platform = JsonEncodedText.Encode("platform");
	private static readonly JsonEncodedText PropName_port = JsonEncodedText.Encode("port");
	private static readonly JsonEncodedText PropName_postal_code = JsonEncodedText.Encode("postal_code");
	private static readonly JsonEncodedText PropName_product = JsonEncodedText.Encode("product");
	private static readonly JsonEncodedText PropName_product_id = JsonEncodedText.Encode("product_id");
	private static readonly JsonEncodedText PropName_product_name = JsonEncodedText.Encode("product_name");
	private static readonly JsonEncodedText PropName_protocol = JsonEncodedText.Encode("protocol");
	private static readonly JsonEncodedText PropName_provider = JsonEncodedText.Encode("provider");
	private static readonly JsonEncodedText PropName_query = JsonEncodedText.Encode("query");
	private static readonly JsonEncodedText PropName_reason = JsonEncodedText.Encode("reason");
	private static readonly JsonEncodedText PropName_region = JsonEncodedText.Encode("region");
	private static readonly JsonEncodedText PropName_region_iso_code = JsonEncodedText.Encode("region_iso_code");
	private static readonly JsonEncodedText PropName_region_name = JsonEncodedText.Encode("region_name");
	private static readonly JsonEncodedText PropName_registered_domain = JsonEncodedText.Encode("registered_domain");
	private static readonly JsonEncodedText PropName_removable = JsonEncodedText.Encode("removable");
	private static readonly JsonEncodedText PropName_resolved_ip = JsonEncodedText.Encode("resolved_ip");
	private static readonly JsonEncodedText PropName_response_code = JsonEncodedText.Encode("response_code");
	private static readonly JsonEncodedText PropName_resumed = JsonEncodedText.Encode("resumed");
	private static readonly JsonEncodedText PropName_risk = JsonEncodedText.Encode("risk");
	private static readonly JsonEncodedText PropName_risk_score = JsonEncodedText.Encode("risk_score");
	private static readonly JsonEncodedText PropName_risk_score_norm = JsonEncodedText.Encode("risk_score_norm");
	private static readonly JsonEncodedText PropName_roles = JsonEncodedText.Encode("roles");
	private static readonly JsonEncodedText PropName_rows = JsonEncodedText.Encode("rows");
	private static readonly JsonEncodedText PropName_runtime = JsonEncodedText.Encode("runtime");
	private static readonly JsonEncodedText PropName_scheme = JsonEncodedText.Encode("scheme");
	private static readonly JsonEncodedText PropName_sections = JsonEncodedText.Encode("sections");
	private static readonly JsonEncodedText PropName_segments = JsonEncodedText.Encode("segments");
	private static readonly JsonEncodedText PropName_sequence = JsonEncodedText.Encode("sequence");
	private static readonly JsonEncodedText PropName_serial_number = JsonEncodedText.Encode("serial_number");
	private static readonly JsonEncodedText PropName_session_leader = JsonEncodedText.Encode("session_leader");
	private static readonly JsonEncodedText PropName_sha1 = JsonEncodedText.Encode("sha1");
	private static readonly JsonEncodedText PropName_sha256 = JsonEncodedText.Encode("sha256");
	private static readonly JsonEncodedText PropName_sha384 = JsonEncodedText.Encode("sha384");
	private static readonly JsonEncodedText PropName_sha512 = JsonEncodedText.Encode("sha512");
	private static readonly JsonEncodedText PropName_shared_libraries = JsonEncodedText.Encode("shared_libraries");
	private static readonly JsonEncodedText PropName_signing_id = JsonEncodedText.Encode("signing_id");
	private static readonly JsonEncodedText PropName_size = JsonEncodedText.Encode("size");
	private static readonly JsonEncodedText PropName_ssdeep = JsonEncodedText.Encode("ssdeep");
	private static readonly JsonEncodedText PropName_stack_trace = JsonEncodedText.Encode("stack_trace");
	private static readonly JsonEncodedText PropName_start = JsonEncodedText.Encode("start");
	private static readonly JsonEncodedText PropName_state = JsonEncodedText.Encode("state");
	private static readonly JsonEncodedText PropName_static_level = JsonEncodedText.Encode("static_level");
	private static readonly JsonEncodedText PropName_static_score = JsonEncodedText.Encode("static_score");
	private static readonly JsonEncodedText PropName_static_score_norm = JsonEncodedText.Encode("static_score_norm");
	private static readonly JsonEncodedText PropName_status = JsonEncodedText.Encode("status");
	private static readonly JsonEncodedText PropName_subdomain = JsonEncodedText.Encode("subdomain");
	private static readonly JsonEncodedText PropName_subject = JsonEncodedText.Encode("subject");
	private static readonly JsonEncodedText PropName_subject_name = JsonEncodedText.Encode("subject_name");
	private static readonly JsonEncodedText PropName_symhash = JsonEncodedText.Encode("symhash");
	private static readonly JsonEncodedText PropName_target = JsonEncodedText.Encode("target");
	private static readonly JsonEncodedText PropName_target_path = JsonEncodedText.Encode("target_path");
	private static readonly JsonEncodedText PropName_team_id = JsonEncodedText.Encode("team_id");
	private static readonly JsonEncodedText PropName_telfhash = JsonEncodedText.Encode("telfhash");
	private static readonly JsonEncodedText PropName_text = JsonEncodedText.Encode("text");
	private static readonly JsonEncodedText PropName_timestamp = JsonEncodedText.Encode("timestamp");
	private static readonly JsonEncodedText PropName_timezone = JsonEncodedText.Encode("timezone");
	private static readonly JsonEncodedText PropName_title = JsonEncodedText.Encode("title");
	private static readonly JsonEncodedText PropName_tlsh = JsonEncodedText.Encode("tlsh");
	private static readonly JsonEncodedText PropName_top_level_domain = JsonEncodedText.Encode("top_level_domain");
	private static readonly JsonEncodedText PropName_total_bytes_captured = JsonEncodedText.Encode("total_bytes_captured");
	private static readonly JsonEncodedText PropName_total_bytes_skipped = JsonEncodedText.Encode("total_bytes_skipped");
	private static readonly JsonEncodedText PropName_transport = JsonEncodedText.Encode("transport");
	private static readonly JsonEncodedText PropName_trusted = JsonEncodedText.Encode("trusted");
	private static readonly JsonEncodedText PropName_ttl = JsonEncodedText.Encode("ttl");
	private static readonly JsonEncodedText PropName_tty = JsonEncodedText.Encode("tty");
	/// <summary>
	/// Shared by the Host handler and any other writer of a plain type key.
	/// </summary>
	private static readonly JsonEncodedText PropName_type = JsonEncodedText.Encode("type");
	private static readonly JsonEncodedText PropName_uid = JsonEncodedText.Encode("uid");
	private static readonly JsonEncodedText PropName_uptime = JsonEncodedText.Encode("uptime");
	private static readonly JsonEncodedText PropName_url = JsonEncodedText.Encode("url");
	private static readonly JsonEncodedText PropName_user = JsonEncodedText.Encode("user");
	private static readonly JsonEncodedText PropName_username = JsonEncodedText.Encode("username");
	private static readonly JsonEncodedText PropName_valid = JsonEncodedText.Encode("valid");
	private static readonly JsonEncodedText PropName_value = JsonEncodedText.Encode("value");
	private static readonly JsonEncodedText PropName_var_entropy = JsonEncodedText.Encode("var_entropy");
	private static readonly JsonEncodedText PropName_vendor = JsonEncodedText.Encode("vendor");
	private static readonly JsonEncodedText PropName_vendor_id = JsonEncodedText.Encode("vendor_id");
	private static readonly JsonEncodedText PropName_vendor_name = JsonEncodedText.Encode("vendor_name");
	private static readonly JsonEncodedText PropName_version = JsonEncodedText.Encode("version");
	private static readonly JsonEncodedText PropName_version_protocol = JsonEncodedText.Encode("version_protocol");
	private static readonly JsonEncodedText PropName_virtual_address = JsonEncodedText.Encode("virtual_address");
	private static readonly JsonEncodedText PropName_virtual_size = JsonEncodedText.Encode("virtual_size");
	private static readonly JsonEncodedText PropName_vlan = JsonEncodedText.Encode("vlan");
	private static readonly JsonEncodedText PropName_vpid = JsonEncodedText.Encode("vpid");
	private static readonly JsonEncodedText PropName_working_directory = JsonEncodedText.Encode("working_directory");
	private static readonly JsonEncodedText PropName_writable = JsonEncodedText.Encode("writable");
	private static readonly JsonEncodedText PropName_x509 = JsonEncodedText.Encode("x509");
	private static readonly JsonEncodedText PropName_x_mailer = JsonEncodedText.Encode("x_mailer");
	private static readonly JsonEncodedText PropName_zone = JsonEncodedText.Encode("zone");
	/// <summary>
	/// EncodedPropName_ fields hold names that contain a dot. The field suffix only serves as an
	/// identifier; the key written to JSON is the string passed to Encode. Each such name is one
	/// flat JSON key, for example account.id, and the writer does not split it into nested objects.
	/// </summary>
	private static readonly JsonEncodedText EncodedPropName_6163636F756E742E6964 = JsonEncodedText.Encode("account.id");
	private static readonly JsonEncodedText EncodedPropName_6163636F756E742E6E616D65 = JsonEncodedText.Encode("account.name");
	private static readonly JsonEncodedText EncodedPropName_6263632E61646472657373 = JsonEncodedText.Encode("bcc.address");
	private static readonly JsonEncodedText EncodedPropName_6275696C642E6F726967696E616C = JsonEncodedText.Encode("build.original");
	private static readonly JsonEncodedText EncodedPropName_62797465735F736B69707065642E6C656E677468 = JsonEncodedText.Encode("bytes_skipped.length");
	private static readonly JsonEncodedText EncodedPropName_62797465735F736B69707065642E6F6666736574 = JsonEncodedText.Encode("bytes_skipped.offset");
	private static readonly JsonEncodedText EncodedPropName_63632E61646472657373 = JsonEncodedText.Encode("cc.address");
	private static readonly JsonEncodedText EncodedPropName_636861725F6465766963652E6D616A6F72 = JsonEncodedText.Encode("char_device.major");
	private static readonly JsonEncodedText EncodedPropName_636861725F6465766963652E6D696E6F72 = JsonEncodedText.Encode("char_device.minor");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E6365727469666963617465 = JsonEncodedText.Encode("client.certificate");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E63657274696669636174655F636861696E = JsonEncodedText.Encode("client.certificate_chain");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E686173682E6D6435 = JsonEncodedText.Encode("client.hash.md5");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E686173682E73686131 = JsonEncodedText.Encode("client.hash.sha1");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E686173682E736861323536 = JsonEncodedText.Encode("client.hash.sha256");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E697373756572 = JsonEncodedText.Encode("client.issuer");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E6A6133 = JsonEncodedText.Encode("client.ja3");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E6E6F745F6166746572 = JsonEncodedText.Encode("client.not_after");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E6E6F745F6265666F7265 = JsonEncodedText.Encode("client.not_before");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E7365727665725F6E616D65 = JsonEncodedText.Encode("client.server_name");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E7375626A656374 = JsonEncodedText.Encode("client.subject");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E737570706F727465645F63697068657273 = JsonEncodedText.Encode("client.supported_ciphers");
	private static readonly JsonEncodedText EncodedPropName_636C69656E742E78353039 = JsonEncodedText.Encode("client.x509");
	private static readonly JsonEncodedText EncodedPropName_636C75737465722E6964 = JsonEncodedText.Encode("cluster.id");
	private static readonly JsonEncodedText EncodedPropName_636C75737465722E6E616D65 = JsonEncodedText.Encode("cluster.name");
	private static readonly JsonEncodedText EncodedPropName_636C75737465722E75726C = JsonEncodedText.Encode("cluster.url");
	private static readonly JsonEncodedText EncodedPropName_636C75737465722E76657273696F6E = JsonEncodedText.Encode("cluster.version");
	private static readonly JsonEncodedText EncodedPropName_6370752E7573616765 = JsonEncodedText.Encode("cpu.usage");
	private static readonly JsonEncodedText EncodedPropName_646174612E6279746573 = JsonEncodedText.Encode("data.bytes");
	private static readonly JsonEncodedText EncodedPropName_646174612E737472696E6773 = JsonEncodedText.Encode("data.strings");
	private static readonly JsonEncodedText EncodedPropName_646174612E74797065 = JsonEncodedText.Encode("data.type");
	private static readonly JsonEncodedText EncodedPropName_6465766963652E6E616D65 = JsonEncodedText.Encode("device.name");
	private static readonly JsonEncodedText EncodedPropName_6469736B2E726561642E6279746573 = JsonEncodedText.Encode("disk.read.bytes");
	private static readonly JsonEncodedText EncodedPropName_6469736B2E77726974652E6279746573 = JsonEncodedText.Encode("disk.write.bytes");
	private static readonly JsonEncodedText EncodedPropName_66696C652E657874656E73696F6E = JsonEncodedText.Encode("file.extension");
	private static readonly JsonEncodedText EncodedPropName_66696C652E68617368 = JsonEncodedText.Encode("file.hash");
	private static readonly JsonEncodedText EncodedPropName_66696C652E6D696D655F74797065 = JsonEncodedText.Encode("file.mime_type");
	private static readonly JsonEncodedText EncodedPropName_66696C652E6E616D65 = JsonEncodedText.Encode("file.name");
	private static readonly JsonEncodedText EncodedPropName_66696C652E73697A65 = JsonEncodedText.Encode("file.size");
	private static readonly JsonEncodedText EncodedPropName_66726F6D2E61646472657373 = JsonEncodedText.Encode("from.address");
	private static readonly JsonEncodedText EncodedPropName_6865616465722E6162695F76657273696F6E = JsonEncodedText.Encode("header.abi_version");
	private static readonly JsonEncodedText EncodedPropName_6865616465722E636C617373 = JsonEncodedText.Encode("header.class");
	private static readonly JsonEncodedText EncodedPropName_6865616465722E64617461 = JsonEncodedText.Encode("header.data");
	private static readonly JsonEncodedText EncodedPropName_6865616465722E656E747279706F696E74 = JsonEncodedText.Encode("header.entrypoint");
	private static readonly JsonEncodedText EncodedPropName_6865616465722E6F626A6563745F76657273696F6E = JsonEncodedText.Encode("header.object_version");
	private static readonly JsonEncodedText EncodedPropName_6865616465722E6F735F616269 = JsonEncodedText.Encode("header.os_abi");
	private static readonly JsonEncodedText EncodedPropName_6865616465722E74797065 = JsonEncodedText.Encode("header.type");
	private static readonly JsonEncodedText EncodedPropName_6865616465722E76657273696F6E = JsonEncodedText.Encode("header.version");
	private static readonly JsonEncodedText EncodedPropName_696D6167652E686173682E616C6C = JsonEncodedText.Encode("image.hash.all");
	private static readonly JsonEncodedText EncodedPropName_696D6167652E6E616D65 = JsonEncodedText.Encode("image.name");
	private static readonly JsonEncodedText EncodedPropName_696D6167652E746167 = JsonEncodedText.Encode("image.tag");
	private static readonly JsonEncodedText EncodedPropName_696E7374616E63652E6964 = JsonEncodedText.Encode("instance.id");
	private static readonly JsonEncodedText EncodedPropName_696E7374616E63652E6E616D65 = JsonEncodedText.Encode("instance.name");
	private static readonly JsonEncodedText EncodedPropName_6D616368696E652E74797065 = JsonEncodedText.Encode("machine.type");
	private static readonly JsonEncodedText EncodedPropName_6D656D6F72792E7573616765 = JsonEncodedText.Encode("memory.usage");
	private static readonly JsonEncodedText EncodedPropName_6D6F64656C2E6964656E746966696572 = JsonEncodedText.Encode("model.identifier");
	private static readonly JsonEncodedText EncodedPropName_6D6F64656C2E6E616D65 = JsonEncodedText.Encode("model.name");
	private static readonly JsonEncodedText EncodedPropName_6E61742E6970 = JsonEncodedText.Encode("nat.ip");
	private static readonly JsonEncodedText EncodedPropName_6E61742E706F7274 = JsonEncodedText.Encode("nat.port");
	private static readonly JsonEncodedText EncodedPropName_6E6574776F726B2E6567726573732E6279746573 = JsonEncodedText.Encode("network.egress.bytes");
	private static readonly JsonEncodedText EncodedPropName_6E6574776F726B2E696E67726573732E6279746573 = JsonEncodedText.Encode("network.ingress.bytes");
	private static readonly JsonEncodedText EncodedPropName_6E6F64652E6E616D65 = JsonEncodedText.Encode("node.name");
	private static readonly JsonEncodedText EncodedPropName_6E6F64652E726F6C65 = JsonEncodedText.Encode("node.role");
	private static readonly JsonEncodedText EncodedPropName_6E6F64652E726F6C6573 = JsonEncodedText.Encode("node.roles");
	private static readonly JsonEncodedText EncodedPropName_6F7267616E697A6174696F6E2E6E616D65 = JsonEncodedText.Encode("organization.name");
	private static readonly JsonEncodedText EncodedPropName_70726F6A6563742E6964 = JsonEncodedText.Encode("project.id");
	private static readonly JsonEncodedText EncodedPropName_70726F6A6563742E6E616D65 = JsonEncodedText.Encode("project.name");
	private static readonly JsonEncodedText EncodedPropName_7175657374696F6E2E636C617373 = JsonEncodedText.Encode("question.class");
	private static readonly JsonEncodedText EncodedPropName_7175657374696F6E2E6E616D65 = JsonEncodedText.Encode("question.name");
	private static readonly JsonEncodedText EncodedPropName_7175657374696F6E2E726567697374657265645F646F6D61696E = JsonEncodedText.Encode("question.registered_domain");
	private static readonly JsonEncodedText EncodedPropName_7175657374696F6E2E737562646F6D61696E = JsonEncodedText.Encode("question.subdomain");
	private static readonly JsonEncodedText EncodedPropName_7175657374696F6E2E746F705F6C6576656C5F646F6D61696E = JsonEncodedText.Encode("question.top_level_domain");
	private static readonly JsonEncodedText EncodedPropName_7175657374696F6E2E74797065 = JsonEncodedText.Encode("question.type");
	private static readonly JsonEncodedText EncodedPropName_7265706C795F746F2E61646472657373 = JsonEncodedText.Encode("reply_to.address");
	private static readonly JsonEncodedText EncodedPropName_7265736F757263652E616E6E6F746174696F6E = JsonEncodedText.Encode("resource.annotation");
	private static readonly JsonEncodedText EncodedPropName_7265736F757263652E6964 = JsonEncodedText.Encode("resource.id");
	private static readonly JsonEncodedText EncodedPropName_7265736F757263652E6970 = JsonEncodedText.Encode("resource.ip");
	private static readonly JsonEncodedText EncodedPropName_7265736F757263652E6C6162656C = JsonEncodedText.Encode("resource.label");
	private static readonly JsonEncodedText EncodedPropName_7265736F757263652E6E616D65 = JsonEncodedText.Encode("resource.name");
	private static readonly JsonEncodedText EncodedPropName_7265736F757263652E706172656E742E74797065 = JsonEncodedText.Encode("resource.parent.type");
	private static readonly JsonEncodedText EncodedPropName_7265736F757263652E74797065 = JsonEncodedText.Encode("resource.type");
	private static readonly JsonEncodedText EncodedPropName_73656375726974795F636F6E746578742E70726976696C65676564 = JsonEncodedText.Encode("security_context.privileged");
	private static readonly JsonEncodedText EncodedPropName_73656E6465722E61646472657373 = JsonEncodedText.Encode("sender.address");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E6365727469666963617465 = JsonEncodedText.Encode("server.certificate");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E63657274696669636174655F636861696E = JsonEncodedText.Encode("server.certificate_chain");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E686173682E6D6435 = JsonEncodedText.Encode("server.hash.md5");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E686173682E73686131 = JsonEncodedText.Encode("server.hash.sha1");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E686173682E736861323536 = JsonEncodedText.Encode("server.hash.sha256");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E697373756572 = JsonEncodedText.Encode("server.issuer");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E6A613373 = JsonEncodedText.Encode("server.ja3s");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E6E6F745F6166746572 = JsonEncodedText.Encode("server.not_after");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E6E6F745F6265666F7265 = JsonEncodedText.Encode("server.not_before");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E7375626A656374 = JsonEncodedText.Encode("server.subject");
	private static readonly JsonEncodedText EncodedPropName_7365727665722E78353039 = JsonEncodedText.Encode("server.x509");
	private static readonly JsonEncodedText EncodedPropName_736572766963652E6E616D65 = JsonEncodedText.Encode("service.name");
	/// <summary>
	/// The same thread.* names are shared by the Process and ProcessParent handlers.
	/// </summary>
	private static readonly JsonEncodedText EncodedPropName_7468726561642E6361706162696C69746965732E656666656374697665 = JsonEncodedText.Encode("thread.capabilities.effective");
	private static readonly JsonEncodedText EncodedPropName_7468726561642E6361706162696C69746965732E7065726D6974746564 = JsonEncodedText.Encode("thread.capabilities.permitted");
	private static readonly JsonEncodedText EncodedPropName_7468726561642E6964 = JsonEncodedText.Encode("thread.id");
	private static readonly JsonEncodedText EncodedPropName_7468726561642E6E616D65 = JsonEncodedText.Encode("thread.name");
	private static readonly JsonEncodedText EncodedPropName_746F2E61646472657373 = JsonEncodedText.Encode("to.address");
	private static readonly JsonEncodedText EncodedPropName_747269676765722E726571756573745F6964 = JsonEncodedText.Encode("trigger.request_id");
	private static readonly JsonEncodedText EncodedPropName_747269676765722E74797065 = JsonEncodedText.Encode("trigger.type");
	/// <summary>
	/// These entries follow the same rules as the tables above: plain names use the PropName_
	/// prefix, and dotted names use the EncodedPropName_ prefix.
	/// </summary>
	private static readonly JsonEncodedText PropName_alternative_names = JsonEncodedText.Encode("alternative_names");
	private static readonly JsonEncodedText PropName_attested_groups = JsonEncodedText.Encode("attested_groups");
	private static readonly JsonEncodedText PropName_attested_user = JsonEncodedText.Encode("attested_user");
	private static readonly JsonEncodedText EncodedPropName_626F6F742E6964 = JsonEncodedText.Encode("boot.id");
	private static readonly JsonEncodedText PropName_entry_leader = JsonEncodedText.Encode("entry_leader");
	private static readonly JsonEncodedText EncodedPropName_656E7472795F6D6574612E736F75726365 = JsonEncodedText.Encode("entry_meta.source");
	private static readonly JsonEncodedText PropName_group_leader = JsonEncodedText.Encode("group_leader");
	private static readonly JsonEncodedText EncodedPropName_6973737565722E636F6D6D6F6E5F6E616D65 = JsonEncodedText.Encode("issuer.common_name");
	private static readonly JsonEncodedText EncodedPropName_6973737565722E636F756E747279 = JsonEncodedText.Encode("issuer.country");
	private static readonly JsonEncodedText EncodedPropName_6973737565722E64697374696E677569736865645F6E616D65 = JsonEncodedText.Encode("issuer.distinguished_name");
	private static readonly JsonEncodedText EncodedPropName_6973737565722E6C6F63616C697479 = JsonEncodedText.Encode("issuer.locality");
	private static readonly JsonEncodedText EncodedPropName_6973737565722E6F7267616E697A6174696F6E = JsonEncodedText.Encode("issuer.organization");
	private static readonly JsonEncodedText EncodedPropName_6973737565722E6F7267616E697A6174696F6E616C5F756E6974 = JsonEncodedText.Encode("issuer.organizational_unit");
	private static readonly JsonEncodedText EncodedPropName_6973737565722E73746174655F6F725F70726F76696E6365 = JsonEncodedText.Encode("issuer.state_or_province");
	private static readonly JsonEncodedText EncodedPropName_6E6574776F726B2E6567726573732E7061636B657473 = JsonEncodedText.Encode("network.egress.packets");
	private static readonly JsonEncodedText EncodedPropName_6E6574776F726B2E696E67726573732E7061636B657473 = JsonEncodedText.Encode("network.ingress.packets");
	private static readonly JsonEncodedText PropName_not_after = JsonEncodedText.Encode("not_after");
	private static readonly JsonEncodedText PropName_not_before = JsonEncodedText.Encode("not_before");
	private static readonly JsonEncodedText PropName_pid_ns_ino = JsonEncodedText.Encode("pid_ns_ino");
	private static readonly JsonEncodedText PropName_previous = JsonEncodedText.Encode("previous");
	private static readonly JsonEncodedText PropName_public_key_algorithm = JsonEncodedText.Encode("public_key_algorithm");
	private static readonly JsonEncodedText PropName_public_key_curve = JsonEncodedText.Encode("public_key_curve");
	private static readonly JsonEncodedText PropName_public_key_exponent = JsonEncodedText.Encode("public_key_exponent");
	private static readonly JsonEncodedText PropName_public_key_size = JsonEncodedText.Encode("public_key_size");
	private static readonly JsonEncodedText PropName_real_group = JsonEncodedText.Encode("real_group");
	private static readonly JsonEncodedText PropName_real_user = JsonEncodedText.Encode("real_user");
	private static readonly JsonEncodedText PropName_responsible = JsonEncodedText.Encode("responsible");
	private static readonly JsonEncodedText PropName_saved_group = JsonEncodedText.Encode("saved_group");
	private static readonly JsonEncodedText PropName_saved_user = JsonEncodedText.Encode("saved_user");
	private static readonly JsonEncodedText PropName_signature_algorithm = JsonEncodedText.Encode("signature_algorithm");
	/// <summary>
	/// Subject names mirror the issuer names above; X509SerializeHandler writes the subject group
	/// after the validity, public-key and signature members.
	/// </summary>
	private static readonly JsonEncodedText EncodedPropName_7375626A6563742E636F6D6D6F6E5F6E616D65 = JsonEncodedText.Encode("subject.common_name");
	private static readonly JsonEncodedText EncodedPropName_7375626A6563742E636F756E747279 = JsonEncodedText.Encode("subject.country");
	private static readonly JsonEncodedText EncodedPropName_7375626A6563742E64697374696E677569736865645F6E616D65 = JsonEncodedText.Encode("subject.distinguished_name");
	private static readonly JsonEncodedText EncodedPropName_7375626A6563742E6C6F63616C697479 = JsonEncodedText.Encode("subject.locality");
	private static readonly JsonEncodedText EncodedPropName_7375626A6563742E6F7267616E697A6174696F6E = JsonEncodedText.Encode("subject.organization");
	private static readonly JsonEncodedText EncodedPropName_7375626A6563742E6F7267616E697A6174696F6E616C5F756E6974 = JsonEncodedText.Encode("subject.organizational_unit");
	private static readonly JsonEncodedText EncodedPropName_7375626A6563742E73746174655F6F725F70726F76696E6365 = JsonEncodedText.Encode("subject.state_or_province");
	private static readonly JsonEncodedText PropName_supplemental_groups = JsonEncodedText.Encode("supplemental_groups");
	private static readonly JsonEncodedText PropName_version_number = JsonEncodedText.Encode("version_number");
}
