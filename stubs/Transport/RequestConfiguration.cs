// Stand-in for the transport library's per-request configuration; the project sets it and reads none of its settings.
namespace Elastic.Transport;

public interface IRequestConfiguration
{
}

public class RequestConfigurationDescriptor : IRequestConfiguration
{
	public RequestConfigurationDescriptor()
	{
	}

	public RequestConfigurationDescriptor(IRequestConfiguration configuration)
	{
	}
}
