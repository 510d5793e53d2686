/*
 * Describes one recovery run: its required identity, status, destination mode, start time and
 * failures, plus optional completion time, progress, point, sources and metadata. Object
 * initializers must set the required members after the public constructor, while the sentinel
 * constructor lets converters fill them later.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.RecoveryConverter))]
public sealed class Recovery
{
	public Recovery()
	{
	}

	[SetsRequiredMembers]
	internal Recovery(JsonConstructorSentinel sentinel)
	{
	}

	public DateTimeOffset? CompletedAt { get; set; }

	public required RecoveryMode DestinationMode { get; set; }

	public required IReadOnlyCollection<RecoveryFailure> Failures { get; set; }

	public IReadOnlyDictionary<string, object>? Metadata { get; set; }

	public RecoveryProgress? Progress { get; set; }

	public required string RecoveryId { get; set; }

	public Point? RecoveryPoint { get; set; }

	public IReadOnlyCollection<ResolvedRecoverySource>? Sources { get; set; }

	public required DateTimeOffset StartedAt { get; set; }

	public required RecoveryRunStatus Status { get; set; }

	/// <summary>
	/// A separate required number; nothing in this class ties it to the size of Failures.
	/// </summary>
	public required int TotalFailureCount { get; set; }
}
