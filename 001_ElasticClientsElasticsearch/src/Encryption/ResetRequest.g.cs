using Elastic.Clients.Elasticsearch.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using Elastic.Clients.Elasticsearch;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Extensions;
using Elastic.Clients.Elasticsearch.Requests;
using Elastic.Clients.Elasticsearch.Fluent;
using System.Diagnostics.CodeAnalysis;
using static Elastic.Clients.Elasticsearch.Infer;

namespace Elastic.Clients.Elasticsearch.Encryption;

public sealed class ResetRequestParameters : RequestParameters
{
	/// <summary>
	/// <para>
	/// This parameter is required to reset the node encryption identity after a snapshot file encryption key
	/// was provided on an Elasticsearch node that was configured as a new node before joining an existing cluster that
	/// is configured with snapshot file encryption.
	/// The configured encryption key was validated with the cluster security domain, and the issue could be fixed
	/// by restarting the node to trigger a new join to the cluster.
	/// However, this is not possible when the current node already has a locally conflicting encryption metadata,
	/// generated before the attempted node join.
	/// This situation cannot be fixed by restarting the node, and requires the user to reset the encryption metadata
	/// by using the reset created API, which has the side effect of deleting all snapshots stored in the configured file repositories,
	/// but the index and cluster states data is kept.
	/// This can only be performed after an initial reset attempt that failed with a message that indicates an incompatibility issue of
	/// the local snapshot encryption metadata with the cluster encryption metadata, and that it is recommended to retry
	/// the reset with the accept_data_loss user acknowledgement.
	/// If the `accept_data_loss=true` query parameter was specified in the original reset attempt, no further steps are necessary.
	/// </para>
	/// </summary>
	public bool? AcceptDataLoss { get => Q<bool?>("accept_data_loss"); set => Q("accept_data_loss", value); }

	/// <summary>
	/// <para>
	/// The period to wait for a connection to the master node.
	/// </para>
	/// <para>
	/// If no response is received before the timeout expires, the request fails and returns an error.
	/// </para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? MasterTimeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("master_timeout"); set => Q("master_timeout", value); }

	/// <summary>
	/// <para>
	/// The period to wait for a response.
	/// </para>
	/// <para>
	/// If no response is received before the timeout expires, the request fails and returns an error.
	/// </para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? Timeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("timeout"); set => Q("timeout", value); }
}

/// <summary>
/// <para>
/// Resets the encryption metadata maintained by Elasticsearch for ensuring that snapshots in a repository are not damaged
/// by mismatches with the shared security domain encryption key.
/// </para>
/// <para>
/// Only HTTP POST methods are allowed.
/// </para>
/// </summary>
[JsonConverter(typeof(Elastic.Clients.Elasticsearch.Encryption.Json.ResetRequestConverter))]
public sealed class ResetRequest : PlainRequest<Elastic.Clients.Elasticsearch.Encryption.ResetRequestParameters>
{
	public ResetRequest()
	{
	}

	[SetsRequiredMembers]
	internal ResetRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	internal override Elastic.Clients.Elasticsearch.Requests.ApiUrls ApiUrls => Elastic.Clients.Elasticsearch.Requests.ApiUrlLookup.EncryptionReset;
	protected override Elastic.Transport.HttpMethod StaticHttpMethod => Elastic.Transport.HttpMethod.POST;
	internal override bool SupportsBody => false;
	internal override string OperationName => "encryption.reset";

	/// <summary>
	/// <para>
	/// This parameter is required to reset the node encryption identity after a snapshot file encryption key
	/// was provided on an Elasticsearch node that was configured as a new node before joining an existing cluster that
	/// is configured with snapshot file encryption.
	/// The configured encryption key was validated with the cluster security domain, and the issue could be fixed
	/// by restarting the node to trigger a new join to the cluster.
	/// However, this is not possible when the current node already has a locally conflicting encryption metadata,
	/// generated before the attempted node join.
	/// This situation cannot be fixed by restarting the node, and requires the user to reset the encryption metadata
	/// by using the reset created API, which has the side effect of deleting all snapshots stored in the configured file repositories,
	/// but the index and cluster states data is kept.
	/// This can only be performed after an initial reset attempt that failed with a message that indicates an incompatibility issue of
	/// the local snapshot encryption metadata with the cluster encryption metadata, and that it is recommended to retry
	/// the reset with the accept_data_loss user acknowledgement.
	/// If the `accept_data_loss=true` query parameter was specified in the original reset attempt, no further steps are necessary.
	/// </para>
	/// </summary>
	public bool? AcceptDataLoss { get => Q<bool?>("accept_data_loss"); set => Q("accept_data_loss", value); }

	/// <summary>
	/// <para>
	/// The period to wait for a connection to the master node.
	/// </para>
	/// <para>
	/// If no response is received before the timeout expires, the request fails and returns an error.
	/// </para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? MasterTimeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("master_timeout"); set => Q("master_timeout", value); }

	/// <summary>
	/// <para>
	/// The period to wait for a response.
	/// </para>
	/// <para>
	/// If no response is received before the timeout expires, the request fails and returns an error.
	/// </para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? Timeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("timeout"); set => Q("timeout", value); }
}
