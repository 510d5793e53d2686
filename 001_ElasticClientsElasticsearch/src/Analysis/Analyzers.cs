/*
 * Declares one sealed IAnalyzer class per analyzer kind. None of them holds any state: each only
 * reports a fixed discriminator string through Type, which is serialized under the JSON key
 * "type". A caller picks a kind by choosing the class, and code holding an IAnalyzer can tell the
 * kinds apart by that string alone. Every class except IcuAnalyzer returns its own name lowercased
 * without the Analyzer suffix, e.g. BrazilianAnalyzer gives "brazilian".
 */
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.Analysis;

/// <summary>
/// No constructor is declared, so only the implicit public parameterless one exists and every
/// instance is identical; the same holds for each class below.
/// </summary>
public sealed class ArabicAnalyzer : IAnalyzer
{
	/// <summary>
	/// The attribute fixes the key as "type" whatever naming policy the serializer options set.
	/// Because the property has no setter, System.Text.Json writes it but never assigns it when
	/// reading.
	/// </summary>
	[JsonPropertyName("type")]
	public string Type => "arabic";
}

public sealed class ArmenianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "armenian";
}

public sealed class BasqueAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "basque";
}

public sealed class BengaliAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "bengali";
}

public sealed class BrazilianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "brazilian";
}

public sealed class BulgarianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "bulgarian";
}

public sealed class CatalanAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "catalan";
}

public sealed class ChineseAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "chinese";
}

/// <summary>
/// CjkAnalyzer gives "cjk": the whole prefix is lowercased, not just its first letter.
/// </summary>
public sealed class CjkAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "cjk";
}

/// <summary>
/// CustomAnalyzer is built the same way as the language-named classes; only its "custom" string
/// sets it apart.
/// </summary>
public sealed class CustomAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "custom";
}

public sealed class CzechAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "czech";
}

public sealed class DanishAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "danish";
}

public sealed class DutchAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "dutch";
}

public sealed class EnglishAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "english";
}

public sealed class EstonianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "estonian";
}

public sealed class FingerprintAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "fingerprint";
}

public sealed class FinnishAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "finnish";
}

public sealed class FrenchAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "french";
}

public sealed class GalicianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "galician";
}

public sealed class GermanAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "german";
}

public sealed class GreekAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "greek";
}

public sealed class HindiAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "hindi";
}

public sealed class HungarianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "hungarian";
}

/// <summary>
/// This is the only class whose string is not its lowercased name: it returns "icu_analyzer", so
/// deriving the discriminator from the class name would give "icu" instead.
/// </summary>
public sealed class IcuAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "icu_analyzer";
}

public sealed class IndonesianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "indonesian";
}

public sealed class IrishAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "irish";
}

public sealed class ItalianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "italian";
}

public sealed class KeywordAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "keyword";
}

public sealed class KuromojiAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "kuromoji";
}

public sealed class LatvianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "latvian";
}

public sealed class LithuanianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "lithuanian";
}

public sealed class NoriAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "nori";
}

public sealed class NorwegianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "norwegian";
}

public sealed class PatternAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "pattern";
}

public sealed class PersianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "persian";
}

public sealed class PortugueseAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "portuguese";
}

public sealed class RomanianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "romanian";
}

public sealed class RussianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "russian";
}

public sealed class SerbianAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "serbian";
}

public sealed class SimpleAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "simple";
}

public sealed class SnowballAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "snowball";
}

public sealed class SoraniAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "sorani";
}

public sealed class SpanishAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "spanish";
}

public sealed class StandardAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "standard";
}

public sealed class StopAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "stop";
}

public sealed class SwedishAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "swedish";
}

public sealed class ThaiAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "thai";
}

public sealed class TurkishAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "turkish";
}

/// <summary>
/// All the strings in this file are distinct, so each class maps to exactly one discriminator value
/// and back.
/// </summary>
public sealed class WhitespaceAnalyzer : IAnalyzer
{
	[JsonPropertyName("type")]
	public string Type => "whitespace";
}
