/*
 * Reads and writes analyzer JSON objects polymorphically, choosing the concrete analyzer class
 * from the object's "type" property. Read scans the object once to find the discriminator,
 * rewinds, and hands the whole object to the matching class's own deserialization. Write goes the
 * other way, switching on the analyzer's reported Type string. Discriminators outside the built-in
 * list go through variants registered in the client settings found in the serializer options, or
 * fall back to UnknownAnalyzer. That fallback lets an unrecognized analyzer read earlier be
 * written back out.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.Analysis.Json;

#nullable restore

public sealed class IAnalyzerConverter : JsonConverter<IAnalyzer>
{
	/// <summary>
	/// Name of the JSON property that selects the concrete analyzer class.
	/// </summary>
	private static readonly JsonEncodedText PropDiscriminator = JsonEncodedText.Encode("type");

	/// <summary>
	/// Peeks ahead for the discriminator without consuming the object, then reads the object again
	/// as the chosen type. The reader must be positioned on the object's StartObject token.
	/// </summary>
	public override IAnalyzer Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		reader.ValidateToken(JsonTokenType.StartObject);

		// Utf8JsonReader is a struct, so this assignment snapshots the reader's position at
		// StartObject. Restoring it later lets the concrete type read every property, including
		// those seen during the scan.
		var discriminatorReaderCopy = reader;
		// An object with no "type" property is treated as a custom analyzer. For example,
		// {"tokenizer":"standard"} yields CustomAnalyzer.
		var discriminator = "custom";

		// Only top-level property names are visited. The loop ends at the object's closing
		// EndObject token or when the discriminator is found.
		while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
		{
			// When the current property is "type", its string value replaces the default and
			// scanning stops early. The remaining properties need not be skipped because the
			// reader is rewound anyway.
			if (reader.TryReadProperty(options, PropDiscriminator, ref discriminator, null))
				break;

			// Skips the current property's value, including nested objects or arrays, so the next
			// Read lands on the following property name.
			reader.SafeSkip();
		}

		// Rewinds to StartObject so the selected type deserializes the complete object from its
		// beginning.
		reader = discriminatorReaderCopy;

		// Matching is exact and case-sensitive on the string, so "Thai" would not match "thai" and
		// goes to ReadCustomVariant. For example, {"type":"thai","stopwords":[]} is read as
		// ThaiAnalyzer.
		var value = discriminator switch
		{
			"arabic" => reader.ReadValue<ArabicAnalyzer>(options),
			"armenian" => reader.ReadValue<ArmenianAnalyzer>(options),
			"basque" => reader.ReadValue<BasqueAnalyzer>(options),
			"bengali" => reader.ReadValue<BengaliAnalyzer>(options),
			"brazilian" => reader.ReadValue<BrazilianAnalyzer>(options),
			"bulgarian" => reader.ReadValue<BulgarianAnalyzer>(options),
			"catalan" => reader.ReadValue<CatalanAnalyzer>(options),
			"chinese" => reader.ReadValue<ChineseAnalyzer>(options),
			"cjk" => reader.ReadValue<CjkAnalyzer>(options),
			"custom" => reader.ReadValue<CustomAnalyzer>(options),
			"czech" => reader.ReadValue<CzechAnalyzer>(options),
			"danish" => reader.ReadValue<DanishAnalyzer>(options),
			"dutch" => reader.ReadValue<DutchAnalyzer>(options),
			"english" => reader.ReadValue<EnglishAnalyzer>(options),
			"estonian" => reader.ReadValue<EstonianAnalyzer>(options),
			"fingerprint" => reader.ReadValue<FingerprintAnalyzer>(options),
			"finnish" => reader.ReadValue<FinnishAnalyzer>(options),
			"french" => reader.ReadValue<FrenchAnalyzer>(options),
			"galician" => reader.ReadValue<GalicianAnalyzer>(options),
			"german" => reader.ReadValue<GermanAnalyzer>(options),
			"greek" => reader.ReadValue<GreekAnalyzer>(options),
			"hindi" => reader.ReadValue<HindiAnalyzer>(options),
			"hungarian" => reader.ReadValue<HungarianAnalyzer>(options),
			"icu_analyzer" => reader.ReadValue<IcuAnalyzer>(options),
			"indonesian" => reader.ReadValue<IndonesianAnalyzer>(options),
			"irish" => reader.ReadValue<IrishAnalyzer>(options),
			"italian" => reader.ReadValue<ItalianAnalyzer>(options),
			"keyword" => reader.ReadValue<KeywordAnalyzer>(options),
			"kuromoji" => reader.ReadValue<KuromojiAnalyzer>(options),
			"latvian" => reader.ReadValue<LatvianAnalyzer>(options),
			"lithuanian" => reader.ReadValue<LithuanianAnalyzer>(options),
			"nori" => reader.ReadValue<NoriAnalyzer>(options),
			"norwegian" => reader.ReadValue<NorwegianAnalyzer>(options),
			"pattern" => reader.ReadValue<PatternAnalyzer>(options),
			"persian" => reader.ReadValue<PersianAnalyzer>(options),
			"portuguese" => reader.ReadValue<PortugueseAnalyzer>(options),
			"romanian" => reader.ReadValue<RomanianAnalyzer>(options),
			"russian" => reader.ReadValue<RussianAnalyzer>(options),
			"serbian" => reader.ReadValue<SerbianAnalyzer>(options),
			"simple" => reader.ReadValue<SimpleAnalyzer>(options),
			"snowball" => reader.ReadValue<SnowballAnalyzer>(options),
			"sorani" => reader.ReadValue<SoraniAnalyzer>(options),
			"spanish" => reader.ReadValue<SpanishAnalyzer>(options),
			"standard" => reader.ReadValue<StandardAnalyzer>(options),
			"stop" => reader.ReadValue<StopAnalyzer>(options),
			"swedish" => reader.ReadValue<SwedishAnalyzer>(options),
			"thai" => reader.ReadValue<ThaiAnalyzer>(options),
			"turkish" => reader.ReadValue<TurkishAnalyzer>(options),
			"whitespace" => reader.ReadValue<WhitespaceAnalyzer>(options),
			_ => ReadCustomVariant(ref reader, options, discriminator)
		};

		return value;
	}

	/// <summary>
	/// The cast in each case assumes that an analyzer reporting a built-in Type string is an
	/// instance of that string's class. An object whose Type and class disagree makes the cast
	/// throw InvalidCastException.
	/// </summary>
	public override void Write(Utf8JsonWriter writer, IAnalyzer value, JsonSerializerOptions options)
	{
		switch (value.Type)
		{
			case "arabic":
				writer.WriteValue(options, (ArabicAnalyzer)value);
				return;
			case "armenian":
				writer.WriteValue(options, (ArmenianAnalyzer)value);
				return;
			case "basque":
				writer.WriteValue(options, (BasqueAnalyzer)value);
				return;
			case "bengali":
				writer.WriteValue(options, (BengaliAnalyzer)value);
				return;
			case "brazilian":
				writer.WriteValue(options, (BrazilianAnalyzer)value);
				return;
			case "bulgarian":
				writer.WriteValue(options, (BulgarianAnalyzer)value);
				return;
			case "catalan":
				writer.WriteValue(options, (CatalanAnalyzer)value);
				return;
			case "chinese":
				writer.WriteValue(options, (ChineseAnalyzer)value);
				return;
			case "cjk":
				writer.WriteValue(options, (CjkAnalyzer)value);
				return;
			case "custom":
				writer.WriteValue(options, (CustomAnalyzer)value);
				return;
			case "czech":
				writer.WriteValue(options, (CzechAnalyzer)value);
				return;
			case "danish":
				writer.WriteValue(options, (DanishAnalyzer)value);
				return;
			case "dutch":
				writer.WriteValue(options, (DutchAnalyzer)value);
				return;
			case "english":
				writer.WriteValue(options, (EnglishAnalyzer)value);
				return;
			case "estonian":
				writer.WriteValue(options, (EstonianAnalyzer)value);
				return;
			case "fingerprint":
				writer.WriteValue(options, (FingerprintAnalyzer)value);
				return;
			case "finnish":
				writer.WriteValue(options, (FinnishAnalyzer)value);
				return;
			case "french":
				writer.WriteValue(options, (FrenchAnalyzer)value);
				return;
			case "galician":
				writer.WriteValue(options, (GalicianAnalyzer)value);
				return;
			case "german":
				writer.WriteValue(options, (GermanAnalyzer)value);
				return;
			case "greek":
				writer.WriteValue(options, (GreekAnalyzer)value);
				return;
			case "hindi":
				writer.WriteValue(options, (HindiAnalyzer)value);
				return;
			case "hungarian":
				writer.WriteValue(options, (HungarianAnalyzer)value);
				return;
			case "icu_analyzer":
				writer.WriteValue(options, (IcuAnalyzer)value);
				return;
			case "indonesian":
				writer.WriteValue(options, (IndonesianAnalyzer)value);
				return;
			case "irish":
				writer.WriteValue(options, (IrishAnalyzer)value);
				return;
			case "italian":
				writer.WriteValue(options, (ItalianAnalyzer)value);
				return;
			case "keyword":
				writer.WriteValue(options, (KeywordAnalyzer)value);
				return;
			case "kuromoji":
				writer.WriteValue(options, (KuromojiAnalyzer)value);
				return;
			case "latvian":
				writer.WriteValue(options, (LatvianAnalyzer)value);
				return;
			case "lithuanian":
				writer.WriteValue(options, (LithuanianAnalyzer)value);
				return;
			case "nori":
				writer.WriteValue(options, (NoriAnalyzer)value);
				return;
			case "norwegian":
				writer.WriteValue(options, (NorwegianAnalyzer)value);
				return;
			case "pattern":
				writer.WriteValue(options, (PatternAnalyzer)value);
				return;
			case "persian":
				writer.WriteValue(options, (PersianAnalyzer)value);
				return;
			case "portuguese":
				writer.WriteValue(options, (PortugueseAnalyzer)value);
				return;
			case "romanian":
				writer.WriteValue(options, (RomanianAnalyzer)value);
				return;
			case "russian":
				writer.WriteValue(options, (RussianAnalyzer)value);
				return;
			case "serbian":
				writer.WriteValue(options, (SerbianAnalyzer)value);
				return;
			case "simple":
				writer.WriteValue(options, (SimpleAnalyzer)value);
				return;
			case "snowball":
				writer.WriteValue(options, (SnowballAnalyzer)value);
				return;
			case "sorani":
				writer.WriteValue(options, (SoraniAnalyzer)value);
				return;
			case "spanish":
				writer.WriteValue(options, (SpanishAnalyzer)value);
				return;
			case "standard":
				writer.WriteValue(options, (StandardAnalyzer)value);
				return;
			case "stop":
				writer.WriteValue(options, (StopAnalyzer)value);
				return;
			case "swedish":
				writer.WriteValue(options, (SwedishAnalyzer)value);
				return;
			case "thai":
				writer.WriteValue(options, (ThaiAnalyzer)value);
				return;
			case "turkish":
				writer.WriteValue(options, (TurkishAnalyzer)value);
				return;
			case "whitespace":
				writer.WriteValue(options, (WhitespaceAnalyzer)value);
				return;
			default:
				// An analyzer read through the fallback path is written back as-is, so
				// unrecognized analyzers survive a read-then-write round trip.
				if (value is UnknownAnalyzer unknownVariant)
				{
					writer.WriteValue(options, unknownVariant);
					return;
				}

				// Registered writers are looked up by the object's runtime class, not by its Type
				// string. This only works when the serializer options carry the client settings
				// context.
				if (options.TryGetContext<IElasticsearchClientSettings>(out var ctx) && ctx.Variants.TryGetWriter<IAnalyzer>(value.GetType(), out var reg))
				{
					// Guards against a class registered under one discriminator reporting another,
					// which would produce JSON that reads back as a different variant.
					if (!string.Equals(value.Type, reg.Discriminator, StringComparison.Ordinal))
						throw new JsonException("Variant of runtime type '" + value.GetType().Name + "' is registered for discriminator '" + reg.Discriminator + "' but reports '" + value.Type + "' for type 'IAnalyzer'.");
					// The registration's own writer serializes the value and is responsible for
					// emitting the "type" property.
					reg.Write(writer, value, options);
					return;
				}

				// Reached when the Type is not built-in, the value is not UnknownAnalyzer, and no
				// writer is registered for its runtime class. The message names the registration
				// call that would make serialization succeed.
				throw new JsonException("Variant of runtime type '" + value.GetType().Name + "' with discriminator '" + value.Type + "' is not registered. Call settings.Variants.Register<IAnalyzer, T>(\"" + value.Type + "\") at startup.");
		}
	}

	/// <summary>
	/// Handles discriminators not in the built-in list, with the reader already rewound to the
	/// object's StartObject. A reader registered for the discriminator string in the client
	/// settings takes priority.
	/// </summary>
	private static IAnalyzer ReadCustomVariant(ref Utf8JsonReader reader, JsonSerializerOptions options, string discriminator)
	{
		if (options.TryGetContext<IElasticsearchClientSettings>(out var ctx) && ctx.Variants.TryGetReader<IAnalyzer>(discriminator, out var variantReader))
		{
			// The registered delegate receives the reader by reference, so it consumes the whole
			// object and leaves the caller's reader past it.
			return variantReader(ref reader, options);
		}

		// Without settings in the options or a registration for this discriminator, the object is
		// kept as an UnknownAnalyzer instead of failing deserialization.
		return reader.ReadValue<UnknownAnalyzer>(options);
	}
}
