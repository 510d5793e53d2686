// Stand-in for the transport library's request pipeline: sends one request to one node with HttpClient
// and reads the reply with the caller's serializer options.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Elastic.Transport.Extensions;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Transport;

public sealed class HttpTransport
{
	private readonly HttpClient _client;
	private readonly JsonSerializerOptions _options;

	public HttpTransport(Uri node, JsonSerializerOptions options)
	{
		_client = new HttpClient { BaseAddress = node };
		_options = options;
	}

	public TResponse Request<TResponse>(HttpMethod method, string path, RequestParameters parameters, object? body)
		where TResponse : ElasticsearchResponse
	{
		using var response = _client.Send(CreateMessage(method, path, parameters, body));
		using var stream = response.Content.ReadAsStream();
		return ReadResponse<TResponse>(method, path, response.StatusCode, stream);
	}

	public async Task<TResponse> RequestAsync<TResponse>(HttpMethod method, string path, RequestParameters parameters, object? body, CancellationToken cancellationToken)
		where TResponse : ElasticsearchResponse
	{
		using var response = await _client.SendAsync(CreateMessage(method, path, parameters, body), cancellationToken).ConfigureAwait(false);
		await using var stream = await response.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false);
		return ReadResponse<TResponse>(method, path, response.StatusCode, stream);
	}

	private HttpRequestMessage CreateMessage(HttpMethod method, string path, RequestParameters parameters, object? body)
	{
		var query = string.Join("&", parameters.QueryValues.Select(p => p.Key + "=" + Uri.EscapeDataString(QueryValueFormatter.Format(p.Value, _options))));
		var message = new HttpRequestMessage(new System.Net.Http.HttpMethod(method.ToString()), query.Length == 0 ? path : path + "?" + query);
		if (body is not null)
			message.Content = new StringContent(JsonSerializer.Serialize(body, body.GetType(), _options), Encoding.UTF8, "application/json");

		return message;
	}

	private TResponse ReadResponse<TResponse>(HttpMethod method, string path, HttpStatusCode status, Stream stream)
	{
		// Any status outside 200–299 throws HttpRequestException here, whereas the real transport
		// by default returns a response marked as invalid instead of throwing.
		if ((int)status is < 200 or > 299)
		{
			var error = new StreamReader(stream).ReadToEnd();
			throw new HttpRequestException($"{method} {path} failed with status {(int)status}: {error}", null, status);
		}

		return JsonSerializer.Deserialize<TResponse>(stream, _options) ?? throw new JsonException($"{method} {path} returned an empty body.");
	}
}
