using Elastic.Clients.Elasticsearch.Serialization;
using System;
using System.Collections.Generic;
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

namespace Elastic.Clients.Elasticsearch.DataRecovery;

public sealed class GetRecoverySourcesRequestParameters : RequestParameters
{
	/// <summary>
	/// <para>
	/// Query parameter that can be used to add extra conditions in the filter.
	/// </para>
	/// <para>
	/// Supports filtering on source tier, repository, restore_uuid, and restored_snapshot inside restore_source.
	/// </para>
	/// </summary>
	public ICollection<string>? Expression { get => Q<ICollection<string>?>("expression"); set => Q("expression", value); }

	/// <summary>
	/// <para>
	/// Include in-progress snapshot sources among the results.
	/// </para>
	/// </summary>
	public bool? IncludeIncompleteSources { get => Q<bool?>("include_incomplete_sources"); set => Q("include_incomplete_sources", value); }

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
	/// Query parameter that can applied on the rest_snapshot_information filter, to only return snapshot information whose recovery_point_in_time is before this parameter.
	/// </para>
	/// <para>
	/// It follows ISO 8601 with optional timezone (defaultUTC).
	/// </para>
	/// </summary>
	public DateTimeOffset? RecoveryPointEndTime { get => Q<DateTimeOffset?>("recovery_point_end_time"); set => Q("recovery_point_end_time", value); }

	public int? Size { get => Q<int?>("size"); set => Q("size", value); }
}

/// <summary>
/// <para>
/// Retrieve resolved source metadata for in-progress recoveries.
/// </para>
/// <para>
/// Returns metadata for snapshot restore operations that are currently in progress, including the repository, snapshot, index IDs, timestamp information, restore point information, and files pending download.
/// </para>
/// <para>
/// Only HTTP GET and POST methods are allowed.
/// </para>
/// </summary>
[JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.GetRecoverySourcesRequestConverter))]
public sealed class GetRecoverySourcesRequest : PlainRequest<Elastic.Clients.Elasticsearch.DataRecovery.GetRecoverySourcesRequestParameters>
{
	public GetRecoverySourcesRequest()
	{
	}

	[SetsRequiredMembers]
	internal GetRecoverySourcesRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	internal override Elastic.Clients.Elasticsearch.Requests.ApiUrls ApiUrls => Elastic.Clients.Elasticsearch.Requests.ApiUrlLookup.DataRecoveryGetRecoverySources;
	protected override Elastic.Transport.HttpMethod StaticHttpMethod => Elastic.Transport.HttpMethod.GET;
	internal override bool SupportsBody => false;
	internal override string OperationName => "data_recovery.get_recovery_sources";

	/// <summary>
	/// <para>
	/// Query parameter that can be used to add extra conditions in the filter.
	/// </para>
	/// <para>
	/// Supports filtering on source tier, repository, restore_uuid, and restored_snapshot inside restore_source.
	/// </para>
	/// </summary>
	public ICollection<string>? Expression { get => Q<ICollection<string>?>("expression"); set => Q("expression", value); }

	/// <summary>
	/// <para>
	/// Include in-progress snapshot sources among the results.
	/// </para>
	/// </summary>
	public bool? IncludeIncompleteSources { get => Q<bool?>("include_incomplete_sources"); set => Q("include_incomplete_sources", value); }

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
	/// Query parameter that can applied on the rest_snapshot_information filter, to only return snapshot information whose recovery_point_in_time is before this parameter.
	/// </para>
	/// <para>
	/// It follows ISO 8601 with optional timezone (defaultUTC).
	/// </para>
	/// </summary>
	public DateTimeOffset? RecoveryPointEndTime { get => Q<DateTimeOffset?>("recovery_point_end_time"); set => Q("recovery_point_end_time", value); }

	public int? Size { get => Q<int?>("size"); set => Q("size", value); }
}
