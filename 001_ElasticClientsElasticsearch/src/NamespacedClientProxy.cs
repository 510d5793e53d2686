/*
 * Base for namespaced clients that forwards DoRequest and DoRequestAsync unchanged to the owning
 * ElasticsearchClient, so every namespace shares that client's transport and settings.
 */
using System.Threading;
using System.Threading.Tasks;
using Elastic.Clients.Elasticsearch.Requests;
using Elastic.Transport;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch;

public abstract class NamespacedClientProxy
{
	/// <summary>
	/// Set only by the internal constructor; an instance made through the protected constructor has
	/// no client to forward requests to.
	/// </summary>
	private readonly ElasticsearchClient _client = null!;

	protected NamespacedClientProxy()
	{
	}

	internal NamespacedClientProxy(ElasticsearchClient client) => _client = client;

	internal TResponse DoRequest<TRequest, TResponse, TRequestParameters>(TRequest request)
		where TRequest : PlainRequest<TRequestParameters>
		where TResponse : ElasticsearchResponse
		where TRequestParameters : RequestParameters, new() =>
		_client.DoRequest<TRequest, TResponse, TRequestParameters>(request);

	internal Task<TResponse> DoRequestAsync<TRequest, TResponse, TRequestParameters>(TRequest request, CancellationToken cancellationToken)
		where TRequest : PlainRequest<TRequestParameters>
		where TResponse : ElasticsearchResponse
		where TRequestParameters : RequestParameters, new() =>
		_client.DoRequestAsync<TRequest, TResponse, TRequestParameters>(request, cancellationToken);
}
