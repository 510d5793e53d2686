/*
 * Entry point that builds one HTTP transport from the settings' node and serializer options, and
 * exposes the namespaced clients. DoRequest and DoRequestAsync turn a request object into a
 * transport call from its HTTP method, resolved path and query parameters. Namespaced clients
 * receive this instance, so their calls go through the same transport.
 */
using System.Threading;
using System.Threading.Tasks;
using Elastic.Clients.Elasticsearch.Requests;
using Elastic.Transport;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch;

public class ElasticsearchClient
{
	private readonly HttpTransport _transport;

	public ElasticsearchClient(ElasticsearchClientSettings settings)
	{
		_transport = new HttpTransport(settings.Node, settings.SerializerOptions);
		// Passing this lets the namespaced client forward its requests back through this
		// instance's transport.
		Encryption = new EncryptionNamespacedClient(this);
	}

	public virtual EncryptionNamespacedClient Encryption { get; }

	/// <summary>
	/// The request object is passed as the body only when SupportsBody is true; otherwise null is
	/// passed. Reading request.Path resolves the route and throws if a required route value is
	/// missing.
	/// </summary>
	internal TResponse DoRequest<TRequest, TResponse, TRequestParameters>(TRequest request)
		where TRequest : PlainRequest<TRequestParameters>
		where TResponse : ElasticsearchResponse
		where TRequestParameters : RequestParameters, new() =>
		_transport.Request<TResponse>(request.HttpMethod, request.Path, request.RequestParameters, request.SupportsBody ? request : null);

	/// <summary>
	/// Same as DoRequest, with the cancellation token handed to the transport.
	/// </summary>
	internal Task<TResponse> DoRequestAsync<TRequest, TResponse, TRequestParameters>(TRequest request, CancellationToken cancellationToken)
		where TRequest : PlainRequest<TRequestParameters>
		where TResponse : ElasticsearchResponse
		where TRequestParameters : RequestParameters, new() =>
		_transport.RequestAsync<TResponse>(request.HttpMethod, request.Path, request.RequestParameters, request.SupportsBody ? request : null, cancellationToken);
}
