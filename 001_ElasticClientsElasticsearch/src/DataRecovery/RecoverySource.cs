/*
 * One recovery source entry: a required Complete flag and SourceType, plus an optional Name; the
 * sentinel constructor lets converters set the required members later.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.RecoverySourceConverter))]
public sealed class RecoverySource
{
	public RecoverySource()
	{
	}

	[SetsRequiredMembers]
	internal RecoverySource(JsonConstructorSentinel sentinel)
	{
	}

	public required bool Complete { get; set; }

	public string? Name { get; set; }

	public required SourceType Type { get; set; }
}
