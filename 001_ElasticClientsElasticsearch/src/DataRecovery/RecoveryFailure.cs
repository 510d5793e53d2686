/*
 * One failure entry: a required Reason and Source, with an optional Detail; creation follows the
 * same two-constructor pattern as the other recovery types.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.RecoveryFailureConverter))]
public sealed class RecoveryFailure
{
	public RecoveryFailure()
	{
	}

	[SetsRequiredMembers]
	internal RecoveryFailure(JsonConstructorSentinel sentinel)
	{
	}

	public string? Detail { get; set; }

	public required string Reason { get; set; }

	public required string Source { get; set; }
}
