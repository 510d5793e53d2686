namespace Elastic.Mapping.Mappings;

/// <summary>
/// Builds the mappings of an Elasticsearch index for <typeparamref name="TDocument"/>; passed to and returned from
/// <see cref="IConfigureElasticsearch{TDocument}.ConfigureMappings"/>.
/// </summary>
/// <typeparam name="TDocument">The document type.</typeparam>
public sealed class MappingsBuilder<TDocument>
    where TDocument : class
{
}
