using Elastic.Clients.Elasticsearch.Serialization;
using System;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch;
using Elastic.Transport;
using Elastic.Clients.Elasticsearch.Requests;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

public sealed class GetRecoveryPointsRequestParameters : RequestParameters
{
	public DateTimeOffset? EndTimeBefore { get => Q<DateTimeOffset?>("end_time_before"); set => Q("end_time_before", value); }

	/// <summary>
	/// <para>
	/// The period to wait for a connection to the master node.
	/// </para>
	/// <para>
	/// If no response is received before the timeout expires, the request fails and returns an error.
	/// </para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? MasterTimeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("master_timeout"); set => Q("master_timeout", value); }

	public int? Size { get => Q<int?>("size"); set => Q("size", value); }
}

[JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.GetRecoveryPointsRequestConverter))]
public sealed class GetRecoveryPointsRequest : PlainRequest<Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequestParameters>
{
	public GetRecoveryPointsRequest()
	{
	}

	[SetsRequiredMembers]
	internal GetRecoveryPointsRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	internal override Elastic.Clients.Elasticsearch.Requests.ApiUrls ApiUrls => Elastic.Clients.Elasticsearch.Requests.ApiUrlLookup.DataRecoveryGetRecoveryPoints;
	protected override Elastic.Transport.HttpMethod StaticHttpMethod => Elastic.Transport.HttpMethod.GET;
	internal override bool SupportsBody => false;
	internal override string OperationName => "data_recovery.get_recovery_points";

	public DateTimeOffset? EndTimeBefore { get => Q<DateTimeOffset?>("end_time_before"); set => Q("end_time_before", value); }

	/// <summary>
	/// <para>
	/// The period to wait for a connection to the master node.
	/// </para>
	/// <para>
	/// If no response is received before the timeout expires, the request fails and returns an error.
	/// </para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? MasterTimeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("master_timeout"); set => Q("master_timeout", value); }

	public int? Size { get => Q<int?>("size"); set => Q("size", value); }
}

public readonly struct GetRecoveryPointsRequestDescriptor
{
	internal Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequest Instance { get; init; }

	[SetsRequiredMembers]
	public GetRecoveryPointsRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequest instance) => Instance = instance;
	public GetRecoveryPointsRequestDescriptor() => Instance = new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);
	public static explicit operator GetRecoveryPointsRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequest instance) => new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequestDescriptor(instance);
	public static implicit operator Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequest(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequestDescriptor descriptor) => descriptor.Instance;
	public GetRecoveryPointsRequestDescriptor EndTimeBefore(DateTimeOffset? value) { Instance.EndTimeBefore = value; return this; }
	public GetRecoveryPointsRequestDescriptor MasterTimeout(Elastic.Clients.Elasticsearch.Duration value) { Instance.MasterTimeout = value; return this; }
	public GetRecoveryPointsRequestDescriptor Size(int? value) { Instance.Size = value; return this; }

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	internal static Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequest Build(System.Action<Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequestDescriptor>? action)
	{
		if (action is null)
			return new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);

		var builder = new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequestDescriptor(new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoveryPointsRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance));
		action.Invoke(builder);
		return builder.Instance;
	}
	public GetRecoveryPointsRequestDescriptor ErrorTrace(bool? value) { Instance.ErrorTrace = value; return this; }

	[System.Diagnostics.CodeAnalysis.Experimental("ESEXP0001", UrlFormat = "https://www.elastic.co/docs/reference/elasticsearch/clients/dotnet/experimental#{0}", Message = "Use of response filtering can result in a response from Elasticsearch that cannot be correctly deserialized to the respective response type for the request.")]
	public GetRecoveryPointsRequestDescriptor FilterPath(params string[] value) { Instance.FilterPath = value; return this; }
	public GetRecoveryPointsRequestDescriptor Human(bool? value) { Instance.Human = value; return this; }
	public GetRecoveryPointsRequestDescriptor Pretty(bool? value) { Instance.Pretty = value; return this; }
	public GetRecoveryPointsRequestDescriptor SourceQueryString(string value) { Instance.SourceQueryString = value; return this; }
	public GetRecoveryPointsRequestDescriptor RequestConfiguration(Elastic.Transport.IRequestConfiguration? value) { Instance.RequestConfiguration = value; return this; }
	public GetRecoveryPointsRequestDescriptor RequestConfiguration(System.Func<Elastic.Transport.RequestConfigurationDescriptor, Elastic.Transport.IRequestConfiguration> configurationSelector) { Instance.RequestConfiguration = configurationSelector.Invoke(Instance.RequestConfiguration == null ? new Elastic.Transport.RequestConfigurationDescriptor() : new Elastic.Transport.RequestConfigurationDescriptor(Instance.RequestConfiguration)) ?? Instance.RequestConfiguration; return this; }
}
