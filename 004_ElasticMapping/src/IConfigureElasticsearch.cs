using Elastic.Mapping.Analysis;
using Elastic.Mapping.Mappings;

namespace Elastic.Mapping;

/// <summary>
/// Defines the ability to configure Elasticsearch index settings and mappings for a document type.
/// Apply this interface alongside <see cref="IElasticsearchMappingContext{TDocument}"/> to enable
/// full Elasticsearch configuration closure from within the document type.
/// </summary>
/// <typeparam name="TDocument">The document type.</typeparam>
/// <example>
/// <code>
/// [ElasticsearchMappingContext]
/// [ElasticsearchSettings(Shards = 1, Replicas = 0)]
/// [ElasticsearchSetting("sort.field", "lastUpdated")]
/// [ElasticsearchSetting("sort.order", "desc")]
/// public partial class MyDocument : IElasticsearchMappingContext&lt;MyDocument&gt;, IConfigureElasticsearch&lt;MyDocument&gt;
/// {
///     public AnalysisBuilder ConfigureAnalysis(AnalysisBuilder analysis) =>
///         analysis.DefineNormalizer(Registry.Normalizers.MyNormalizer, n => n.Custom(x => x.Filter(...)));
///
///     public MappingsBuilder&lt;MyDocument&gt; ConfigureMappings(MappingsBuilder&lt;MyDocument&gt; mappings) =>
///         mappings.Dynamic(DynamicMapping.Strict).Properties(p => ...);
/// }
/// </code>
/// </example>
public interface IConfigureElasticsearch<TDocument>
    where TDocument : class
{
    /// <summary>
    /// Configures analysis settings (analyzers, normalizers, char filters, token filters, tokenizers, similarities)
    /// for the Elasticsearch index associated with <typeparamref name="TDocument"/>.
    /// </summary>
    /// <param name="analysis">The analysis builder to configure.</param>
    /// <returns>The configured analysis builder.</returns>
    AnalysisBuilder ConfigureAnalysis(AnalysisBuilder analysis);

    /// <summary>
    /// Configures the Elasticsearch mappings (dynamic mapping mode and property type overrides)
    /// for <typeparamref name="TDocument"/>.
    /// </summary>
    /// <param name="mappings">The mappings builder to configure.</param>
    /// <returns>The configured mappings builder.</returns>
    MappingsBuilder<TDocument> ConfigureMappings(MappingsBuilder<TDocument> mappings);

    /// <summary>
    /// Resolved custom Elasticsearch settings from <see cref="ElasticsearchSettingAttribute"/> declarations
    /// on this type.
    /// </summary>
    System.Collections.Generic.IReadOnlyDictionary<string, string> IndexSettings { get; }
}
