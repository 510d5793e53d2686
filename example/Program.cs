using System;
using System.Threading.Tasks;
using Elastic.Clients.Elasticsearch;
using Elastic.Clients.Elasticsearch.Encryption;

namespace Example;

public static class Program
{
	public static async Task Main(string[] args)
	{
		var address = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:9200/");
		var client = new ElasticsearchClient(new ElasticsearchClientSettings(address));

		Console.WriteLine($"Reset(descriptor): acknowledged={client.Encryption.Reset(d => d.AcceptDataLoss().MasterTimeout("30s")).Acknowledged}");
		Console.WriteLine($"Reset(request): acknowledged={client.Encryption.Reset(new ResetRequest { Timeout = "1m" }).Acknowledged}");
		Console.WriteLine($"Reset(): acknowledged={client.Encryption.Reset().Acknowledged}");
		Console.WriteLine($"ResetAsync(descriptor): acknowledged={(await client.Encryption.ResetAsync(d => d.AcceptDataLoss(false))).Acknowledged}");
		Console.WriteLine($"ResetAsync(request): acknowledged={(await client.Encryption.ResetAsync(new ResetRequest { MasterTimeout = "500ms" })).Acknowledged}");
		Console.WriteLine($"ResetAsync(): acknowledged={(await client.Encryption.ResetAsync()).Acknowledged}");
	}
}
