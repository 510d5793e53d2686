/*
 * Common contract for analyzers: a read-only string Type, and a converter attribute naming
 * Json.IAnalyzerConverter.
 */
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.Analysis;

[JsonConverter(typeof(Json.IAnalyzerConverter))]
public interface IAnalyzer
{
	string Type { get; }
}
