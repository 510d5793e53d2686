namespace Elastic.Mapping.Analysis;

/// <summary>
/// Builds the analysis settings of an Elasticsearch index; passed to and returned from
/// <see cref="IConfigureElasticsearch{TDocument}.ConfigureAnalysis"/>.
/// </summary>
public sealed class AnalysisBuilder
{
}
