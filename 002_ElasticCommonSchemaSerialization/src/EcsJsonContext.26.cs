/*
 * Registers the schema types with the System.Text.Json source-generation context EcsJsonContext
 * through JsonSerializable attributes, and builds the property metadata for ThreatEnrichments by
 * hand. ThreatEnrichmentsPropInit fills one JsonPropertyInfoValues record per property. Each
 * record pairs a CLR property name with its JSON key and a static getter and setter.
 * JsonMetadataServices.CreatePropertyInfo turns each record into a JsonPropertyInfo bound to the
 * given options. The steps share no state beyond the options and the result array, so the slot
 * index, the array size and the slot order are what tie the 29 entries together.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
	// Each JsonSerializable attribute asks the System.Text.Json source generator to produce
	// metadata for that type on this context, so that serializing or deserializing it through
	// EcsJsonContext needs no runtime reflection. The class must stay partial and derive from
	// JsonSerializerContext for the generator to add its members.
	[JsonSerializable(typeof(Agent))]
	[JsonSerializable(typeof(As))]
	[JsonSerializable(typeof(Client))]
	[JsonSerializable(typeof(Cloud))]
	[JsonSerializable(typeof(CodeSignature))]
	[JsonSerializable(typeof(Container))]
	[JsonSerializable(typeof(DataStream))]
	[JsonSerializable(typeof(Destination))]
	[JsonSerializable(typeof(Device))]
	[JsonSerializable(typeof(Dll))]
	[JsonSerializable(typeof(Dns))]
	[JsonSerializable(typeof(Ecs))]
	[JsonSerializable(typeof(Elf))]
	[JsonSerializable(typeof(Email))]
	[JsonSerializable(typeof(EcsDocument))]
	[JsonSerializable(typeof(Error))]
	[JsonSerializable(typeof(Event))]
	[JsonSerializable(typeof(Faas))]
	[JsonSerializable(typeof(File))]
	[JsonSerializable(typeof(Geo))]
	[JsonSerializable(typeof(Group))]
	[JsonSerializable(typeof(Hash))]
	[JsonSerializable(typeof(Host))]
	[JsonSerializable(typeof(Http))]
	[JsonSerializable(typeof(Interface))]
	[JsonSerializable(typeof(Labels))]
	[JsonSerializable(typeof(Log))]
	[JsonSerializable(typeof(Macho))]
	[JsonSerializable(typeof(Network))]
	[JsonSerializable(typeof(Observer))]
	[JsonSerializable(typeof(Orchestrator))]
	[JsonSerializable(typeof(Organization))]
	[JsonSerializable(typeof(Os))]
	[JsonSerializable(typeof(Package))]
	[JsonSerializable(typeof(Pe))]
	[JsonSerializable(typeof(Process))]
	[JsonSerializable(typeof(Registry))]
	[JsonSerializable(typeof(Related))]
	[JsonSerializable(typeof(Risk))]
	[JsonSerializable(typeof(Rule))]
	[JsonSerializable(typeof(Server))]
	[JsonSerializable(typeof(Service))]
	[JsonSerializable(typeof(Source))]
	[JsonSerializable(typeof(Threat))]
	[JsonSerializable(typeof(Tls))]
	[JsonSerializable(typeof(Url))]
	[JsonSerializable(typeof(User))]
	[JsonSerializable(typeof(UserAgent))]
	[JsonSerializable(typeof(Vlan))]
	[JsonSerializable(typeof(Volume))]
	[JsonSerializable(typeof(Vulnerability))]
	[JsonSerializable(typeof(X509))]
	[JsonSerializable(typeof(ParserIntermediary.LogOriginInvalid))]
	[JsonSerializable(typeof(ParserIntermediary.LogFileOriginInvalid))]
	public partial class EcsJsonContext : JsonSerializerContext
	{
		// Builds the property metadata for ThreatEnrichments against the given options. Every slot
		// follows the same two steps. First it fills a JsonPropertyInfoValues<T> whose T is the
		// property's type, then it passes that record with options to
		// JsonMetadataServices.CreatePropertyInfo. Because Converter, IgnoreCondition and
		// NumberHandling are left null in every record, those settings come from the options
		// instance passed in. A new array and new property infos are created on each call.
		private static JsonPropertyInfo[] ThreatEnrichmentsPropInit(JsonSerializerOptions options)
		{
			// The array has 29 slots, indexes 0 through 28, one per property below. Adding or
			// removing a property means changing this size and renumbering every later slot.
			// Otherwise a slot stays null, or a store at propInfo[29] throws
			// IndexOutOfRangeException.
			JsonPropertyInfo[] propInfo = new JsonPropertyInfo[29];
			// Indicator is handled with T as object. On write, System.Text.Json serializes the
			// runtime type of whatever value is held. On read it produces a JsonElement by
			// default, not a typed value. The static getter and setter cast the boxed instance to
			// ThreatEnrichments, and any other instance type throws InvalidCastException.
			// PropertyName is the CLR name, and JsonPropertyName is the exact key written and
			// matched.
			var info0 = new JsonPropertyInfoValues<object>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).Indicator,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).Indicator = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Indicator",
				JsonPropertyName = "indicator"
			};

			// Each infoN is stored in propInfo[N], and properties are written in array order, so
			// indicator is the first key emitted for a ThreatEnrichments object.
			propInfo[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

			// The key contains a dot, but it is one flat JSON property literally named
			// indicator.confidence, not a nested indicator object. With IgnoreCondition null, the
			// options' DefaultIgnoreCondition decides whether a null string is written as null or
			// left out.
			var info1 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorConfidence,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorConfidence = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorConfidence",
				JsonPropertyName = "indicator.confidence"
			};

			propInfo[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

			var info2 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorDescription,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorDescription = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorDescription",
				JsonPropertyName = "indicator.description"
			};

			propInfo[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

			// The address is kept as a plain string, so reading accepts any text without checking
			// its format.
			var info3 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorEmailAddress,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorEmailAddress = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorEmailAddress",
				JsonPropertyName = "indicator.email.address"
			};

			propInfo[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

			// DateTimeOffset? has no converter set here, so the converter for that type comes from
			// the options. With the default converter, the value is read and written as ISO 8601
			// text. A missing key or a JSON null leaves IndicatorFirstSeen null.
			var info4 = new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorFirstSeen,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorFirstSeen = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorFirstSeen",
				JsonPropertyName = "indicator.first_seen"
			};

			propInfo[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

			// IndicatorIp is a plain string, so the default string converter accepts any text and
			// checks no address syntax.
			var info5 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorIp,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorIp = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorIp",
				JsonPropertyName = "indicator.ip"
			};

			propInfo[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

			// Gets the same DateTimeOffset? handling as IndicatorFirstSeen. Nothing here checks
			// that last_seen falls after first_seen.
			var info6 = new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorLastSeen,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorLastSeen = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorLastSeen",
				JsonPropertyName = "indicator.last_seen"
			};

			propInfo[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

			// Because JsonPropertyName is set explicitly, the options' PropertyNamingPolicy does
			// not rename this key. The snake_case segments such as tlp_version in the next slot
			// are kept exactly.
			var info7 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorMarkingTlp,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorMarkingTlp = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorMarkingTlp",
				JsonPropertyName = "indicator.marking.tlp"
			};

			propInfo[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

			var info8 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorMarkingTlpVersion,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorMarkingTlpVersion = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorMarkingTlpVersion",
				JsonPropertyName = "indicator.marking.tlp_version"
			};

			propInfo[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

			// This is the third nullable DateTimeOffset in the indicator group and is handled like
			// first_seen and last_seen.
			var info9 = new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorModifiedAt,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorModifiedAt = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorModifiedAt",
				JsonPropertyName = "indicator.modified_at"
			};

			propInfo[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

			var info10 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorName,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorName",
				JsonPropertyName = "indicator.name"
			};

			propInfo[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

			// long? allows the full 64-bit range and null. NumberHandling is null, so the options
			// decide: with default settings a bare 443 reads correctly, while a quoted "443" fails
			// with a JsonException.
			var info11 = new JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorPort,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorPort = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorPort",
				JsonPropertyName = "indicator.port"
			};

			propInfo[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

			var info12 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorProvider,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorProvider = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorProvider",
				JsonPropertyName = "indicator.provider"
			};

			propInfo[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

			var info13 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorReference,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorReference = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorReference",
				JsonPropertyName = "indicator.reference"
			};

			propInfo[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

			// Scanner stats is a single nullable long, not an object. A JSON object or array under
			// this key fails to read.
			var info14 = new JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorScannerStats,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorScannerStats = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorScannerStats",
				JsonPropertyName = "indicator.scanner_stats"
			};

			propInfo[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

			// Uses the same nullable long handling as IndicatorPort and IndicatorScannerStats, so
			// a count such as 12 round-trips as a bare number.
			var info15 = new JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorSightings,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorSightings = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorSightings",
				JsonPropertyName = "indicator.sightings"
			};

			propInfo[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

			var info16 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorType,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorType = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorType",
				JsonPropertyName = "indicator.type"
			};

			propInfo[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

			// Slots 17 to 22 use the matched prefix instead of indicator. They are still flat
			// dotted keys on the same ThreatEnrichments object, so matched.atomic and
			// matched.field appear beside indicator.type in one JSON object.
			var info17 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).MatchedAtomic,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).MatchedAtomic = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MatchedAtomic",
				JsonPropertyName = "matched.atomic"
			};

			propInfo[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

			var info18 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).MatchedField,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).MatchedField = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MatchedField",
				JsonPropertyName = "matched.field"
			};

			propInfo[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

			// MatchedId is a string, so a numeric id in the input would have to arrive as JSON
			// text to be read under default options.
			var info19 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).MatchedId,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).MatchedId = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MatchedId",
				JsonPropertyName = "matched.id"
			};

			propInfo[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

			var info20 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).MatchedIndex,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).MatchedIndex = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MatchedIndex",
				JsonPropertyName = "matched.index"
			};

			propInfo[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);


			// MatchedOccurred is the only nullable DateTimeOffset among the matched slots, 17 to
			// 22. Its format follows the options' DateTimeOffset converter, as with the indicator
			// timestamps.
			var info21 = new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).MatchedOccurred,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).MatchedOccurred = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MatchedOccurred",
				JsonPropertyName = "matched.occurred"
			};

			propInfo[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

			var info22 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).MatchedType,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).MatchedType = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MatchedType",
				JsonPropertyName = "matched.type"
			};

			propInfo[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

			// Slots 23 to 28 hold properties whose T is a schema type: X509, As, File, Geo,
			// Registry and Url. Each one serializes as a nested JSON object under its dotted key,
			// using the type metadata the options resolve for that type. A null value follows the
			// same DefaultIgnoreCondition rule as the strings. These slots come after the matched
			// slots, so their keys are written last.
			var info23 = new JsonPropertyInfoValues<X509>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorX509,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorX509 = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorX509",
				JsonPropertyName = "indicator.x509"
			};

			propInfo[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

			// The type As is used exactly as named; its metadata comes from the options like the
			// other nested types.
			var info24 = new JsonPropertyInfoValues<As>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorAs,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorAs = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorAs",
				JsonPropertyName = "indicator.as"
			};

			propInfo[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

			// File here resolves to the schema type listed on the context, since System.IO is not
			// imported, and a static class could not be a generic argument anyway.
			var info25 = new JsonPropertyInfoValues<File>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorFile,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorFile = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorFile",
				JsonPropertyName = "indicator.file"
			};

			propInfo[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

			// IndicatorGeo is written as a nested object under the key indicator.geo, not as flat
			// keys such as indicator.geo.something.
			var info26 = new JsonPropertyInfoValues<Geo>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorGeo,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorGeo = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorGeo",
				JsonPropertyName = "indicator.geo"
			};

			propInfo[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

			var info27 = new JsonPropertyInfoValues<Registry>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorRegistry,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorRegistry = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorRegistry",
				JsonPropertyName = "indicator.registry"
			};

			propInfo[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

			// This is the last slot, at index 28, and it matches the array size of 29. Any further
			// property would need both a larger array and a new index.
			var info28 = new JsonPropertyInfoValues<Url>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ThreatEnrichments),
				Converter = null,
				Getter = static obj => ((ThreatEnrichments)obj).IndicatorUrl,
				Setter = static (obj, value) => ((ThreatEnrichments)obj).IndicatorUrl = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndicatorUrl",
				JsonPropertyName = "indicator.url"
			};

			propInfo[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
			// Returns the filled array with all 29 entries in slot order, each bound to the
			// options passed in.
			return propInfo;
		}
	}
}
