/*
 * Fluent builder for RenameStrategy. The constructor creates the instance through the sentinel
 * constructor, and each setter assigns one member and returns the struct. Because the struct holds
 * only a reference, every copy edits the same object. Build with a null action returns a strategy
 * whose Prefix and Suffix are both null.
 */
using System;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

public readonly struct RenameStrategyDescriptor
{
	internal RenameStrategy Instance { get; init; }

	public RenameStrategyDescriptor() => Instance = new RenameStrategy(JsonConstructorSentinel.Instance);

	public RenameStrategyDescriptor Prefix(string? value) { Instance.Prefix = value; return this; }

	public RenameStrategyDescriptor Suffix(string? value) { Instance.Suffix = value; return this; }

	internal static RenameStrategy Build(Action<RenameStrategyDescriptor>? action)
	{
		var builder = new RenameStrategyDescriptor();
		action?.Invoke(builder);
		return builder.Instance;
	}
}
