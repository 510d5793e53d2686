/*
 * Sends requests to a server at the first argument, or at the loopback default. It calls
 * Encryption.Reset through six overloads (descriptor, request object and no argument, each sync
 * and async) and prints each acknowledgement. It then reads fixed JSON bodies into a recovery
 * response, three analyzers and an unknown mapping property with the client's serializer options,
 * and ends with the ECS round trip.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Elastic.Clients.Elasticsearch;
using Elastic.Clients.Elasticsearch.Analysis;
using Elastic.Clients.Elasticsearch.DataRecovery;
using Elastic.Clients.Elasticsearch.Encryption;
using Elastic.Clients.Elasticsearch.Mapping;

namespace Example;

public static class Program
{
	public static async Task Main(string[] args)
	{
		// An argument that is not an absolute URI makes the Uri constructor throw before any
		// request is sent.
		var address = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:9200/");
		var settings = new ElasticsearchClientSettings(address);
		var client = new ElasticsearchClient(settings);

		Console.WriteLine($"Reset(descriptor): acknowledged={client.Encryption.Reset(d => d.AcceptDataLoss().MasterTimeout("30s")).Acknowledged}");
		Console.WriteLine($"Reset(request): acknowledged={client.Encryption.Reset(new ResetRequest { Timeout = "1m" }).Acknowledged}");
		Console.WriteLine($"Reset(): acknowledged={client.Encryption.Reset().Acknowledged}");
		Console.WriteLine($"ResetAsync(descriptor): acknowledged={(await client.Encryption.ResetAsync(d => d.AcceptDataLoss(false))).Acknowledged}");
		Console.WriteLine($"ResetAsync(request): acknowledged={(await client.Encryption.ResetAsync(new ResetRequest { MasterTimeout = "500ms" })).Acknowledged}");
		Console.WriteLine($"ResetAsync(): acknowledged={(await client.Encryption.ResetAsync()).Acknowledged}");

		const string recoveryBody = """{"destination_mode":"rename","failures":[],"metadata":{"owner":"ops"},"recovery_id":"r-7","started_at":"2024-05-01T10:00:00+00:00","status":"running","total_failure_count":0}""";
		var recovery = JsonSerializer.Deserialize<GetRecoveryResponse>(recoveryBody, settings.SerializerOptions)!;
		Console.WriteLine($"GetRecoveryResponse: id={recovery.RecoveryId} status={recovery.Status} mode={recovery.DestinationMode} started={recovery.StartedAt:O} owner={recovery.Metadata["owner"]}");
	
		// The three bodies cover a known type, no type at all, and a type with an extra setting.
		// The printed class name shows what each one became.
		foreach (var analyzerBody in new[] { """{"type":"standard"}""", "{}", """{"type":"phonetic","encoder":"metaphone"}""" })
		{
			var analyzer = JsonSerializer.Deserialize<IAnalyzer>(analyzerBody, settings.SerializerOptions)!;
			Console.WriteLine($"Analyzer {analyzerBody} read as {analyzer.GetType().Name}, written as {JsonSerializer.Serialize(analyzer, settings.SerializerOptions)}");
		}

		var property = JsonSerializer.Deserialize<UnknownProperty>("""{"type":"semantic_text","inference_id":"e5"}""", settings.SerializerOptions)!;
		Console.WriteLine($"UnknownProperty: type={property.Type}, written as {JsonSerializer.Serialize(property, settings.SerializerOptions)}");
	
		EcsDocumentJob.Run();
	}
}
