// Stand-in for the transport library's base class of a server's response.
namespace Elastic.Transport.Products.Elasticsearch;

public abstract class ElasticsearchResponse
{
}
