/*
 * Checks that the generated EcsJsonContext writes an EcsDocument with each field set under its
 * key, and that reading the JSON and writing it again gives the same text. Unknown keys are
 * skipped by default. With UnmappedMemberHandling set to Disallow they fail, and the error names
 * the key and the type that holds it. A body that is not a JSON object is rejected.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.CommonSchema;
using Elastic.CommonSchema.Serialization;
using Xunit;

namespace BackEnd.Tests.Ecs;

public sealed class EcsDocumentTests
{
	[Fact]
	public void DocumentIsWrittenUnderFieldSetKeysAndReadBack()
	{
		var document = new EcsDocument
		{
			Labels = new Labels { ["env"] = "prod" },
			Cloud = new Cloud { Provider = "aws", Origin = new CloudOrigin { AccountId = "111" } },
			DataStream = new DataStream { Type = "logs", Dataset = "app" },
			Ecs = new Elastic.CommonSchema.Ecs(),
			Event = new Event { Category = ["process"], Dataset = "app" },
			Host = new Host { Hostname = "web-1", Os = new Os { Family = "debian" } },
			Process = new Process { Pid = 42, Args = ["run"], Parent = new ProcessParent { Pid = 1 } },
			Tls = new Tls { ClientX509 = new X509 { IssuerCommonName = ["ca"], SerialNumber = "01" } },
			UserAgent = new UserAgent { Original = "curl/8" }
		};
		// Dotted keys such as "account.id", "client.x509" and "issuer.common_name" are single flat
		// properties. The key order inside each object does not follow the initializer, and an
		// empty Ecs is written as {}.
		const string expected = """{"labels":{"env":"prod"},"cloud":{"origin":{"account.id":"111"},"provider":"aws"},"data_stream":{"dataset":"app","type":"logs"},"ecs":{},"event":{"category":["process"],"dataset":"app"},"host":{"os":{"family":"debian"},"hostname":"web-1"},"process":{"parent":{"pid":1},"args":["run"],"pid":42},"tls":{"client.x509":{"issuer.common_name":["ca"],"serial_number":"01"}},"user_agent":{"original":"curl/8"}}""";

		var json = JsonSerializer.Serialize(document, EcsJsonContext.Default.EcsDocument);
		Assert.Equal(expected, json);

		// Writing the read-back value and comparing it to the same string shows that every field
		// survived reading.
		var back = JsonSerializer.Deserialize(json, EcsJsonContext.Default.EcsDocument);
		Assert.NotNull(back);
		Assert.Equal(expected, JsonSerializer.Serialize(back, EcsJsonContext.Default.EcsDocument));
	}

	[Fact]
	public void UnknownKeysFollowUnmappedMemberHandling()
	{
		// "level" is not a known Log key and "trace" is not a known document key. With default
		// options both are skipped, and Log is still created, though its only key was dropped.
		const string json = """{"host":{"hostname":"web-1"},"log":{"level":"info"},"trace":{"id":"abc"}}""";

		var back = JsonSerializer.Deserialize(json, EcsJsonContext.Default.EcsDocument);
		Assert.Equal("web-1", back!.Host!.Hostname);
		Assert.NotNull(back.Log);

		// The error comes from the first unknown key in reading order. Here "log" comes before
		// "trace", so the nested 'level' in Log fails first.
		var strict = new EcsJsonContext(new JsonSerializerOptions { UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow });
		var unknownKey = Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"trace":{}}""", strict.EcsDocument));
		Assert.Contains("Unknown JSON property 'trace' for type 'EcsDocument'", unknownKey.Message);
		var unknownLogKey = Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, strict.EcsDocument));
		Assert.Contains("Unknown JSON property 'level' for type 'Log'", unknownLogKey.Message);
	}

	[Fact]
	public void BodyThatIsNotAnObjectIsRejected()
	{
		// A top-level array cannot be read as a document.
		Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""["host"]""", EcsJsonContext.Default.EcsDocument));
	}
}
