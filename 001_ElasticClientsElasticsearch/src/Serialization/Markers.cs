namespace Elastic.Clients.Elasticsearch.Serialization;

/// <summary>
/// Marks a date that is read and written in the client's date format (ISO 8601).
/// </summary>
internal sealed class DateTimeMarker
{
}

/// <summary>
/// Marks a value that is kept as the raw JSON it came as, not mapped to a model type.
/// </summary>
internal sealed class SourceMarker<T>
{
}
