namespace Elastic.Clients.Elasticsearch.Serialization;

/// <summary>
/// Selects the constructor that converters and descriptors use to create an object before they set its required members.
/// </summary>
internal sealed class JsonConstructorSentinel
{
	internal static readonly JsonConstructorSentinel Instance = new();

	private JsonConstructorSentinel()
	{
	}
}
