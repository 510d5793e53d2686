// Stand-in for the search server: a plain HTTP listener on a loopback address that answers the routes
// the client sends (POST /_encryption/reset). It is no search engine and keeps no state.
using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;

namespace SearchServer;

public static class StandInServer
{
	private static readonly Regex DurationPattern = new(@"^(-1|0|\d+(nanos|micros|ms|s|m|h|d))$");

	public static void Main(string[] args)
	{
		using var listener = Start(args.Length > 0 ? args[0] : "http://127.0.0.1:9200/");
		Console.WriteLine($"Stand-in server listening on {string.Join(", ", listener.Prefixes)}");
		Thread.Sleep(Timeout.Infinite);
	}

	public static HttpListener Start(string address)
	{
		var uri = new Uri(address);
		// Only a literal loopback IP is accepted, so a host name such as localhost throws here. A
		// real search server can also listen on other addresses.
		if (!IPAddress.TryParse(uri.Host, out var ip) || !IPAddress.IsLoopback(ip))
			throw new ArgumentException($"'{address}' is not a loopback address.");

		var listener = new HttpListener();
		listener.Prefixes.Add($"http://{uri.Host}:{uri.Port}/");
		listener.Start();
		new Thread(() => Serve(listener)) { IsBackground = true }.Start();
		return listener;
	}

	private static void Serve(HttpListener listener)
	{
		while (listener.IsListening)
		{
			HttpListenerContext context;
			try
			{
				context = listener.GetContext();
			}
			catch (Exception e) when (e is HttpListenerException or ObjectDisposedException)
			{
				return;
			}

			// Request bodies are never read, so a body sent by the client has no effect on the
			// answer.
			var (status, body) = Answer(context.Request.HttpMethod, context.Request.Url!.AbsolutePath, context.Request.QueryString);
			var bytes = Encoding.UTF8.GetBytes(body);
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json";
			context.Response.OutputStream.Write(bytes);
			context.Response.Close();
		}
	}

	private static (int Status, string Body) Answer(string method, string path, NameValueCollection query)
	{
		if (path != "/_encryption/reset")
			return Error(404, "resource_not_found_exception", $"no handler found for uri [{path}]");
		if (method != "POST")
			return Error(405, "method_not_allowed_exception", $"method [{method}] is not allowed for uri [{path}]");

		if (query["accept_data_loss"] is { } acceptDataLoss && acceptDataLoss is not ("true" or "false"))
			return Error(400, "illegal_argument_exception", $"failed to parse [accept_data_loss] value [{acceptDataLoss}] as a boolean");

		foreach (var name in new[] { "master_timeout", "timeout" })
		{
			if (query[name] is { } duration && !DurationPattern.IsMatch(duration))
				return Error(400, "illegal_argument_exception", $"failed to parse [{name}] value [{duration}] as a time value");
		}

		return (200, """{"acknowledged":true}""");
	}

	private static (int, string) Error(int status, string type, string reason) =>
		(status, JsonSerializer.Serialize(new { error = new { type, reason }, status }));
}
