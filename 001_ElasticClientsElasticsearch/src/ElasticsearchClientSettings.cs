using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch;

public interface IElasticsearchClientSettings
{
	VariantRegistry Variants { get; }
}

public sealed class ElasticsearchClientSettings : IElasticsearchClientSettings
{
	public ElasticsearchClientSettings(Uri node)
	{
		Node = node;
		SerializerOptions = new JsonSerializerOptions { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, Converters = { new ContextCarrier(this) } };
	}

	public Uri Node { get; }

	/// <summary>
	/// The application's own variants of the client's polymorphic types; register them at startup.
	/// </summary>
	public VariantRegistry Variants { get; } = new();

	/// <summary>
	/// The options that the client reads and writes request and response bodies with.
	/// </summary>
	public JsonSerializerOptions SerializerOptions { get; }
}
