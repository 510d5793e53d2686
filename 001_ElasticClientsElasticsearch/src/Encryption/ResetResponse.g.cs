using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;
using System.Runtime.CompilerServices;
using Elastic.Transport.Products;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch.Encryption;

[JsonConverter(typeof(Elastic.Clients.Elasticsearch.Encryption.Json.ResetResponseConverter))]
public sealed class ResetResponse : ElasticsearchResponse
{
	[SetsRequiredMembers]
	public ResetResponse()
	{
	}

	[SetsRequiredMembers]
	internal ResetResponse(JsonConstructorSentinel sentinel)
	{
	}

	public required bool Acknowledged { get; set; }
}
