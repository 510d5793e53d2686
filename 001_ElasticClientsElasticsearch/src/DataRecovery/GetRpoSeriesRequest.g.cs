#nullable restore

using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Fluent;
using Elastic.Clients.Elasticsearch.Requests;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Extensions;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

public sealed class GetRpoSeriesRequestParameters : Elastic.Transport.RequestParameters
{
	/// <summary>
	/// <para>Bucket duration of RPO histogram.</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? BucketDuration { get => Q<Elastic.Clients.Elasticsearch.Duration?>("bucket_duration"); set => Q("bucket_duration", value); }

	/// <summary>
	/// <para>End timestamp compared to <code>last_successful_recovery_point</code>.</para>
	/// </summary>
	public System.DateTimeOffset? End { get => Q<System.DateTimeOffset?>("end"); set => Q("end", value); }

	/// <summary>
	/// <para>Explicit operation timeout for connection to master node.</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? MasterTimeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("master_timeout"); set => Q("master_timeout", value); }

	/// <summary>
	/// <para>Start timestamp compared to <code>last_successful_recovery_point</code>.</para>
	/// </summary>
	public System.DateTimeOffset? Start { get => Q<System.DateTimeOffset?>("start"); set => Q("start", value); }
}

[System.Text.Json.Serialization.JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.GetRpoSeriesRequestConverter))]
public sealed class GetRpoSeriesRequest : Elastic.Clients.Elasticsearch.Requests.PlainRequest<Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestParameters>
{
	public GetRpoSeriesRequest()
	{
	}

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	internal GetRpoSeriesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	internal override Elastic.Clients.Elasticsearch.Requests.ApiUrls ApiUrls => Elastic.Clients.Elasticsearch.Requests.ApiUrlLookup.DataRecoveryGetRpoSeries;
	protected override HttpMethod StaticHttpMethod => HttpMethod.GET;
	internal override bool SupportsBody => false;
	internal override string OperationName => "data_recovery.get_rpo_series";

	/// <summary>
	/// <para>Bucket duration of RPO histogram.</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? BucketDuration { get => Q<Elastic.Clients.Elasticsearch.Duration?>("bucket_duration"); set => Q("bucket_duration", value); }

	/// <summary>
	/// <para>End timestamp compared to <code>last_successful_recovery_point</code>.</para>
	/// </summary>
	public System.DateTimeOffset? End { get => Q<System.DateTimeOffset?>("end"); set => Q("end", value); }

	/// <summary>
	/// <para>Explicit operation timeout for connection to master node.</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? MasterTimeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("master_timeout"); set => Q("master_timeout", value); }

	/// <summary>
	/// <para>Start timestamp compared to <code>last_successful_recovery_point</code>.</para>
	/// </summary>
	public System.DateTimeOffset? Start { get => Q<System.DateTimeOffset?>("start"); set => Q("start", value); }
}

public readonly struct GetRpoSeriesRequestDescriptor
{
	internal Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequest Instance { get; init; }

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	public GetRpoSeriesRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequest instance)
	{
		Instance = instance;
	}

	public GetRpoSeriesRequestDescriptor()
	{
		Instance = new Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);
	}

	public static explicit operator Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequest instance) => new Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor(instance);
	public static implicit operator Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequest(Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor descriptor) => descriptor.Instance;

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor BucketDuration(Elastic.Clients.Elasticsearch.Duration? value)
	{
		Instance.BucketDuration = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor End(System.DateTimeOffset? value)
	{
		Instance.End = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor MasterTimeout(Elastic.Clients.Elasticsearch.Duration? value)
	{
		Instance.MasterTimeout = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor Start(System.DateTimeOffset? value)
	{
		Instance.Start = value;
		return this;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	internal static Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequest Build(System.Action<Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor>? action)
	{
		if (action is null)
			return new Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);

		var builder = new Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor(new Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance));
		action.Invoke(builder);
		return builder.Instance;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor ErrorTrace(bool? value)
	{
		Instance.ErrorTrace = value;
		return this;
	}

	[System.Diagnostics.CodeAnalysis.Experimental("ESEXP0001", UrlFormat = "https://docs.example/dotnet/experimental#{0}", Message = "Use of response filtering can result in a response from Elasticsearch that cannot be correctly deserialized to the respective response type for the request.")]
	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor FilterPath(params string[] value)
	{
		Instance.FilterPath = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor Human(bool? value)
	{
		Instance.Human = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor Pretty(bool? value)
	{
		Instance.Pretty = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor SourceQueryString(string? value)
	{
		Instance.SourceQueryString = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor RequestConfiguration(Elastic.Transport.IRequestConfiguration? value)
	{
		Instance.RequestConfiguration = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRpoSeriesRequestDescriptor RequestConfiguration(System.Func<Elastic.Transport.RequestConfigurationDescriptor, Elastic.Transport.IRequestConfiguration>? configurationSelector)
	{
		Instance.RequestConfiguration = configurationSelector.Invoke(Instance.RequestConfiguration is not null ? new Elastic.Transport.RequestConfigurationDescriptor(Instance.RequestConfiguration) : new Elastic.Transport.RequestConfigurationDescriptor()) ?? Instance.RequestConfiguration;
		return this;
	}
}
