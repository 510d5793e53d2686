#nullable restore

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Products.Elasticsearch;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[System.Text.Json.Serialization.JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.ListRecoveriesResponseConverter))]
public sealed class ListRecoveriesResponse : Elastic.Transport.Products.Elasticsearch.ElasticsearchResponse
{
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	public ListRecoveriesResponse() : base()
	{
	}

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	internal ListRecoveriesResponse(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	/// <summary>
	/// <para>Whether more recoveries are available.</para>
	/// </summary>
	public required bool HasMore { get; set; }

	/// <summary>
	/// <para>List of recoveries</para>
	/// </summary>
	public required System.Collections.Generic.IReadOnlyCollection<Elastic.Clients.Elasticsearch.DataRecovery.Recovery> Recoveries { get; set; }
}
