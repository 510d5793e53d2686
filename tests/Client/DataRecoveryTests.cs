/*
 * Checks that data recovery types pass through the client's serializer options without loss.
 * Responses read into typed values, and free-form metadata stays as JsonElement. Writing a
 * response again gives exactly the original JSON. Descriptors build request bodies and the route
 * and query values, converters reject input they cannot map, and enums used as dictionary keys are
 * written under their JSON names.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch;
using Elastic.Clients.Elasticsearch.DataRecovery;
using Xunit;

namespace BackEnd.Tests.Client;

public sealed class DataRecoveryTests
{
	/// <summary>
	/// Shared by all tests. The strict test copies it instead of changing it, so the other tests
	/// keep the default unmapped-member handling.
	/// </summary>
	private static readonly JsonSerializerOptions Options = new ElasticsearchClientSettings(new Uri("http://127.0.0.1:9200/")).SerializerOptions;

	[Fact]
	public void ResponsesReadAndWriteBackTheSameJson()
	{
		// Keys are in alphabetical order and offsets are written as "+00:00", so the exact string
		// comparison below checks both the property write order and the date format.
		const string recoveryJson = """{"completed_at":"2024-05-01T10:30:00+00:00","destination_mode":"rename","failures":[{"detail":"disk full","reason":"io","source":"logs-1"}],"metadata":{"owner":"ops","tags":["a",1,null],"nested":{"x":1.5}},"progress":{"percent_complete":40},"recovery_id":"r-7","recovery_point":{"end_time":"2024-05-01T09:00:00+00:00","start_time":"2024-05-01T08:00:00+00:00"},"sources":[{"destination":"restored-logs","source":"logs","type":"data_stream"}],"started_at":"2024-05-01T10:00:00+00:00","status":"running","total_failure_count":1}""";

		var recovery = JsonSerializer.Deserialize<GetRecoveryResponse>(recoveryJson, Options)!;
		Assert.Equal(new DateTimeOffset(2024, 5, 1, 10, 30, 0, TimeSpan.Zero), recovery.CompletedAt);
		Assert.Equal(RecoveryMode.Rename, recovery.DestinationMode);
		Assert.Equal("disk full", Assert.Single(recovery.Failures).Detail);
		// Metadata values are kept as JsonElement, so mixed arrays such as ["a",1,null] keep their
		// raw text.
		Assert.Equal("""["a",1,null]""", ((JsonElement)recovery.Metadata["tags"]).GetRawText());
		Assert.Equal(40, recovery.Progress.PercentComplete);
		Assert.Equal(SourceType.DataStream, Assert.Single(recovery.Sources).Type);
		Assert.Equal(RecoveryRunStatus.Running, recovery.Status);
		Assert.Equal(recoveryJson, JsonSerializer.Serialize(recovery, Options));

		// The second bucket has no max_recovery_point_age_millis, so writing must leave the key
		// out rather than write null.
		const string seriesJson = """{"bucket_count":2,"bucket_duration":"1h","buckets":[{"end":"2024-05-01T01:00:00+00:00","max_recovery_point_age_millis":600000,"start":"2024-05-01T00:00:00+00:00"},{"end":"2024-05-01T02:00:00+00:00","start":"2024-05-01T01:00:00+00:00"}],"end":"2024-05-01T02:00:00+00:00","start":"2024-05-01T00:00:00+00:00"}""";

		var series = JsonSerializer.Deserialize<GetRpoSeriesResponse>(seriesJson, Options)!;
		// The duration keeps its text form, so "1h" comes back as "1h".
		Assert.Equal("1h", series.BucketDuration.ToString());
		Assert.Equal(600000L, Assert.IsType<List<RpoBucket>>(series.Buckets)[0].MaxRecoveryPointAgeMillis);
		Assert.Equal(seriesJson, JsonSerializer.Serialize(series, Options));
	}

	[Fact]
	public void StartRecoveryRequestBuiltByItsDescriptorRoundTrips()
	{
		var endTime = new DateTimeOffset(2024, 5, 1, 9, 0, 0, TimeSpan.Zero);
		// The descriptor converts to StartRecoveryRequest on assignment. Metadata set through the
		// lambda and then AddMetadatum both land in one dictionary, in call order: ticket, then
		// owner.
		StartRecoveryRequest request = new StartRecoveryRequestDescriptor()
			.Mode(RecoveryMode.Replace)
			.RecoveryPointEndTime(endTime)
			.Sources("logs", "metrics")
			.RenameStrategy(r => r.Prefix("restored-"))
			.Metadata(m => m.Add("ticket", 42))
			.AddMetadatum("owner", "ops");

		var json = JsonSerializer.Serialize(request, Options);
		// Top-level keys are written alphabetically, whatever order the descriptor calls came in,
		// while metadata keeps insertion order.
		Assert.Equal("""{"metadata":{"ticket":42,"owner":"ops"},"mode":"replace","recovery_point_end_time":"2024-05-01T09:00:00+00:00","rename_strategy":{"prefix":"restored-"},"sources":["logs","metrics"]}""", json);

		var back = JsonSerializer.Deserialize<StartRecoveryRequest>(json, Options)!;
		Assert.Equal(RecoveryMode.Replace, back.Mode);
		Assert.Equal(endTime, back.RecoveryPointEndTime);
		Assert.Equal(["logs", "metrics"], back.Sources);
		Assert.Equal("restored-", back.RenameStrategy!.Prefix);
		// After reading, metadata values are JsonElement, not the int that was added, so the value
		// is read with GetInt32.
		Assert.Equal(42, ((JsonElement)back.Metadata!["ticket"]).GetInt32());
	}

	[Fact]
	public void DescriptorsBuildRequestsWithRouteAndQueryValues()
	{
		// The id is percent-escaped in Path ("r 7" becomes "r%207"), while RecoveryId keeps the
		// raw text.
		GetRecoveryRequest get = new GetRecoveryRequestDescriptor("r 7");
		Assert.Equal("/_data_recovery/get_recovery/r%207", get.Path);
		Assert.Equal("r 7", get.RecoveryId.ToString());

		// These settings stay out of Path, and Status keeps its values in the order given.
		ListRecoveriesRequest list = new ListRecoveriesRequestDescriptor().Status(RecoveryRunStatus.Failed, RecoveryRunStatus.Running).Order(SortOrder.Desc).Size(5);
		Assert.Equal("/_data_recovery/list_recoveries", list.Path);
		Assert.Equal([RecoveryRunStatus.Failed, RecoveryRunStatus.Running], list.Status!);
		Assert.Equal(SortOrder.Desc, list.Order);
		Assert.Equal(5, list.Size);
	}

	[Fact]
	public void ConvertersRejectWhatTheyCannotRead()
	{
		// A copy with Disallow throws and names the unknown key. The default options skip 'extra'
		// and still read bucket_count.
		var strict = new JsonSerializerOptions(Options) { UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow };
		var unknown = Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<GetRpoSeriesResponse>("""{"bucket_count":1,"extra":{"a":[1]}}""", strict));
		Assert.Contains("'extra'", unknown.Message);
		Assert.Equal(1, JsonSerializer.Deserialize<GetRpoSeriesResponse>("""{"bucket_count":1,"extra":{"a":[1]}}""", Options)!.BucketCount);

		// An array where an object is expected fails, and so does an enum name with no member
		// ("merge"). Enum names are matched without regard to case, so "FAILED" reads as Failed.
		Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<StartRecoveryResponse>("[]", Options));
		Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<RecoveryMode>("\"merge\"", Options));
		Assert.Equal(RecoveryRunStatus.Failed, JsonSerializer.Deserialize<RecoveryRunStatus>("\"FAILED\"", Options));
	}

	[Fact]
	public void EnumsKeyDictionariesWithTheirJsonNames()
	{
		// Keys are written as the enums' JSON names, for example DataStream as "data_stream", and
		// read back into an equal dictionary.
		var counts = new Dictionary<RecoveryRunStatus, int> { [RecoveryRunStatus.Completed] = 3, [RecoveryRunStatus.Failed] = 1 };
		var json = JsonSerializer.Serialize(counts, Options);
		Assert.Equal("""{"completed":3,"failed":1}""", json);
		Assert.Equal(counts, JsonSerializer.Deserialize<Dictionary<RecoveryRunStatus, int>>(json, Options));
		Assert.Equal("""{"data_stream":true}""", JsonSerializer.Serialize(new Dictionary<SourceType, bool> { [SourceType.DataStream] = true }, Options));
		Assert.Equal("""{"replace":0}""", JsonSerializer.Serialize(new Dictionary<RecoveryMode, int> { [RecoveryMode.Replace] = 0 }, Options));
	}
}
