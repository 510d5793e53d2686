/*
 * Wraps an id string unchanged; ToString returns exactly what was passed in.
 */
namespace Elastic.Clients.Elasticsearch;

public sealed class Id
{
	private readonly string _value;

	public Id(string value) => _value = value;

	public static implicit operator Id(string value) => new(value);

	public override string ToString() => _value;
}
