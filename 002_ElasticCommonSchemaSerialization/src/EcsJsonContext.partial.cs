/*
 * Declares compile-time System.Text.Json metadata for the ECS document model, so these types can
 * be serialized and deserialized without reflection-based discovery. Each JsonSerializable
 * attribute names one root type: EcsDocument, Labels, the ECS field-set classes, and two
 * log-origin types from the parser intermediary namespace. For each root, the System.Text.Json
 * source generator emits type metadata into the rest of this partial class. Types reachable
 * through the properties of a listed type are covered as well, so the list does not have to name
 * every nested type. To let a new type be used directly as a serialization root through this
 * context, add it to the list.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Elastic.CommonSchema.ParserIntermediary;

namespace Elastic.CommonSchema.Serialization;

// These options apply to every type generated by this context. WhenWritingNull affects only
// output: a property whose value is null is left out completely, instead of being written with a
// null value. For example, an EcsDocument with only Log set produces no "agent" key at all.
// Reading is not affected, so an explicit null in the input is still accepted.
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
[JsonSerializable(typeof(EcsDocument))]
[JsonSerializable(typeof(Labels))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Agent))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.As))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Client))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Cloud))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.CodeSignature))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Container))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.DataStream))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Destination))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Device))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Dll))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Dns))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Ecs))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Elf))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Email))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Error))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Event))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Faas))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.File))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Geo))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Group))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Hash))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Host))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Http))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Interface))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Log))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Macho))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Network))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Observer))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Orchestrator))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Organization))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Os))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Package))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Pe))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Process))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Registry))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Related))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Risk))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Rule))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Server))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Service))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Source))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Threat))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Tls))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Url))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.User))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.UserAgent))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Vlan))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Volume))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.Vulnerability))]
[JsonSerializable(typeof(global::Elastic.CommonSchema.X509))]
[JsonSerializable(typeof(LogOriginInvalid))]
[JsonSerializable(typeof(LogFileOriginInvalid))]
public partial class EcsJsonContext
{
}
