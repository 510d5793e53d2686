#nullable restore

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Elastic.Clients.Elasticsearch.Fluent;
using Elastic.Clients.Elasticsearch.Requests;
using Elastic.Clients.Elasticsearch.Serialization;
using Elastic.Transport;
using Elastic.Transport.Extensions;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

public sealed class StartRecoveryRequestParameters : Elastic.Transport.RequestParameters
{
	/// <summary>
	/// <para>Explicit operation timeout for connection to master node.</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? MasterTimeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("master_timeout"); set => Q("master_timeout", value); }
}

[System.Text.Json.Serialization.JsonConverter(typeof(Elastic.Clients.Elasticsearch.DataRecovery.Json.StartRecoveryRequestConverter))]
public sealed class StartRecoveryRequest : Elastic.Clients.Elasticsearch.Requests.PlainRequest<Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestParameters>
{
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	public StartRecoveryRequest(Elastic.Clients.Elasticsearch.DataRecovery.RecoveryMode mode, System.DateTimeOffset recoveryPointEndTime, System.Collections.Generic.ICollection<string> sources)
	{
		Mode = mode;
		RecoveryPointEndTime = recoveryPointEndTime;
		Sources = sources;
	}

	public StartRecoveryRequest()
	{
	}

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	internal StartRecoveryRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel sentinel)
	{
	}

	internal override Elastic.Clients.Elasticsearch.Requests.ApiUrls ApiUrls => Elastic.Clients.Elasticsearch.Requests.ApiUrlLookup.DataRecoveryStartRecovery;
	protected override HttpMethod StaticHttpMethod => HttpMethod.POST;
	internal override bool SupportsBody => true;
	internal override string OperationName => "data_recovery.start_recovery";

	/// <summary>
	/// <para>Explicit operation timeout for connection to master node.</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.Duration? MasterTimeout { get => Q<Elastic.Clients.Elasticsearch.Duration?>("master_timeout"); set => Q("master_timeout", value); }

	/// <summary>
	/// <para>Custom metadata</para>
	/// </summary>
	public System.Collections.Generic.IDictionary<string, object>? Metadata { get; set; }

	/// <summary>
	/// <para>Recovery mode</para>
	/// </summary>
	public required Elastic.Clients.Elasticsearch.DataRecovery.RecoveryMode Mode { get; set; }

	/// <summary>
	/// <para>Recovery point end time</para>
	/// </summary>
	public required System.DateTimeOffset RecoveryPointEndTime { get; set; }

	/// <summary>
	/// <para>Rename strategy</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.DataRecovery.RenameStrategy? RenameStrategy { get; set; }

	/// <summary>
	/// <para>Source indexes, datastreams, or aliases</para>
	/// </summary>
	public required System.Collections.Generic.ICollection<string> Sources { get; set; }
}

public readonly struct StartRecoveryRequestDescriptor
{
	internal Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest Instance { get; init; }

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	public StartRecoveryRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest instance)
	{
		Instance = instance;
	}

	public StartRecoveryRequestDescriptor()
	{
		Instance = new Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance);
	}

	public static explicit operator Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor(Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest instance) => new Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor(instance);
	public static implicit operator Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest(Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor descriptor) => descriptor.Instance;

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor MasterTimeout(Elastic.Clients.Elasticsearch.Duration? value)
	{
		Instance.MasterTimeout = value;
		return this;
	}

	/// <summary>
	/// <para>Custom metadata</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor Metadata(System.Collections.Generic.IDictionary<string, object>? value)
	{
		Instance.Metadata = value;
		return this;
	}

	/// <summary>
	/// <para>Custom metadata</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor Metadata()
	{
		Instance.Metadata = Elastic.Clients.Elasticsearch.Fluent.FluentDictionaryOfStringObject.Build(null);
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor Metadata(System.Action<Elastic.Clients.Elasticsearch.Fluent.FluentDictionaryOfStringObject> action)
	{
		Instance.Metadata = Elastic.Clients.Elasticsearch.Fluent.FluentDictionaryOfStringObject.Build(action);
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor AddMetadatum(string key, object value)
	{
		if (Instance.Metadata is null)
			Instance.Metadata = new System.Collections.Generic.Dictionary<string, object>();
		Instance.Metadata.Add(key, value);
		return this;
	}

	/// <summary>
	/// <para>Recovery mode</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor Mode(Elastic.Clients.Elasticsearch.DataRecovery.RecoveryMode value)
	{
		Instance.Mode = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor RecoveryPointEndTime(System.DateTimeOffset value)
	{
		Instance.RecoveryPointEndTime = value;
		return this;
	}

	/// <summary>
	/// <para>Rename strategy</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor RenameStrategy(Elastic.Clients.Elasticsearch.DataRecovery.RenameStrategy? value)
	{
		Instance.RenameStrategy = value;
		return this;
	}

	/// <summary>
	/// <para>Rename strategy</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor RenameStrategy()
	{
		Instance.RenameStrategy = Elastic.Clients.Elasticsearch.DataRecovery.RenameStrategyDescriptor.Build(null);
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor RenameStrategy(System.Action<Elastic.Clients.Elasticsearch.DataRecovery.RenameStrategyDescriptor> action)
	{
		Instance.RenameStrategy = Elastic.Clients.Elasticsearch.DataRecovery.RenameStrategyDescriptor.Build(action);
		return this;
	}

	/// <summary>
	/// <para>Source indexes, datastreams, or aliases</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor Sources(System.Collections.Generic.ICollection<string> value)
	{
		Instance.Sources = value;
		return this;
	}

	/// <summary>
	/// <para>Source indexes, datastreams, or aliases</para>
	/// </summary>
	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor Sources(params string[] values)
	{
		Instance.Sources = [.. values];
		return this;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	internal static Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest Build(System.Action<Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor>? action)
	{
		var builder = new Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor(new Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequest(Elastic.Clients.Elasticsearch.Serialization.JsonConstructorSentinel.Instance));
		action.Invoke(builder);
		return builder.Instance;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor ErrorTrace(bool? value)
	{
		Instance.ErrorTrace = value;
		return this;
	}

	[System.Diagnostics.CodeAnalysis.Experimental("ESEXP0001", UrlFormat = "https://docs.example/dotnet/experimental#{0}", Message = "Use of response filtering can result in a response from Elasticsearch that cannot be correctly deserialized to the respective response type for the request.")]
	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor FilterPath(params string[] value)
	{
		Instance.FilterPath = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor Human(bool? value)
	{
		Instance.Human = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor Pretty(bool? value)
	{
		Instance.Pretty = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor SourceQueryString(string? value)
	{
		Instance.SourceQueryString = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor RequestConfiguration(Elastic.Transport.IRequestConfiguration? value)
	{
		Instance.RequestConfiguration = value;
		return this;
	}

	public Elastic.Clients.Elasticsearch.DataRecovery.StartRecoveryRequestDescriptor RequestConfiguration(System.Func<Elastic.Transport.RequestConfigurationDescriptor, Elastic.Transport.IRequestConfiguration>? configurationSelector)
	{
		Instance.RequestConfiguration = configurationSelector.Invoke(Instance.RequestConfiguration is not null ? new Elastic.Transport.RequestConfigurationDescriptor(Instance.RequestConfiguration) : new Elastic.Transport.RequestConfigurationDescriptor()) ?? Instance.RequestConfiguration;
		return this;
	}
}
