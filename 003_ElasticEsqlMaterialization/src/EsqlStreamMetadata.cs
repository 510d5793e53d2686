namespace Elastic.Esql.Materialization;
#pragma warning disable IDE0040

/// <summary>
/// Represents an ESQL asynchronous query id and whether that query is still running.
/// </summary>
/// <param name="Id">The id for the async ES|QL request</param>
/// <param name="IsRunning">Whether the query is still running or timed out</param>
internal readonly record struct EsqlStreamMetadata(string Id, bool IsRunning);
