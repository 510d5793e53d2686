#nullable restore

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[System.Text.Json.Serialization.JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.GetRpoSeriesResponseConverter))]
public sealed class GetRpoSeriesResponse : Elastic.Transport.Products.Elasticsearch.ElasticsearchResponse
{
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	public GetRpoSeriesResponse() : base()
	{
	}

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	internal GetRpoSeriesResponse(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	/// <summary>
	/// <para>Number of buckets in the returned list.</para>
	/// </summary>
	public required int BucketCount { get; set; }

	/// <summary>
	/// <para>Bucket duration of RPO histogram.</para>
	/// </summary>
	public required Elastic.Clients.Elasticsearch.Duration BucketDuration { get; set; }

	public required System.Collections.Generic.IReadOnlyCollection<Elastic.Clients.Elasticsearch.DataRecovery.RpoBucket> Buckets { get; set; }

	/// <summary>
	/// <para>End timestamp compared to <code>last_successful_recovery_point</code>.</para>
	/// </summary>
	public required System.DateTimeOffset End { get; set; }

	/// <summary>
	/// <para>Start timestamp compared to <code>last_successful_recovery_point</code>.</para>
	/// </summary>
	public required System.DateTimeOffset Start { get; set; }
}
