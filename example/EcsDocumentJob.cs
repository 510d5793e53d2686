/*
 * Builds an EcsDocument with labels and nested event, host, geo and process entities, serializes
 * it with EcsJsonContext's EcsDocument type info, then reads it back.
 */
using System;
using System.Text.Json;
using Elastic.CommonSchema;
using Elastic.CommonSchema.Serialization;

namespace Example;

internal static class EcsDocumentJob
{
	public static void Run()
	{
		var document = new EcsDocument
		{
			Labels = new Labels { ["env"] = "prod" },
			Event = new Event { Category = ["process"], Dataset = "app" },
			Host = new Host { Hostname = "web-1", Os = new Os { Family = "debian" }, Geo = new Geo { Location = new Location(52.52, 13.4) } },
			Process = new Process { Pid = 42, Args = ["run", "--fast"], Parent = new ProcessParent { Pid = 1, Name = "init" } }
		};

		var json = JsonSerializer.Serialize(document, EcsJsonContext.Default.EcsDocument);
		Console.WriteLine($"EcsDocument: {json}");

		var back = JsonSerializer.Deserialize(json, EcsJsonContext.Default.EcsDocument);
		// Any level may be null after reading, so the ?. chain prints an empty name rather than
		// throwing.
		Console.WriteLine($"EcsDocument read back: process.parent.name={back?.Process?.Parent?.Name}");
	}
}
