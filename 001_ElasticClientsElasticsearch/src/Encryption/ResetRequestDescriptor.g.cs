using Elastic.Clients.Elasticsearch.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Elastic.Transport;

namespace Elastic.Clients.Elasticsearch.Encryption;

public readonly struct ResetRequestDescriptor
{
	internal Elastic.Clients.Elasticsearch.Encryption.ResetRequest Instance { get; init; }

	[SetsRequiredMembers]
	public ResetRequestDescriptor(Elastic.Clients.Elasticsearch.Encryption.ResetRequest instance) => Instance = instance;
	public ResetRequestDescriptor() => Instance = new Elastic.Clients.Elasticsearch.Encryption.ResetRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);
	public static explicit operator ResetRequestDescriptor(Elastic.Clients.Elasticsearch.Encryption.ResetRequest instance) => new Elastic.Clients.Elasticsearch.Encryption.ResetRequestDescriptor(instance);
	public static implicit operator Elastic.Clients.Elasticsearch.Encryption.ResetRequest(Elastic.Clients.Elasticsearch.Encryption.ResetRequestDescriptor descriptor) => descriptor.Instance;
	public ResetRequestDescriptor AcceptDataLoss(bool? value = true) { Instance.AcceptDataLoss = value; return this; }
	public ResetRequestDescriptor MasterTimeout(Elastic.Clients.Elasticsearch.Duration value) { Instance.MasterTimeout = value; return this; }
	public ResetRequestDescriptor Timeout(Elastic.Clients.Elasticsearch.Duration value) { Instance.Timeout = value; return this; }

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	internal static Elastic.Clients.Elasticsearch.Encryption.ResetRequest Build(System.Action<Elastic.Clients.Elasticsearch.Encryption.ResetRequestDescriptor>? action)
	{
		if (action is null)
			return new Elastic.Clients.Elasticsearch.Encryption.ResetRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);

		var builder = new Elastic.Clients.Elasticsearch.Encryption.ResetRequestDescriptor(new Elastic.Clients.Elasticsearch.Encryption.ResetRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance));
		action.Invoke(builder);
		return builder.Instance;
	}
	public ResetRequestDescriptor ErrorTrace(bool? value) { Instance.ErrorTrace = value; return this; }

	[System.Diagnostics.CodeAnalysis.Experimental("ESEXP0001", UrlFormat = "https://www.elastic.co/docs/reference/elasticsearch/clients/dotnet/experimental#{0}", Message = "Use of response filtering can result in a response from Elasticsearch that cannot be correctly deserialized to the respective response type for the request.")]
	public ResetRequestDescriptor FilterPath(params string[] value) { Instance.FilterPath = value; return this; }
	public ResetRequestDescriptor Human(bool? value) { Instance.Human = value; return this; }
	public ResetRequestDescriptor Pretty(bool? value) { Instance.Pretty = value; return this; }
	public ResetRequestDescriptor SourceQueryString(string value) { Instance.SourceQueryString = value; return this; }
	public ResetRequestDescriptor RequestConfiguration(Elastic.Transport.IRequestConfiguration? value) { Instance.RequestConfiguration = value; return this; }
	public ResetRequestDescriptor RequestConfiguration(System.Func<Elastic.Transport.RequestConfigurationDescriptor, Elastic.Transport.IRequestConfiguration> configurationSelector) { Instance.RequestConfiguration = configurationSelector.Invoke(Instance.RequestConfiguration == null ? new Elastic.Transport.RequestConfigurationDescriptor() : new Elastic.Transport.RequestConfigurationDescriptor(Instance.RequestConfiguration)) ?? Instance.RequestConfiguration; return this; }
}
