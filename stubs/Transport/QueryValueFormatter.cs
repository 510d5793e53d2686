// Stand-in for the transport library's query-string formatting: each value as the server reads it.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text.Json;

namespace Elastic.Transport.Extensions;

internal static class QueryValueFormatter
{
	public static string Format(object value, JsonSerializerOptions options) => value switch
	{
		string text => text,
		bool flag => flag ? "true" : "false",
		DateTimeOffset date => date.ToString("O", CultureInfo.InvariantCulture),
		Enum member => JsonSerializer.Serialize(member, member.GetType(), options).Trim('"'),
		IEnumerable values => string.Join(",", values.Cast<object>().Select(v => Format(v, options))),
		IFormattable formattable => formattable.ToString(null, CultureInfo.InvariantCulture),
		_ => value.ToString() ?? string.Empty
	};
}
