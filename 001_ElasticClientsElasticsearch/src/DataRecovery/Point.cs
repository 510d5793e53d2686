/*
 * A required start and end offset pair. The internal sentinel constructor carries
 * SetsRequiredMembers, so a converter can create an instance and set both members afterwards.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.PointConverter))]
public sealed class Point
{
	public Point()
	{
	}

	[SetsRequiredMembers]
	internal Point(JsonConstructorSentinel sentinel)
	{
	}

	public required DateTimeOffset EndTime { get; set; }

	public required DateTimeOffset StartTime { get; set; }
}
