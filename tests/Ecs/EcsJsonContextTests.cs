/*
 * Round-trips single field sets through their typed JsonTypeInfo from EcsJsonContext and compares
 * exact output. This checks key names, including dotted multi-word keys, key order, nested
 * objects, arrays of objects and Labels as a flat object. RoundTrip writes the value, reads it
 * back and writes it again, so a property that writes but does not read fails the second
 * comparison.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Elastic.CommonSchema;
using Elastic.CommonSchema.Serialization;
using Xunit;

namespace BackEnd.Tests.Ecs;

public sealed class EcsJsonContextTests
{
	[Fact]
	public void FieldSetsAreWrittenWithTheirKeysAndReadBack()
	{
		var host = new Host
		{
			Hostname = "web-1",
			BootId = "b-7",
			CpuUsage = 0.5f,
			Ip = ["10.0.0.1", "10.0.0.2"],
			Os = new Os { Family = "debian", Version = "12" },
			Geo = new Geo { CityName = "Berlin", Location = new Location(52.52, 13.4) }
		};
		// geo and os come before the scalar fields, Location is written as lat/lon, and the float
		// 0.5 is written as 0.5.
		RoundTrip(host, EcsJsonContext.Default.Host,
			"""{"geo":{"city_name":"Berlin","location":{"lat":52.52,"lon":13.4}},"os":{"family":"debian","version":"12"},"boot.id":"b-7","cpu.usage":0.5,"hostname":"web-1","ip":["10.0.0.1","10.0.0.2"]}""");

		var process = new Process
		{
			Pid = 42,
			Args = ["/bin/sh", "-c"],
			ThreadId = 7,
			Start = new DateTimeOffset(2024, 1, 2, 3, 4, 5, TimeSpan.Zero),
			Group = new Group(),
			User = new User { Name = "root", Roles = ["admin"] },
			Parent = new ProcessParent { Pid = 1, Name = "init", GroupLeader = new ProcessParentGroupLeader { Pid = 1 } },
			SessionLeader = new ProcessSessionLeader { Parent = new ProcessSessionLeaderParent { Pid = 2, SessionLeader = new ProcessSessionLeaderParentSessionLeader { Pid = 3 } } },
			Previous = [new ProcessPrevious { Executable = "/bin/bash" }],
			Io = new ProcessIo { BytesSkippedLength = 3, Text = "hello" }
		};
		// The expected key order differs from the initializer's order, so it comes from the
		// Process type, not from how the value was built. An empty Group is written as {}, and the
		// start time is written with a "+00:00" offset.
		RoundTrip(process, EcsJsonContext.Default.Process,
			"""{"group":{},"user":{"name":"root","roles":["admin"]},"parent":{"group_leader":{"pid":1},"name":"init","pid":1},"session_leader":{"parent":{"session_leader":{"pid":3},"pid":2}},"previous":[{"executable":"/bin/bash"}],"args":["/bin/sh","-c"],"pid":42,"start":"2024-01-02T03:04:05+00:00","thread.id":7,"io":{"bytes_skipped.length":3,"text":"hello"}}""");

		var pe = new Pe
		{
			Company = "Contoso",
			GoStripped = false,
			Sections = [new PeSections { Name = ".text", VirtualSize = 4096 }, new PeSections { Name = ".data", Entropy = 5 }]
		};
		// GoStripped false is still written, while properties never set are left out. Entropy 5 is
		// written as an integer.
		RoundTrip(pe, EcsJsonContext.Default.Pe,
			"""{"company":"Contoso","go_stripped":false,"sections":[{"name":".text","virtual_size":4096},{"entropy":5,"name":".data"}]}""");

		var dns = new Dns
		{
			QuestionName = "example.com",
			HeaderFlags = ["RD", "RA"],
			Answers = [new DnsAnswers { Name = "example.com", Ttl = 300, Data = "93.184.216.34" }]
		};
		// Multi-word subfields use dotted keys such as "question.name", and answers is written as
		// an array of objects.
		RoundTrip(dns, EcsJsonContext.Default.Dns,
			"""{"header_flags":["RD","RA"],"question.name":"example.com","answers":[{"data":"93.184.216.34","name":"example.com","ttl":300}]}""");
	}

	[Fact]
	public void LabelsAreAPlainObject()
	{
		// A dotted label key such as "team.name" stays one flat key and is not split into nested
		// objects.
		var labels = new Labels { ["env"] = "prod", ["team.name"] = "core" };

		RoundTrip(labels, EcsJsonContext.Default.Labels, """{"env":"prod","team.name":"core"}""");
	}

	/// <summary>
	/// The JSON is compared twice, once after the first write and once after reading and writing
	/// again, so a lossy read fails the second comparison.
	/// </summary>
	private static void RoundTrip<T>(T value, JsonTypeInfo<T> typeInfo, string expectedJson)
	{
		var json = JsonSerializer.Serialize(value, typeInfo);
		Assert.Equal(expectedJson, json);

		var back = JsonSerializer.Deserialize(json, typeInfo);
		Assert.NotNull(back);
		Assert.Equal(expectedJson, JsonSerializer.Serialize(back, typeInfo));
	}
}
