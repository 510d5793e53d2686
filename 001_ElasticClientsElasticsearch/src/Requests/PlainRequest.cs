/*
 * Base for requests. A subclass supplies the URL template, HTTP method, body support and operation
 * name, while the base keeps the route values and query parameters. The internal constructor lets
 * a subclass fill route values through a selector; Path resolves them against the template each
 * time it is read. Common query flags are stored by name in RequestParameters through Q.
 */
using System;
using Elastic.Transport;

namespace Elastic.Clients.Elasticsearch.Requests;

/// <summary>
/// TParameters must have a parameterless constructor because RequestParameters is created with
/// new() for each request.
/// </summary>
public abstract class PlainRequest<TParameters>
	where TParameters : RequestParameters, new()
{
	private readonly RouteValues _routeValues = new();

	protected PlainRequest()
	{
	}

	internal PlainRequest(Func<RouteValues, RouteValues> routeSelector) => routeSelector(_routeValues);

	internal abstract ApiUrls ApiUrls { get; }

	protected abstract HttpMethod StaticHttpMethod { get; }

	internal abstract bool SupportsBody { get; }

	internal abstract string OperationName { get; }

	internal TParameters RequestParameters { get; } = new();

	internal HttpMethod HttpMethod => StaticHttpMethod;

	internal string Path => ApiUrls.Resolve(_routeValues);

	public bool? ErrorTrace { get => Q<bool?>("error_trace"); set => Q("error_trace", value); }

	public string[]? FilterPath { get => Q<string[]?>("filter_path"); set => Q("filter_path", value); }

	public bool? Human { get => Q<bool?>("human"); set => Q("human", value); }

	public bool? Pretty { get => Q<bool?>("pretty"); set => Q("pretty", value); }

	public string? SourceQueryString { get => Q<string?>("source"); set => Q("source", value); }

	public IRequestConfiguration? RequestConfiguration { get; set; }

	internal void BeforeRequest()
	{
	}

	protected T Q<T>(string name) => RequestParameters.Q<T>(name);

	protected void Q<T>(string name, T value) => RequestParameters.Q(name, value);

	protected T P<T>(string name) => _routeValues.Get<T>(name);

	protected void PR<T>(string name, T value) => _routeValues.Required(name, value);
}
