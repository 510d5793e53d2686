/*
 * Tests how the client's serializer options read and write analyzers by their "type" value, and
 * how unknown mapping properties keep their JSON. Options builds settings with two extra IAnalyzer
 * variants. HyphenAnalyzer reports the same type it is registered under, and MislabelledAnalyzer
 * does not. The first test covers a built-in type, a missing type, a registered type and an
 * unknown type. The others cover the errors for mismatched or unregistered variants, and
 * UnknownProperty round trips.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch;
using Elastic.Clients.Elasticsearch.Analysis;
using Elastic.Clients.Elasticsearch.Mapping;
using Xunit;

namespace BackEnd.Tests.Client;

public sealed class AnalyzerAndMappingTests
{
	/// <summary>
	/// Type is fixed to "hyphen", which matches its registration key, so values read under that key
	/// can be written back. The written JSON puts "type" before "min_length" whatever order the
	/// input used.
	/// </summary>
	public sealed class HyphenAnalyzer : IAnalyzer
	{
		[JsonPropertyName("type")]
		public string Type => "hyphen";

		[JsonPropertyName("min_length")]
		public int MinLength { get; set; }
	}

	/// <summary>
	/// Registered as "mislabelled" but reports "standard-ish", so serializing it must fail with the
	/// mismatch error.
	/// </summary>
	public sealed class MislabelledAnalyzer : IAnalyzer
	{
		[JsonPropertyName("type")]
		public string Type => "standard-ish";
	}

	/// <summary>
	/// Each call creates new settings, so the registrations apply only to the options returned
	/// here. The unregistered case below builds its own settings without them.
	/// </summary>
	private static JsonSerializerOptions Options()
	{
		var settings = new ElasticsearchClientSettings(new Uri("http://127.0.0.1:9200/"));
		settings.Variants.Register<IAnalyzer, HyphenAnalyzer>("hyphen");
		settings.Variants.Register<IAnalyzer, MislabelledAnalyzer>("mislabelled");
		return settings.SerializerOptions;
	}

	[Fact]
	public void AnalyzersAreReadAndWrittenByTheirType()
	{
		var options = Options();

		// A built-in type name resolves to IcuAnalyzer and writes back with only its type.
		var builtIn = JsonSerializer.Deserialize<IAnalyzer>("""{"type":"icu_analyzer"}""", options);
		Assert.IsType<IcuAnalyzer>(builtIn);
		Assert.Equal("""{"type":"icu_analyzer"}""", JsonSerializer.Serialize(builtIn, options));

		// With no "type" at all, reading falls back to CustomAnalyzer, and writing then adds
		// "type":"custom" to the empty object.
		var untyped = JsonSerializer.Deserialize<IAnalyzer>("{}", options);
		Assert.IsType<CustomAnalyzer>(untyped);
		Assert.Equal("""{"type":"custom"}""", JsonSerializer.Serialize(untyped, options));

		// The input lists min_length before type, so reading must find the type anywhere in the
		// object. The output puts type first.
		var registered = JsonSerializer.Deserialize<IAnalyzer>("""{"min_length":3,"type":"hyphen"}""", options);
		Assert.Equal(3, Assert.IsType<HyphenAnalyzer>(registered).MinLength);
		Assert.Equal("""{"type":"hyphen","min_length":3}""", JsonSerializer.Serialize(registered, options));

		// An unregistered type reads as UnknownAnalyzer, which keeps the whole object, nested
		// arrays and nulls included, and writes it back unchanged in the same key order.
		const string unknownJson = """{"type":"phonetic","encoder":"metaphone","languages":["en",{"x":null}]}""";
		var unknown = Assert.IsType<UnknownAnalyzer>(JsonSerializer.Deserialize<IAnalyzer>(unknownJson, options));
		Assert.Equal("phonetic", unknown.Type);
		Assert.Equal(unknownJson, JsonSerializer.Serialize<IAnalyzer>(unknown, options));
	}

	[Fact]
	public void AnalyzerVariantsMustBeRegisteredUnderTheTypeTheyReport()
	{
		var options = Options();

		var mislabelled = Assert.Throws<JsonException>(() => JsonSerializer.Serialize<IAnalyzer>(new MislabelledAnalyzer(), options));
		Assert.Contains("registered for discriminator 'mislabelled' but reports 'standard-ish'", mislabelled.Message);

		// Fresh settings have no HyphenAnalyzer registration, and the error message names the
		// Register call that would add it.
		var unregistered = Assert.Throws<JsonException>(() => JsonSerializer.Serialize<IAnalyzer>(new HyphenAnalyzer(), new ElasticsearchClientSettings(new Uri("http://127.0.0.1:9200/")).SerializerOptions));
		Assert.Contains("Register<IAnalyzer, T>(\"hyphen\")", unregistered.Message);
	}

	[Fact]
	public void UnknownMappingPropertiesKeepTheirObject()
	{
		var options = Options();
		const string json = """{"type":"semantic_text","inference_id":"e5","meta":{"a":[1,2]}}""";

		var property = JsonSerializer.Deserialize<UnknownProperty>(json, options)!;
		Assert.Equal("semantic_text", property.Type);
		Assert.Equal(json, JsonSerializer.Serialize(property, options));

		// Reading an unknown property requires "type", because that is the only value it exposes.
		var missing = Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<UnknownProperty>("""{"inference_id":"e5"}""", options));
		Assert.Contains("Missing required 'type'", missing.Message);
	}
}
