using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch;

public interface IElasticsearchClientSettings
{
}

public sealed class ElasticsearchClientSettings : IElasticsearchClientSettings
{
	public ElasticsearchClientSettings(Uri node)
	{
		Node = node;
		SerializerOptions = new JsonSerializerOptions { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
		SerializerOptions.SetContext(this);
	}

	public Uri Node { get; }

	/// <summary>
	/// The options that the client reads and writes request and response bodies with.
	/// </summary>
	public JsonSerializerOptions SerializerOptions { get; }
}
