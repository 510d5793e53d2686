using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;
using System.Runtime.CompilerServices;
using Elastic.Transport.Products;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.GetRecoveryResponseConverter))]
public sealed class GetRecoveryResponse : ElasticsearchResponse
{
	[SetsRequiredMembers]
	public GetRecoveryResponse()
	{
	}

	[SetsRequiredMembers]
	internal GetRecoveryResponse(JsonConstructorSentinel sentinel)
	{
	}

	/// <summary>
	/// <para>
	/// This includes the full precision of the timestamp.
	/// </para>
	/// </summary>
	public DateTimeOffset? CompletedAt { get; set; }

	/// <summary>
	/// <para>
	/// Recovery mode for the destination shard.
	/// </para>
	/// </summary>
	public required RecoveryMode DestinationMode { get; set; }

	/// <summary>
	/// <para>
	/// List of replica shard recovery attempts that have failed.
	/// </para>
	/// </summary>
	public required IReadOnlyCollection<RecoveryFailure> Failures { get; set; }

	/// <summary>
	/// <para>
	/// Additional metadata associated with the recovery.
	/// </para>
	/// </summary>
	public required IReadOnlyDictionary<string, object> Metadata { get; set; }

	/// <summary>
	/// <para>
	/// Progress of the replica shard recovery.
	/// </para>
	/// </summary>
	public required RecoveryProgress Progress { get; set; }

	/// <summary>
	/// <para>
	/// Identifier for the recovery.
	/// </para>
	/// </summary>
	public required string RecoveryId { get; set; }

	/// <summary>
	/// <para>
	/// Point-in-time that the recovery used.
	/// </para>
	/// </summary>
	public required Point RecoveryPoint { get; set; }

	/// <summary>
	/// <para>
	/// Source information for the recovery.
	/// </para>
	/// </summary>
	public required IReadOnlyCollection<ResolvedRecoverySource> Sources { get; set; }

	/// <summary>
	/// <para>
	/// This includes the full precision of the timestamp.
	/// </para>
	/// </summary>
	public required DateTimeOffset StartedAt { get; set; }

	public required RecoveryRunStatus Status { get; set; }

	/// <summary>
	/// <para>
	/// Total failure count across all replica shards in the recovery.
	/// </para>
	/// </summary>
	public required int TotalFailureCount { get; set; }
}
