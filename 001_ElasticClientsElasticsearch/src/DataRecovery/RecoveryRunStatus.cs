/*
 * The three states of a recovery run, converted by RecoveryRunStatusConverter.
 */
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.RecoveryRunStatusConverter))]
public enum RecoveryRunStatus
{
	Completed,
	Failed,
	Running
}
