/*
 * Lets application code add variants of a polymorphic base type on top of the built-in kinds,
 * keyed two ways: by (base type, discriminator) for reading and by (base type, exact runtime type)
 * for writing. Register fills both maps at once, and converters then look them up through
 * TryGetReader or TryGetWriter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;

namespace Elastic.Clients.Elasticsearch.Serialization;

/// <summary>
/// The variants of a polymorphic type (such as <c>IAnalyzer</c>) that the application adds to the client's built-in kinds,
/// each read and written under its discriminator.
/// </summary>
public sealed class VariantRegistry
{
	private readonly Dictionary<(Type Base, string Discriminator), object> _readers = new();
	private readonly Dictionary<(Type Base, Type Variant), object> _writers = new();

	/// <summary>
	/// Registering again overwrites the entry that has the same key.
	/// </summary>
	public void Register<TBase, TVariant>(string discriminator)
		where TVariant : TBase
	{
		_readers[(typeof(TBase), discriminator)] = new JsonReadFunc<TBase>(static (ref Utf8JsonReader r, JsonSerializerOptions o) => r.ReadValue<TVariant>(o));
		_writers[(typeof(TBase), typeof(TVariant))] = new VariantRegistration<TBase>(discriminator, static (w, v, o) => w.WriteValue(o, (TVariant)v!));
	}

	/// <summary>
	/// Discriminators compare ordinally and case-sensitively, so "Mine" does not find a reader
	/// registered as "mine".
	/// </summary>
	internal bool TryGetReader<TBase>(string discriminator, [NotNullWhen(true)] out JsonReadFunc<TBase>? reader)
	{
		reader = _readers.GetValueOrDefault((typeof(TBase), discriminator)) as JsonReadFunc<TBase>;
		return reader is not null;
	}

	/// <summary>
	/// Matches only the exact runtime type: after Register&lt;IAnalyzer, MyAnalyzer&gt;("mine"), an
	/// instance of a subclass of MyAnalyzer finds no writer.
	/// </summary>
	internal bool TryGetWriter<TBase>(Type runtimeType, [NotNullWhen(true)] out VariantRegistration<TBase>? registration)
	{
		registration = _writers.GetValueOrDefault((typeof(TBase), runtimeType)) as VariantRegistration<TBase>;
		return registration is not null;
	}
}

internal sealed record VariantRegistration<TBase>(string Discriminator, Action<Utf8JsonWriter, TBase, JsonSerializerOptions> Write);
