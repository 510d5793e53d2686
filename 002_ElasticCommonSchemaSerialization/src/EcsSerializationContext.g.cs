using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    /// <summary>
    /// The default <see cref="JsonSerializerContext"/> for serializing the contents of this file.
    /// </summary>
    [JsonSerializable(typeof(EcsDocument))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.Labels))]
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
    [JsonSerializable(typeof(global::Elastic.CommonSchema.File ))]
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
    [JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))]
    [JsonSerializable(typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))]
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <inheritdoc cref="IJsonTypeInfoResolver.GetTypeInfo(Type, JsonSerializerOptions)"/>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(double))
            {
                return Create_Double(options);
            }

            if (type == typeof(float))
            {
                return Create_Single(options);
            }

            if (type == typeof(float?))
            {
                return Create_NullableSingle(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Agent))
            {
                return Create_Agent(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.As))
            {
                return Create_As(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Client))
            {
                return Create_Client(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Cloud))
            {
                return Create_Cloud(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.CloudOrigin))
            {
                return Create_CloudOrigin(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.CloudTarget))
            {
                return Create_CloudTarget(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.CodeSignature))
            {
                return Create_CodeSignature(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Container))
            {
                return Create_Container(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ContainerLabels))
            {
                return Create_ContainerLabels(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.DataStream))
            {
                return Create_DataStream(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Destination))
            {
                return Create_Destination(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Device))
            {
                return Create_Device(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Dll))
            {
                return Create_Dll(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Dns))
            {
                return Create_Dns(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.DnsAnswers))
            {
                return Create_DnsAnswers(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.DnsAnswers[]))
            {
                return Create_DnsAnswersArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Ecs))
            {
                return Create_Ecs(options);
            }

            if (type == typeof(EcsDocument))
            {
                return Create_EcsDocument(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Elf))
            {
                return Create_Elf(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ElfSections))
            {
                return Create_ElfSections(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ElfSections[]))
            {
                return Create_ElfSectionsArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ElfSegments))
            {
                return Create_ElfSegments(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ElfSegments[]))
            {
                return Create_ElfSegmentsArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Email))
            {
                return Create_Email(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.EmailAttachments))
            {
                return Create_EmailAttachments(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.EmailAttachments[]))
            {
                return Create_EmailAttachmentsArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Error))
            {
                return Create_Error(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Event))
            {
                return Create_Event(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Faas))
            {
                return Create_Faas(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.File))
            {
                return Create_File(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Geo))
            {
                return Create_Geo(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Group))
            {
                return Create_Group(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Group[]))
            {
                return Create_GroupArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Hash))
            {
                return Create_Hash(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Host))
            {
                return Create_Host(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Http))
            {
                return Create_Http(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Interface))
            {
                return Create_Interface(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Labels))
            {
                return Create_Labels(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Location))
            {
                return Create_Location(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Log))
            {
                return Create_Log(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Macho))
            {
                return Create_Macho(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.MachoSections))
            {
                return Create_MachoSections(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.MachoSections[]))
            {
                return Create_MachoSectionsArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Network))
            {
                return Create_Network(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.NetworkInner))
            {
                return Create_NetworkInner(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Observer))
            {
                return Create_Observer(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ObserverEgress))
            {
                return Create_ObserverEgress(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ObserverIngress))
            {
                return Create_ObserverIngress(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Orchestrator))
            {
                return Create_Orchestrator(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Organization))
            {
                return Create_Organization(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Os))
            {
                return Create_Os(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Package))
            {
                return Create_Package(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Pe))
            {
                return Create_Pe(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.PeSections))
            {
                return Create_PeSections(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.PeSections[]))
            {
                return Create_PeSectionsArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Process))
            {
                return Create_Process(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessEntryLeader))
            {
                return Create_ProcessEntryLeader(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessEntryLeaderParent))
            {
                return Create_ProcessEntryLeaderParent(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessEntryLeaderParentSessionLeader))
            {
                return Create_ProcessEntryLeaderParentSessionLeader(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessGroupLeader))
            {
                return Create_ProcessGroupLeader(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessIo))
            {
                return Create_ProcessIo(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessParent))
            {
                return Create_ProcessParent(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessParentGroupLeader))
            {
                return Create_ProcessParentGroupLeader(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessPrevious))
            {
                return Create_ProcessPrevious(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessPrevious[]))
            {
                return Create_ProcessPreviousArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessResponsible))
            {
                return Create_ProcessResponsible(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessSessionLeader))
            {
                return Create_ProcessSessionLeader(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessSessionLeaderParent))
            {
                return Create_ProcessSessionLeaderParent(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessSessionLeaderParentSessionLeader))
            {
                return Create_ProcessSessionLeaderParentSessionLeader(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ProcessTty))
            {
                return Create_ProcessTty(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Registry))
            {
                return Create_Registry(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Related))
            {
                return Create_Related(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Risk))
            {
                return Create_Risk(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Rule))
            {
                return Create_Rule(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ParserIntermediary.LogFileOriginInvalid))
            {
                return Create_LogFileOriginInvalid(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ParserIntermediary.LogOriginInvalid))
            {
                return Create_LogOriginInvalid(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Server))
            {
                return Create_Server(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Service))
            {
                return Create_Service(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ServiceOrigin))
            {
                return Create_ServiceOrigin(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ServiceTarget))
            {
                return Create_ServiceTarget(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Source))
            {
                return Create_Source(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Threat))
            {
                return Create_Threat(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ThreatEnrichments))
            {
                return Create_ThreatEnrichments(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.ThreatEnrichments[]))
            {
                return Create_ThreatEnrichmentsArray(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Tls))
            {
                return Create_Tls(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Url))
            {
                return Create_Url(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.User))
            {
                return Create_User(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.UserAgent))
            {
                return Create_UserAgent(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.UserChanges))
            {
                return Create_UserChanges(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.UserEffective))
            {
                return Create_UserEffective(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.UserTarget))
            {
                return Create_UserTarget(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Vlan))
            {
                return Create_Vlan(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Volume))
            {
                return Create_Volume(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.Vulnerability))
            {
                return Create_Vulnerability(options);
            }

            if (type == typeof(global::Elastic.CommonSchema.X509))
            {
                return Create_X509(options);
            }

            if (type == typeof(DateTimeOffset))
            {
                return Create_DateTimeOffset(options);
            }

            if (type == typeof(DateTimeOffset?))
            {
                return Create_NullableDateTimeOffset(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(long))
            {
                return Create_Int64(options);
            }

            if (type == typeof(long?))
            {
                return Create_NullableInt64(options);
            }

            if (type == typeof(object))
            {
                return Create_Object(options);
            }

            if (type == typeof(object[]))
            {
                return Create_ObjectArray(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            if (type == typeof(string[]))
            {
                return Create_StringArray(options);
            }

            return null;
        }
    }
}
