/*
 * The result of starting a recovery: its id, recovery point and resolved sources. Both
 * constructors carry SetsRequiredMembers, so either one compiles without setting the required
 * members, and those stay null until assigned or read by the converter.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.StartRecoveryResponseConverter))]
public sealed class StartRecoveryResponse : ElasticsearchResponse
{
	[SetsRequiredMembers]
	public StartRecoveryResponse()
	{
	}

	[SetsRequiredMembers]
	internal StartRecoveryResponse(JsonConstructorSentinel sentinel)
	{
	}

	public required string RecoveryId { get; set; }

	public required Point RecoveryPoint { get; set; }

	public required IReadOnlyCollection<ResolvedRecoverySource> ResolvedSources { get; set; }
}
