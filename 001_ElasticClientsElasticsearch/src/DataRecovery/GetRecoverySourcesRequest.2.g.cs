#nullable restore

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Fluent;
using Elastic.Clients.Elasticsearch.Requests;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Extensions;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

public readonly struct GetRecoverySourcesRequestDescriptor
{
	internal Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequest Instance { get; init; }

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	public GetRecoverySourcesRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequest instance)
	{
		Instance = instance;
	}

	public GetRecoverySourcesRequestDescriptor()
	{
		Instance = new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);
	}

	public static explicit operator Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequest instance) => new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor(instance);
	public static implicit operator Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequest(Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor descriptor) => descriptor.Instance;

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor Expression(System.Collections.Generic.ICollection<string>? value)
	{
		Instance.Expression = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor Expression(params string[] values)
	{
		Instance.Expression = [.. values];
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor IncludeIncompleteSources(bool? value = true)
	{
		Instance.IncludeIncompleteSources = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor MasterTimeout(Elastic.Clients.Elasticsearch.Duration? value)
	{
		Instance.MasterTimeout = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor RecoveryPointEndTime(System.DateTimeOffset? value)
	{
		Instance.RecoveryPointEndTime = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor Size(int? value)
	{
		Instance.Size = value;
		return this;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	internal static Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequest Build(System.Action<Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor>? action)
	{
		if (action is null)
			return new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);

		var builder = new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor(new Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance));
		action.Invoke(builder);
		return builder.Instance;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor ErrorTrace(bool? value)
	{
		Instance.ErrorTrace = value;
		return this;
	}

	[System.Diagnostics.CodeAnalysis.Experimental("ESEXP0001", UrlFormat = "https://docs.example/dotnet/experimental#{0}", Message = "Use of response filtering can result in a response from Elasticsearch that cannot be correctly deserialized to the respective response type for the request.")]
	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor FilterPath(params string[] value)
	{
		Instance.FilterPath = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor Human(bool? value)
	{
		Instance.Human = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor Pretty(bool? value)
	{
		Instance.Pretty = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor SourceQueryString(string? value)
	{
		Instance.SourceQueryString = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor RequestConfiguration(Elastic.Transport.IRequestConfiguration? value)
	{
		Instance.RequestConfiguration = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestDescriptor RequestConfiguration(System.Func<Elastic.Transport.RequestConfigurationDescriptor, Elastic.Transport.IRequestConfiguration>? configurationSelector)
	{
		Instance.RequestConfiguration = configurationSelector.Invoke(Instance.RequestConfiguration is not null ? new Elastic.Transport.RequestConfigurationDescriptor(Instance.RequestConfiguration) : new Elastic.Transport.RequestConfigurationDescriptor()) ?? Instance.RequestConfiguration;
		return this;
	}
}
