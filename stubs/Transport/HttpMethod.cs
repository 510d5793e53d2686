// Stand-in for the transport library's HTTP method.
namespace Elastic.Transport;

public enum HttpMethod
{
	GET,
	POST
}
