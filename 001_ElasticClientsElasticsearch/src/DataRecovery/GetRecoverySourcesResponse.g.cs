#nullable restore

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[System.Text.Json.Serialization.JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.GetRecoverySourcesResponseConverter))]
public sealed class GetRecoverySourcesResponse : Elastic.Transport.Products.Elasticsearch.ElasticsearchResponse
{
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	public GetRecoverySourcesResponse() : base()
	{
	}

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	internal GetRecoverySourcesResponse(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	/// <summary>
	/// <para>Whether more sources are available.</para>
	/// </summary>
	public required bool HasMore { get; set; }

	/// <summary>
	/// <para>The recovery point.</para>
	/// </summary>
	public required Elastic.Clients.Elasticsearch.DataRecovery.Point RecoveryPoint { get; set; }

	/// <summary>
	/// <para>The list of matching sources.</para>
	/// </summary>
	public required System.Collections.Generic.IReadOnlyCollection<Elastic.Clients.Elasticsearch.DataRecovery.RecoverySource> Sources { get; set; }
}
