/*
 * The two kinds of source a recovery can name, converted by SourceTypeConverter.
 */
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.SourceTypeConverter))]
public enum SourceType
{
	DataStream,
	Index
}
