using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;
using System.Runtime.CompilerServices;
using Elastic.Transport.Products;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.GetRecoveryPointsResponseConverter))]
public sealed class GetRecoveryPointsResponse : ElasticsearchResponse
{
	[SetsRequiredMembers]
	public GetRecoveryPointsResponse()
	{
	}

	[SetsRequiredMembers]
	internal GetRecoveryPointsResponse(JsonConstructorSentinel sentinel)
	{
	}

	/// <summary>
	/// <para>
	/// List of recoverable points.
	/// </para>
	/// </summary>
	public required IReadOnlyCollection<Point> RecoveryPoints { get; set; }
}
