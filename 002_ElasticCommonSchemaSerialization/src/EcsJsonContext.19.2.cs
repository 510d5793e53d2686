/*
 * Supplies System.Text.Json metadata and direct writers for PeSections, arrays of PeSections, and
 * Process. PeSectionsPropInit maps five CLR properties to snake_case JSON names, each with a
 * getter and a setter. The serialize handlers write straight to a Utf8JsonWriter and leave out
 * members that are null. Public type-info properties cache whatever Options.GetTypeInfo returns,
 * and the Create_ methods build that info unless the options already supply a custom converter for
 * the type.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization;

public partial class EcsJsonContext : JsonSerializerContext
{
	private static JsonPropertyInfo[] PeSectionsPropInit(JsonSerializerOptions options)
	{
		// The array length must equal the number of blocks below, which fill slots 0 through 4 in
		// the declared order.
		var properties = new JsonPropertyInfo[5];

		// A null Converter and a null NumberHandling leave the choice of converter and number
		// handling to the options.
		var info1 = new JsonPropertyInfoValues<long?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PeSections),
			Converter = null,
			Getter = static obj => ((PeSections)obj).Entropy,
			Setter = static (obj, value) => ((PeSections)obj).Entropy = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Entropy",
			JsonPropertyName = "entropy"
		};
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info1);

		var info2 = new JsonPropertyInfoValues<string?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PeSections),
			Converter = null,
			Getter = static obj => ((PeSections)obj).Name,
			Setter = static (obj, value) => ((PeSections)obj).Name = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = "name"
		};
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);

		var info3 = new JsonPropertyInfoValues<long?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PeSections),
			Converter = null,
			Getter = static obj => ((PeSections)obj).PhysicalSize,
			Setter = static (obj, value) => ((PeSections)obj).PhysicalSize = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PhysicalSize",
			JsonPropertyName = "physical_size"
		};
		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);

		var info4 = new JsonPropertyInfoValues<long?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PeSections),
			Converter = null,
			Getter = static obj => ((PeSections)obj).VarEntropy,
			Setter = static (obj, value) => ((PeSections)obj).VarEntropy = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "VarEntropy",
			JsonPropertyName = "var_entropy"
		};
		properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);

		var info5 = new JsonPropertyInfoValues<long?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PeSections),
			Converter = null,
			Getter = static obj => ((PeSections)obj).VirtualSize,
			Setter = static (obj, value) => ((PeSections)obj).VirtualSize = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "VirtualSize",
			JsonPropertyName = "virtual_size"
		};
		properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);

		return properties;
	}

	private void PeSectionsSerializeHandler(Utf8JsonWriter writer, PeSections? value)
	{
		// A null object is written as a JSON null literal, not as an empty object.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		// Each nullable member is written only when it has a value. With Name set to "x" and every
		// other member null, the output is {"name":"x"}, and an object whose members are all null
		// produces {}.
		long? valueEntropy = value.Entropy;
		if (valueEntropy != null)
		{
			writer.WritePropertyName(PropName_entropy);
			// The value goes through the context's NullableInt64 metadata rather than being
			// written as a raw number.
			JsonSerializer.Serialize<long?>(writer, valueEntropy, NullableInt64);
		}

		string? valueName = value.Name;
		if (valueName != null)
		{
			// Strings are written directly in a single call, without a separate property-name
			// step.
			writer.WriteString(PropName_name, valueName);
		}

		long? valuePhysicalSize = value.PhysicalSize;
		if (valuePhysicalSize != null)
		{
			writer.WritePropertyName(PropName_physical_size);
			JsonSerializer.Serialize<long?>(writer, valuePhysicalSize, NullableInt64);
		}

		long? valueVarEntropy = value.VarEntropy;
		if (valueVarEntropy != null)
		{
			writer.WritePropertyName(PropName_var_entropy);
			JsonSerializer.Serialize<long?>(writer, valueVarEntropy, NullableInt64);
		}

		long? valueVirtualSize = value.VirtualSize;
		if (valueVirtualSize != null)
		{
			writer.WritePropertyName(PropName_virtual_size);
			JsonSerializer.Serialize<long?>(writer, valueVirtualSize, NullableInt64);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// The first read resolves the info through Options and stores it in the field, so later reads
	/// return the cached instance.
	/// </summary>
	public JsonTypeInfo<PeSections[]> PeSectionsArray => _PeSectionsArray ?? (_PeSectionsArray = (JsonTypeInfo<PeSections[]>)Options.GetTypeInfo(typeof(PeSections[])));

	private JsonTypeInfo<PeSections[]> Create_PeSectionsArray(JsonSerializerOptions options)
	{
		// When the options provide a runtime custom converter for the array type, that info is
		// kept as it is and no handler is attached here.
		if (!TryGetTypeInfoForRuntimeCustomConverter<PeSections[]>(options, out JsonTypeInfo<PeSections[]> jsonTypeInfo))
		{
			var info = new JsonCollectionInfoValues<PeSections[]>
			{
				ObjectCreator = null,
				SerializeHandler = PeSectionsArraySerializeHandler
			};

			// SerializeHandler gives the writer a direct path that does not go through the general
			// array converter.
			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<PeSections>(options, info);
			jsonTypeInfo.NumberHandling = null;
		}

		// This runs in both branches, so the returned info is always tied to this context.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	private void PeSectionsArraySerializeHandler(Utf8JsonWriter writer, PeSections[]? value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartArray();

		// Elements are written in index order, and a null element becomes null through the element
		// handler's own check.
		for (int i = 0; i < value.Length; i++)
		{
			PeSectionsSerializeHandler(writer, value[i]);
		}

		writer.WriteEndArray();
	}

	public JsonTypeInfo<Process> Process => _Process ?? (_Process = (JsonTypeInfo<Process>)Options.GetTypeInfo(typeof(Process)));

	private JsonTypeInfo<Process> Create_Process(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<Process>(options, out JsonTypeInfo<Process> jsonTypeInfo))
		{
			// Objects are created with the parameterless constructor. The property initializer
			// captures this call's options and ignores its lambda argument, which defers
			// ProcessPropInit until property metadata is first needed.
			var info = new JsonObjectInfoValues<Process>
			{
				ObjectCreator = static () => new Process(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => ProcessPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = ProcessSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Process>(options, info);
			// A null NumberHandling lets the options decide how numbers are handled for Process.
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
