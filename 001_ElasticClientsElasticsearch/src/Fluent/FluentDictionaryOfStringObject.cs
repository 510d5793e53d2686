/*
 * A string-to-object dictionary whose Build creates an empty instance, runs the optional action on
 * it and returns it; a null action yields an empty dictionary.
 */
using System;
using System.Collections.Generic;

namespace Elastic.Clients.Elasticsearch.Fluent;

public sealed class FluentDictionaryOfStringObject : Dictionary<string, object>
{
	internal static FluentDictionaryOfStringObject Build(Action<FluentDictionaryOfStringObject>? action)
	{
		var dictionary = new FluentDictionaryOfStringObject();
		action?.Invoke(dictionary);
		return dictionary;
	}
}
