using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Elastic.Clients.Elasticsearch;
using Elastic.Clients.Elasticsearch.Encryption;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Products.Elasticsearch;
using static Elastic.Clients.Elasticsearch.Infer;

namespace Elastic.Clients.Elasticsearch;

public class EncryptionNamespacedClient : NamespacedClientProxy
{
	protected EncryptionNamespacedClient() : base()
	{
	}

	internal EncryptionNamespacedClient(Elastic.Clients.Elasticsearch.ElasticsearchClient client) : base(client)
	{
	}

	public virtual Elastic.Clients.Elasticsearch.Encryption.ResetResponse Reset(Elastic.Clients.Elasticsearch.Encryption.ResetRequest request)
	{
		request.BeforeRequest();
		return DoRequest<Elastic.Clients.Elasticsearch.Encryption.ResetRequest, Elastic.Clients.Elasticsearch.Encryption.ResetResponse, Elastic.Clients.Elasticsearch.Encryption.ResetRequestParameters>(request);
	}

	public virtual Elastic.Clients.Elasticsearch.Encryption.ResetResponse Reset() => Reset(new Elastic.Clients.Elasticsearch.Encryption.ResetRequest());

	public virtual Elastic.Clients.Elasticsearch.Encryption.ResetResponse Reset(System.Action<Elastic.Clients.Elasticsearch.Encryption.ResetRequestDescriptor> action)
	{
		var descriptor = new Elastic.Clients.Elasticsearch.Encryption.ResetRequestDescriptor();
		action.Invoke(descriptor);
		var r = descriptor.Instance;
		r.BeforeRequest();
		return DoRequest<Elastic.Clients.Elasticsearch.Encryption.ResetRequest, Elastic.Clients.Elasticsearch.Encryption.ResetResponse, Elastic.Clients.Elasticsearch.Encryption.ResetRequestParameters>(r);
	}

	public virtual System.Threading.Tasks.Task<Elastic.Clients.Elasticsearch.Encryption.ResetResponse> ResetAsync(Elastic.Clients.Elasticsearch.Encryption.ResetRequest request, System.Threading.CancellationToken cancellationToken = default)
	{
		request.BeforeRequest();
		return DoRequestAsync<Elastic.Clients.Elasticsearch.Encryption.ResetRequest, Elastic.Clients.Elasticsearch.Encryption.ResetResponse, Elastic.Clients.Elasticsearch.Encryption.ResetRequestParameters>(request, cancellationToken);
	}

	public virtual System.Threading.Tasks.Task<Elastic.Clients.Elasticsearch.Encryption.ResetResponse> ResetAsync(System.Threading.CancellationToken cancellationToken = default) => ResetAsync(new Elastic.Clients.Elasticsearch.Encryption.ResetRequest(), cancellationToken);

	public virtual System.Threading.Tasks.Task<Elastic.Clients.Elasticsearch.Encryption.ResetResponse> ResetAsync(System.Action<Elastic.Clients.Elasticsearch.Encryption.ResetRequestDescriptor> action, System.Threading.CancellationToken cancellationToken = default)
	{
		var descriptor = new Elastic.Clients.Elasticsearch.Encryption.ResetRequestDescriptor();
		action.Invoke(descriptor);
		var r = descriptor.Instance;
		r.BeforeRequest();
		return DoRequestAsync<Elastic.Clients.Elasticsearch.Encryption.ResetRequest, Elastic.Clients.Elasticsearch.Encryption.ResetResponse, Elastic.Clients.Elasticsearch.Encryption.ResetRequestParameters>(r, cancellationToken);
	}
}
