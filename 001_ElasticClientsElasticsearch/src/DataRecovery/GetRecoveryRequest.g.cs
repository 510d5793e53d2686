using Elastic.Clients.Elasticsearch.Serialization;
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Extensions;
using Elastic.Clients.Elasticsearch.Requests;
using Elastic.Clients.Elasticsearch.Fluent;
using System.Diagnostics.CodeAnalysis;
using static Elastic.Clients.Elasticsearch.Infer;
using System.Runtime.CompilerServices;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

public sealed class GetRecoveryRequestParameters : RequestParameters
{
}

/// <summary>
/// <para>
/// Get shard recovery information.
/// </para>
/// <para>
/// Get information about ongoing and completed shard recoveries.
/// </para>
/// <para>
/// Shard recovery is the process of initializing a shard copy, such as restoring a primary shard from a snapshot or creating a replica shard from a primary shard.
/// </para>
/// <para>
/// When a shard recovery completes, the recovered shard is available for search and indexing.
/// </para>
/// <para>
/// Recovery automatically occurs during the following processes:
/// </para>
/// <para>
/// • Node startup. This type of recovery is called a local store recovery.
/// </para>
/// <para>
/// • Primary shard replication.
/// </para>
/// <para>
/// • Relocation of a shard to a different node in the same cluster.
/// </para>
/// <para>
/// • Restoration of a snapshot.
/// </para>
/// <para>
/// By default, the response only includes information about shards in the recoveries that are ongoing by the time of processing the request.
/// </para>
/// <para>
/// The response will not include information about previously completed recoveries or shards that have not yet moved to doing the recovery.
/// </para>
/// <para>
/// Only HTTP GET and POST methods are allowed.
/// </para>
/// </summary>
[JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.GetRecoveryRequestConverter))]
public sealed class GetRecoveryRequest : PlainRequest<Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequestParameters>
{
	[SetsRequiredMembers]
	public GetRecoveryRequest(Elastic.Clients.Elasticsearch.Id recoveryId) : base(r => r.Required("recovery_id", recoveryId))
	{
	}

	public GetRecoveryRequest()
	{
	}

	[SetsRequiredMembers]
	internal GetRecoveryRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	internal override Elastic.Clients.Elasticsearch.Requests.ApiUrls ApiUrls => Elastic.Clients.Elasticsearch.Requests.ApiUrlLookup.DataRecoveryGetRecovery;
	protected override Elastic.Transport.HttpMethod StaticHttpMethod => Elastic.Transport.HttpMethod.GET;
	internal override bool SupportsBody => false;
	internal override string OperationName => "data_recovery.get_recovery";

	/// <summary>
	/// <para>
	/// A repetitive identifier for a snapshot recovery.
	/// </para>
	/// </summary>
	public required Elastic.Clients.Elasticsearch.Id RecoveryId { get => P<Elastic.Clients.Elasticsearch.Id>("recovery_id"); set => PR("recovery_id", value); }
}

public readonly struct GetRecoveryRequestDescriptor
{
	internal Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequest Instance { get; init; }

	[SetsRequiredMembers]
	public GetRecoveryRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequest instance) => Instance = instance;
	public GetRecoveryRequestDescriptor(Elastic.Clients.Elasticsearch.Id recoveryId) => Instance = new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequest(recoveryId);

	[System.Obsolete("The use of the parameterless constructor is not permitted for this type.")]
	public GetRecoveryRequestDescriptor() => throw new System.InvalidOperationException("The use of the parameterless constructor is not permitted for this type.");
	public static explicit operator GetRecoveryRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequest instance) => new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequestDescriptor(instance);

	public static implicit operator Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequest(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequestDescriptor descriptor) => descriptor.Instance;

	/// <summary>
	/// <para>
	/// A repetitive identifier for a snapshot recovery.
	/// </para>
	/// </summary>
	public GetRecoveryRequestDescriptor RecoveryId(Elastic.Clients.Elasticsearch.Id value) { Instance.RecoveryId = value; return this; }

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	internal static Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequest Build(System.Action<Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequestDescriptor> action)
	{
		var builder = new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequestDescriptor(new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance));
		action.Invoke(builder);
		return builder.Instance;
	}
	public GetRecoveryRequestDescriptor ErrorTrace(bool? value) { Instance.ErrorTrace = value; return this; }

	[System.Diagnostics.CodeAnalysis.Experimental("ESEXP0001", UrlFormat = "https://www.elastic.co/docs/reference/elasticsearch/clients/dotnet/experimental#{0}", Message = "Use of response filtering can result in a response from Elasticsearch that cannot be correctly deserialized to the respective response type for the request.")]
	public GetRecoveryRequestDescriptor FilterPath(params string[] value) { Instance.FilterPath = value; return this; }
	public GetRecoveryRequestDescriptor Human(bool? value) { Instance.Human = value; return this; }
	public GetRecoveryRequestDescriptor Pretty(bool? value) { Instance.Pretty = value; return this; }
	public GetRecoveryRequestDescriptor SourceQueryString(string value) { Instance.SourceQueryString = value; return this; }
	public GetRecoveryRequestDescriptor RequestConfiguration(Elastic.Transport.IRequestConfiguration? value) { Instance.RequestConfiguration = value; return this; }
	public GetRecoveryRequestDescriptor RequestConfiguration(System.Func<Elastic.Transport.RequestConfigurationDescriptor, Elastic.Transport.IRequestConfiguration> configurationSelector) { Instance.RequestConfiguration = configurationSelector.Invoke(Instance.RequestConfiguration == null ? new Elastic.Transport.RequestConfigurationDescriptor() : new Elastic.Transport.RequestConfigurationDescriptor(Instance.RequestConfiguration)) ?? Instance.RequestConfiguration; return this; }
}
