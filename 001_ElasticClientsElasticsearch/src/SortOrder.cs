/*
 * Reads and writes sort directions as the JSON strings "asc" and "desc".
 */
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch;

[JsonConverter(typeof(JsonStringEnumConverter<SortOrder>))]
public enum SortOrder
{
	[JsonStringEnumMemberName("asc")]
	Asc,
	[JsonStringEnumMemberName("desc")]
	Desc
}
