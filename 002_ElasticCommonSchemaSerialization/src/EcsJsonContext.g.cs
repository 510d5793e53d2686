#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618
#pragma warning disable SYSLIB0020

namespace Elastic.CommonSchema.Serialization
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(EcsDocument))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Labels))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Agent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(As))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Client))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Cloud))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(CodeSignature))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Container))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(DataStream))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Destination))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Device))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Dll))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Dns))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Ecs))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Elf))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Email))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Error))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Event))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Faas))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(File))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Geo))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Group))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Hash))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Host))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Http))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Interface))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Log))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Macho))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Network))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Observer))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Orchestrator))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Organization))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Os))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Package))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Pe))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Process))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Registry))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Related))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Risk))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Rule))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(ParserIntermediary.LogOriginInvalid))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(ParserIntermediary.LogFileOriginInvalid))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Server))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Service))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Source))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Threat))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Tls))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Url))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(User))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(UserAgent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Vlan))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Volume))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Vulnerability))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(X509))]
    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = ((global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver)this);
            return jsonTypeInfo;
        }
        /// <summary>
        /// Default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="bool"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = ((global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver)this);
            return jsonTypeInfo;
        }
        /// <summary>
        /// Default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="bool?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = ((global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver)this);
            return jsonTypeInfo;
        }
        /// <summary>
        /// Default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="double"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            get => _Double ?? (_Double = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Create_Single(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<float>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<float>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.SingleConverter);
            }

            jsonTypeInfo.OriginatingResolver = ((global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver)this);
            return jsonTypeInfo;
        }
        /// <summary>
        /// Default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="float"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Single
        {
            get => _Single ?? (_Single = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>)Options.GetTypeInfo(typeof(float)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>? _Single;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?> Create_NullableSingle(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<float?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<float>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<float?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = ((global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver)this);
            return jsonTypeInfo;
        }
        /// <summary>
        /// Default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="float?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?> NullableSingle
        {
            get => _NullableSingle ?? (_NullableSingle = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?>)Options.GetTypeInfo(typeof(float?)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?>? _NullableSingle;

        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Agent> Create_Agent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Agent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Agent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<Agent>
                {
                    ObjectCreator = static () => new Agent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AgentPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(Agent).GetConstructor(InstanceMemberBindingFlags, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AgentSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<Agent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = ((global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver)this);
            return jsonTypeInfo;
        }
        /// <summary>
        /// Default <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="Agent"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Agent> Agent
        {
            get => _Agent ?? (_Agent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Agent>)Options.GetTypeInfo(typeof(Agent)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Agent>? _Agent;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<As>? _As;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Client>? _Client;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Cloud>? _Cloud;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<CloudOrigin>? _CloudOrigin;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<CloudTarget>? _CloudTarget;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<CodeSignature>? _CodeSignature;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Container>? _Container;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContainerLabels>? _ContainerLabels;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DataStream>? _DataStream;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Destination>? _Destination;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Device>? _Device;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Dll>? _Dll;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Dns>? _Dns;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DnsAnswers>? _DnsAnswers;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DnsAnswers[]>? _DnsAnswersArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Ecs>? _Ecs;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EcsDocument>? _EcsDocument;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Elf>? _Elf;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ElfSections>? _ElfSections;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ElfSections[]>? _ElfSectionsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ElfSegments>? _ElfSegments;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ElfSegments[]>? _ElfSegmentsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Email>? _Email;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmailAttachments>? _EmailAttachments;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmailAttachments[]>? _EmailAttachmentsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Error>? _Error;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Event>? _Event;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Faas>? _Faas;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<File>? _File;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Geo>? _Geo;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Group>? _Group;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Group[]>? _GroupArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Hash>? _Hash;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Host>? _Host;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Http>? _Http;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Interface>? _Interface;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Labels>? _Labels;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Location>? _Location;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Log>? _Log;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Macho>? _Macho;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<MachoSections>? _MachoSections;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<MachoSections[]>? _MachoSectionsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Network>? _Network;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NetworkInner>? _NetworkInner;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Observer>? _Observer;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ObserverEgress>? _ObserverEgress;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ObserverIngress>? _ObserverIngress;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Orchestrator>? _Orchestrator;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Organization>? _Organization;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Os>? _Os;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Package>? _Package;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Pe>? _Pe;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PeSections>? _PeSections;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<PeSections[]>? _PeSectionsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Process>? _Process;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessEntryLeader>? _ProcessEntryLeader;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessEntryLeaderParent>? _ProcessEntryLeaderParent;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessEntryLeaderParentSessionLeader>? _ProcessEntryLeaderParentSessionLeader;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessGroupLeader>? _ProcessGroupLeader;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessIo>? _ProcessIo;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessParent>? _ProcessParent;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessParentGroupLeader>? _ProcessParentGroupLeader;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessPrevious>? _ProcessPrevious;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessPrevious[]>? _ProcessPreviousArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessResponsible>? _ProcessResponsible;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessSessionLeader>? _ProcessSessionLeader;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessSessionLeaderParent>? _ProcessSessionLeaderParent;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessSessionLeaderParentSessionLeader>? _ProcessSessionLeaderParentSessionLeader;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ProcessTty>? _ProcessTty;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Registry>? _Registry;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Related>? _Related;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Risk>? _Risk;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Rule>? _Rule;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ParserIntermediary.LogFileOriginInvalid>? _LogFileOriginInvalid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ParserIntermediary.LogOriginInvalid>? _LogOriginInvalid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Server>? _Server;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Service>? _Service;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ServiceOrigin>? _ServiceOrigin;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ServiceTarget>? _ServiceTarget;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Source>? _Source;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Threat>? _Threat;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ThreatEnrichments>? _ThreatEnrichments;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ThreatEnrichments[]>? _ThreatEnrichmentsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Tls>? _Tls;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Url>? _Url;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<User>? _User;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<UserAgent>? _UserAgent;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<UserChanges>? _UserChanges;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<UserEffective>? _UserEffective;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<UserTarget>? _UserTarget;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Vlan>? _Vlan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Volume>? _Volume;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Vulnerability>? _Vulnerability;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<X509>? _X509;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset>? _DateTimeOffset;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset?>? _NullableDateTimeOffset;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>? _Int64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?>? _NullableInt64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<object>? _Object;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<object[]>? _ObjectArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]>? _StringArray;
    }
}
