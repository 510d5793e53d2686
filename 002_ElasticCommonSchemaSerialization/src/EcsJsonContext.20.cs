// ReSharper disable once CheckNamespace

using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    // The System.Text.Json source generator reads these attributes at compile time and fills in
    // the rest of this partial context with serialization metadata for each listed type, so
    // callers can serialize and deserialize them without runtime reflection. Types reached through
    // the properties of listed types also get metadata, but a root type left off this list is not
    // registered, and asking this context for it finds nothing. The options attribute applies to
    // every generated type: a property whose value is null is left out of the written JSON, so an
    // empty field produces no key at all.
    [System.Text.Json.Serialization.JsonSerializable(typeof(EcsDocument))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Labels))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Agent))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(As))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Client))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Cloud))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CodeSignature))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Container))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DataStream))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Destination))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Device))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Dll))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Dns))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Ecs))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Elf))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Email))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Error))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Event))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Faas))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(File))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Geo))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Group))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Hash))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Host))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Http))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Interface))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Log))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Macho))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Network))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Observer))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Orchestrator))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Organization))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Os))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Package))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Pe))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Process))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Registry))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Related))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Risk))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Rule))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Server))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Service))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Source))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Threat))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Tls))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Url))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(User))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UserAgent))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Vlan))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Volume))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Vulnerability))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(X509))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(
        DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull
    )]
    public partial class EcsJsonContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
