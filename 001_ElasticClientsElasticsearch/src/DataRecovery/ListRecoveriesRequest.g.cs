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

public sealed class ListRecoveriesRequestParameters : Elastic.Transport.RequestParameters
{
	/// <summary>
	/// <para>Sort order</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.SortOrder? Order { get => Q<Elastic.Clients.Elasticsearch.SortOrder?>("order"); set => Q("order", value); }

	/// <summary>
	/// <para>Starting recovery ID for search pagination</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Id? SearchAfterRecoveryId { get => Q<Elastic.Clients.Elasticsearch.Id?>("search_after_recovery_id"); set => Q("search_after_recovery_id", value); }

	/// <summary>
	/// <para>Starting recovery date for search pagination</para>
	/// </summary>
	public System.DateTimeOffset? SearchAfterStartedAt { get => Q<System.DateTimeOffset?>("search_after_started_at"); set => Q("search_after_started_at", value); }

	/// <summary>
	/// <para>Maximum number of returned recoveries</para>
	/// </summary>
	public int? Size { get => Q<int?>("size"); set => Q("size", value); }

	/// <summary>
	/// <para>Returns recoveries that start on or after this time</para>
	/// </summary>
	public System.DateTimeOffset? StartedAtGte { get => Q<System.DateTimeOffset?>("started_at_gte"); set => Q("started_at_gte", value); }

	/// <summary>
	/// <para>Returns recoveries that started before this time</para>
	/// </summary>
	public System.DateTimeOffset? StartedAtLt { get => Q<System.DateTimeOffset?>("started_at_lt"); set => Q("started_at_lt", value); }

	/// <summary>
	/// <para>Comma-separated list of recovery statuses to return</para>
	/// </summary>
	public System.Collections.Generic.ICollection<Elastic.Clients.Elasticsearch.DataRecovery.RecoveryRunStatus>? Status { get => Q<System.Collections.Generic.ICollection<Elastic.Clients.Elasticsearch.DataRecovery.RecoveryRunStatus>?>("status"); set => Q("status", value); }
}

[System.Text.Json.Serialization.JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.ListRecoveriesRequestConverter))]
public sealed class ListRecoveriesRequest : Elastic.Clients.Elasticsearch.Requests.PlainRequest<Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestParameters>
{
	public ListRecoveriesRequest()
	{
	}

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	internal ListRecoveriesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	internal override Elastic.Clients.Elasticsearch.Requests.ApiUrls ApiUrls => Elastic.Clients.Elasticsearch.Requests.ApiUrlLookup.DataRecoveryListRecoveries;
	protected override HttpMethod StaticHttpMethod => HttpMethod.GET;
	internal override bool SupportsBody => false;
	internal override string OperationName => "data_recovery.list_recoveries";

	/// <summary>
	/// <para>Sort order</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.SortOrder? Order { get => Q<Elastic.Clients.Elasticsearch.SortOrder?>("order"); set => Q("order", value); }

	/// <summary>
	/// <para>Starting recovery ID for search pagination</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Id? SearchAfterRecoveryId { get => Q<Elastic.Clients.Elasticsearch.Id?>("search_after_recovery_id"); set => Q("search_after_recovery_id", value); }

	/// <summary>
	/// <para>Starting recovery date for search pagination</para>
	/// </summary>
	public System.DateTimeOffset? SearchAfterStartedAt { get => Q<System.DateTimeOffset?>("search_after_started_at"); set => Q("search_after_started_at", value); }

	/// <summary>
	/// <para>Maximum number of returned recoveries</para>
	/// </summary>
	public int? Size { get => Q<int?>("size"); set => Q("size", value); }

	/// <summary>
	/// <para>Returns recoveries that start on or after this time</para>
	/// </summary>
	public System.DateTimeOffset? StartedAtGte { get => Q<System.DateTimeOffset?>("started_at_gte"); set => Q("started_at_gte", value); }

	/// <summary>
	/// <para>Returns recoveries that started before this time</para>
	/// </summary>
	public System.DateTimeOffset? StartedAtLt { get => Q<System.DateTimeOffset?>("started_at_lt"); set => Q("started_at_lt", value); }

	/// <summary>
	/// <para>Comma-separated list of recovery statuses to return</para>
	/// </summary>
	public System.Collections.Generic.ICollection<Elastic.Clients.Elasticsearch.DataRecovery.RecoveryRunStatus>? Status { get => Q<System.Collections.Generic.ICollection<Elastic.Clients.Elasticsearch.DataRecovery.RecoveryRunStatus>?>("status"); set => Q("status", value); }
}

public readonly struct ListRecoveriesRequestDescriptor
{
	internal Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequest Instance { get; init; }

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	public ListRecoveriesRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequest instance)
	{
		Instance = instance;
	}

	public ListRecoveriesRequestDescriptor()
	{
		Instance = new Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);
	}

	public static explicit operator Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequest instance) => new Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor(instance);
	public static implicit operator Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequest(Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor descriptor) => descriptor.Instance;

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor Order(Elastic.Clients.Elasticsearch.SortOrder? value)
	{
		Instance.Order = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor SearchAfterRecoveryId(Elastic.Clients.Elasticsearch.Id? value)
	{
		Instance.SearchAfterRecoveryId = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor SearchAfterStartedAt(System.DateTimeOffset? value)
	{
		Instance.SearchAfterStartedAt = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor Size(int? value)
	{
		Instance.Size = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor StartedAtGte(System.DateTimeOffset? value)
	{
		Instance.StartedAtGte = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor StartedAtLt(System.DateTimeOffset? value)
	{
		Instance.StartedAtLt = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor Status(System.Collections.Generic.ICollection<Elastic.Clients.Elasticsearch.DataRecovery.RecoveryRunStatus>? value)
	{
		Instance.Status = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor Status(params Elastic.Clients.Elasticsearch.DataRecovery.RecoveryRunStatus[] values)
	{
		Instance.Status = [.. values];
		return this;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	internal static Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequest Build(System.Action<Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor>? action)
	{
		if (action is null)
			return new Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);

		var builder = new Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor(new Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance));
		action.Invoke(builder);
		return builder.Instance;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor ErrorTrace(bool? value)
	{
		Instance.ErrorTrace = value;
		return this;
	}

	[System.Diagnostics.CodeAnalysis.Experimental("ESEXP0001", UrlFormat = "https://docs.example/dotnet/experimental#{0}", Message = "Use of response filtering can result in a response from Elasticsearch that cannot be correctly deserialized to the respective response type for the request.")]
	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor FilterPath(params string[] value)
	{
		Instance.FilterPath = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor Human(bool? value)
	{
		Instance.Human = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor Pretty(bool? value)
	{
		Instance.Pretty = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor SourceQueryString(string? value)
	{
		Instance.SourceQueryString = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor RequestConfiguration(Elastic.Transport.IRequestConfiguration? value)
	{
		Instance.RequestConfiguration = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.ListRecoveriesRequestDescriptor RequestConfiguration(System.Func<Elastic.Transport.RequestConfigurationDescriptor, Elastic.Transport.IRequestConfiguration>? configurationSelector)
	{
		Instance.RequestConfiguration = configurationSelector.Invoke(Instance.RequestConfiguration is not null ? new Elastic.Transport.RequestConfigurationDescriptor(Instance.RequestConfiguration) : new Elastic.Transport.RequestConfigurationDescriptor()) ?? Instance.RequestConfiguration;
		return this;
	}
}
