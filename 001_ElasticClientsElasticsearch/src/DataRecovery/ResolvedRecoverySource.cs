/*
 * Pairs an optional Source and Destination name with a required SourceType; created like the other
 * recovery types through either constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.ResolvedRecoverySourceConverter))]
public sealed class ResolvedRecoverySource
{
	public ResolvedRecoverySource()
	{
	}

	[SetsRequiredMembers]
	internal ResolvedRecoverySource(JsonConstructorSentinel sentinel)
	{
	}

	public string? Destination { get; set; }

	public string? Source { get; set; }

	public required SourceType Type { get; set; }
}
