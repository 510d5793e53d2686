/*
 * Supplies System.Text.Json source-generated serialization metadata for DnsAnswers arrays and the
 * Ecs, EcsDocument and Elf types within the partial EcsJsonContext. Each Create_ method first
 * defers to a converter registered in the options at runtime. Failing that, it builds one of three
 * contracts: an array contract with a fast-path writer, a value contract around a custom
 * converter, or an object contract. Every result gets this context as its originating resolver.
 * The public properties lazily fetch that metadata through Options and cache it.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
	public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		private JsonTypeInfo<DnsAnswers[]> Create_DnsAnswersArray(JsonSerializerOptions options)
		{
			// When the options carry a runtime converter for DnsAnswers[], its metadata wins and
			// the generated handler below is not used.
			if (!TryGetTypeInfoForRuntimeCustomConverter<DnsAnswers[]>(options, out JsonTypeInfo<DnsAnswers[]> jsonTypeInfo))
			{
				JsonCollectionInfoValues<DnsAnswers[]> collectionInfo = new()
				{
					ObjectCreator = null,
					SerializeHandler = DnsAnswersArraySerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// A null array is written as JSON null. Any other array becomes a JSON array, with each
		/// element written by DnsAnswersSerializeHandler, so an empty array yields [].
		/// </summary>
		private void DnsAnswersArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, DnsAnswers[] value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();

			for (int i = 0; i < value.Length; i++)
			{
				DnsAnswersSerializeHandler(writer, value[i]);
			}

			writer.WriteEndArray();
		}
		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public JsonTypeInfo<Ecs> Ecs
		{
			// The first read resolves through Options.GetTypeInfo, which routes back to
			// Create_Ecs, and stores the result in _Ecs so later reads skip the lookup.
			get => _Ecs ??= (JsonTypeInfo<Ecs>)Options.GetTypeInfo(typeof(Ecs));
		}

		private JsonTypeInfo<Ecs> Create_Ecs(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<Ecs>(options, out JsonTypeInfo<Ecs> jsonTypeInfo))
			{
				// Ecs is written entirely by EcsEntityJsonConverter, so no property metadata is
				// built for it.
				JsonConverter jsonConverter = ExpandConverter(typeof(Ecs), new EcsEntityJsonConverter(), options, isForTypeInfo: true);
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Ecs>(options, jsonConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public JsonTypeInfo<EcsDocument> EcsDocument
		{
			get => _EcsDocument ??= (JsonTypeInfo<EcsDocument>)Options.GetTypeInfo(typeof(EcsDocument));
		}

		private JsonTypeInfo<EcsDocument> Create_EcsDocument(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<EcsDocument>(options, out JsonTypeInfo<EcsDocument> jsonTypeInfo))
			{
				// ExpandConverter turns the factory into a concrete converter for EcsDocument
				// before it is wrapped as value metadata.
				JsonConverter jsonConverter = ExpandConverter(typeof(EcsDocument), new EcsDocumentJsonConverterFactory(), options, isForTypeInfo: true);
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EcsDocument>(options, jsonConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public JsonTypeInfo<Elf> Elf
		{
			get => _Elf ??= (JsonTypeInfo<Elf>)Options.GetTypeInfo(typeof(Elf));
		}

		private JsonTypeInfo<Elf> Create_Elf(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<Elf>(options, out JsonTypeInfo<Elf> jsonTypeInfo))
			{
				// Elf is built with its parameterless constructor, and its property list comes
				// from ElfPropInit when first needed.
				JsonObjectInfoValues<Elf> objectInfo = new()
				{
					ObjectCreator = static () => new global::Elastic.CommonSchema.Elf(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => ElfPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = ElfSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Elf>(options, objectInfo);
				// A null NumberHandling sets no per-type override, so the options' number handling
				// applies.
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
