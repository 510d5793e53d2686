/*
 * A time bucket with a required Start and End, plus an optional MaxRecoveryPointAgeMillis; a null
 * value there stays distinct from 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.RpoBucketConverter))]
public sealed class RpoBucket
{
	public RpoBucket()
	{
	}

	[SetsRequiredMembers]
	internal RpoBucket(JsonConstructorSentinel sentinel)
	{
	}

	public required DateTimeOffset End { get; set; }

	public long? MaxRecoveryPointAgeMillis { get; set; }

	public required DateTimeOffset Start { get; set; }
}
