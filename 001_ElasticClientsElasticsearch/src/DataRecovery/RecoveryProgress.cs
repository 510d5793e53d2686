/*
 * Wraps an optional completion percentage. Because it is nullable, an absent value stays distinct
 * from 0, and no range is enforced here.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.RecoveryProgressConverter))]
public sealed class RecoveryProgress
{
	public RecoveryProgress()
	{
	}

	[SetsRequiredMembers]
	internal RecoveryProgress(JsonConstructorSentinel sentinel)
	{
	}

	public int? PercentComplete { get; set; }
}
