/*
 * Holds an optional Prefix and Suffix, both null unless set; neither one is required, so an empty
 * instance is valid.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.RenameStrategyConverter))]
public sealed class RenameStrategy
{
	public RenameStrategy()
	{
	}

	[SetsRequiredMembers]
	internal RenameStrategy(JsonConstructorSentinel sentinel)
	{
	}

	public string? Prefix { get; set; }

	public string? Suffix { get; set; }
}
