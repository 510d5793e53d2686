/*
 * A static class with no members; it cannot be instantiated.
 */
namespace Elastic.Clients.Elasticsearch;

public static class Infer
{
}
