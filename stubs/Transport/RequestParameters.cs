// Stand-in for the transport library's request parameters: the query values of one request.
using System.Collections.Generic;

namespace Elastic.Transport;

public abstract class RequestParameters
{
	internal Dictionary<string, object> QueryValues { get; } = new();

	public T Q<T>(string name) => QueryValues.TryGetValue(name, out var value) ? (T)value : default!;

	public void Q<T>(string name, T value)
	{
		if (value is null)
			QueryValues.Remove(name);
		else
			QueryValues[name] = value;
	}
}
