/*
 * Finds a free loopback port, starts the StandInServer listener on it and exposes an
 * ElasticsearchClient aimed at that address. Dispose closes the listener.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Elastic.Clients.Elasticsearch;
using SearchServer;

namespace BackEnd.Tests.Client;

public sealed class StandInServerFixture : IDisposable
{
	private readonly HttpListener _server;

	public StandInServerFixture()
	{
		// Port 0 lets the OS pick a free port. The probe is stopped to release the port before the
		// server binds to it.
		var probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		var port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();

		var address = new Uri($"http://127.0.0.1:{port}/");
		_server = StandInServer.Start(address.ToString());
		Client = new ElasticsearchClient(new ElasticsearchClientSettings(address));
	}

	public ElasticsearchClient Client { get; }

	public void Dispose() => _server.Close();
}
