/*
 * Builds request paths from a base path and named route parts. RouteValues stores the values by
 * name, and ApiUrls pairs a base path with its ordered part names. Resolve appends each part's
 * value, URI-escaped, as a further path segment, and throws if any part has no value.
 */
using System;
using System.Collections.Generic;

namespace Elastic.Clients.Elasticsearch.Requests;

internal sealed class RouteValues
{
	private readonly Dictionary<string, object> _values = new();

	public RouteValues Required<T>(string name, T value)
	{
		// Setting the same name again overwrites the earlier value.
		_values[name] = value!;
		return this;
	}

	/// <summary>
	/// A missing name returns default; a stored value of a different type throws
	/// InvalidCastException on the cast.
	/// </summary>
	public T Get<T>(string name) => _values.TryGetValue(name, out var value) ? (T)value : default!;

	public string Resolve(string path, IReadOnlyList<string> parts)
	{
		foreach (var part in parts)
		{
			if (!_values.TryGetValue(part, out var value))
				throw new ArgumentException($"Route value '{part}' is required for '{path}'.");

			// Parts are appended in the order listed. For example, recovery_id "a b" on
			// DataRecoveryGetRecovery gives "/_data_recovery/get_recovery/a%20b".
			path += "/" + Uri.EscapeDataString(value.ToString()!);
		}

		return path;
	}
}

internal sealed class ApiUrls(string path, params string[] parts)
{
	public string Resolve(RouteValues routeValues) => routeValues.Resolve(path, parts);
}

internal static class ApiUrlLookup
{
	/// <summary>
	/// Only this entry declares a route part; the others resolve to their base path unchanged.
	/// </summary>
	internal static readonly ApiUrls DataRecoveryGetRecovery = new("/_data_recovery/get_recovery", "recovery_id");
	internal static readonly ApiUrls DataRecoveryGetRecoveryPoints = new("/_data_recovery/get_recovery_points");
	internal static readonly ApiUrls DataRecoveryGetRecoverySources = new("/_data_recovery/get_recovery_sources");
	internal static readonly ApiUrls DataRecoveryGetRpoSeries = new("/_data_recovery/get_rpo_series");
	internal static readonly ApiUrls DataRecoveryListRecoveries = new("/_data_recovery/list_recoveries");
	internal static readonly ApiUrls DataRecoveryStartRecovery = new("/_data_recovery/start_recovery");
	internal static readonly ApiUrls EncryptionReset = new("/_encryption/reset");
}
