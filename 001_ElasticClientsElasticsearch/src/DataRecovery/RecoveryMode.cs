/*
 * The two destination modes a recovery can use, converted by RecoveryModeConverter.
 */
using System.Text.Json.Serialization;

namespace Elastic.Clients.Elasticsearch.DataRecovery;

[JsonConverter(typeof(Json.RecoveryModeConverter))]
public enum RecoveryMode
{
	Rename,
	Replace
}
