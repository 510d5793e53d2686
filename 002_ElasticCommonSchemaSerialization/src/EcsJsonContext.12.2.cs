/*
 * Supplies hand-written System.Text.Json metadata for the Host type, so Host is serialized through
 * these descriptors rather than through reflection. HostPropInit builds one JsonPropertyInfo per
 * property. Each one pairs a CLR property name with a fixed JSON key and with static getter and
 * setter delegates that cast the object they receive. The first three entries target members
 * declared on Host (Geo, Os, Risk), and the other eighteen target members declared on
 * HostFieldSet, several of them under dotted flat keys such as "boot.id". Every entry is created
 * against the caller's options instance, so converters, null handling and number handling come
 * from those options.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the property list for Host against the given options, creating each descriptor
        /// with JsonMetadataServices.CreatePropertyInfo, which binds the getter, setter and JSON
        /// name to those options. The method keeps no state, and it allocates a new array and new
        /// descriptors on every call.
        /// </summary>
        private static JsonPropertyInfo[] HostPropInit(JsonSerializerOptions options)
        {
            // The length 21 must equal the number of entries filled below. Adding a property
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null element in the returned list. Array position is
            // also the write order, because no entry sets an explicit order.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[21];

            // Converter = null makes the converter come from the options for the property type,
            // and IgnoreCondition = default leaves skipping of null values to the options. The
            // lambdas are static and capture nothing, so no closure is allocated. DeclaringType is
            // Host here because Geo, Os and Risk are read through a Host cast.
            JsonPropertyInfoValues<Geo> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Host),
                Converter = null,
                Getter = static obj => ((Host)obj).Geo,
                Setter = static (obj, value) => ((Host)obj).Geo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Geo",
                JsonPropertyName = "geo"
            };

            // The type argument must match the JsonPropertyInfoValues type. Geo, Os and Risk are
            // written with whatever converter the options resolve for those types.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<Geo>(options, info0);

            JsonPropertyInfoValues<Os> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Host),
                Converter = null,
                Getter = static obj => ((Host)obj).Os,
                Setter = static (obj, value) => ((Host)obj).Os = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Os",
                JsonPropertyName = "os"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<Os>(options, info1);

            JsonPropertyInfoValues<Risk> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Host),
                Converter = null,
                Getter = static obj => ((Host)obj).Risk,
                Setter = static (obj, value) => ((Host)obj).Risk = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Risk",
                JsonPropertyName = "risk"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<Risk>(options, info2);

            // From here on DeclaringType is HostFieldSet and the delegates cast to HostFieldSet,
            // so they throw InvalidCastException for any object that is not a HostFieldSet.
            JsonPropertyInfoValues<string?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Architecture,
                Setter = static (obj, value) => ((HostFieldSet)obj).Architecture = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Architecture",
                JsonPropertyName = "architecture"
            };

            // JsonPropertyInfoValues<string?> and CreatePropertyInfo<string> name the same runtime
            // type, because the ? on a reference type is only a nullability annotation. A null
            // Architecture is therefore written or skipped according to the options.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // JsonPropertyName is given explicitly, so a PropertyNamingPolicy on the options does
            // not rename it. "boot.id" is one key containing a dot, e.g. {"boot.id":"abc"}, not
            // {"boot":{"id":"abc"}}. When reading, only that dotted key fills BootId.
            JsonPropertyInfoValues<string?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).BootId,
                Setter = static (obj, value) => ((HostFieldSet)obj).BootId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BootId",
                JsonPropertyName = "boot.id"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // float? is Nullable<float>, so the type argument of CreatePropertyInfo below must
            // also be float?. A JSON null reads back as null, and a number such as 0.25 reads back
            // as 0.25f. With NumberHandling = default, a quoted number like "0.25" is accepted
            // only if the options allow it.
            JsonPropertyInfoValues<float?> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).CpuUsage,
                Setter = static (obj, value) => ((HostFieldSet)obj).CpuUsage = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CpuUsage",
                JsonPropertyName = "cpu.usage"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<float?>(options, info5);

            // The byte and packet counters are long?, so totals above int.MaxValue (2147483647)
            // still fit. The same Nullable<long> pairing with CreatePropertyInfo<long?> holds for
            // every long? entry below.
            JsonPropertyInfoValues<long?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).DiskReadBytes,
                Setter = static (obj, value) => ((HostFieldSet)obj).DiskReadBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DiskReadBytes",
                JsonPropertyName = "disk.read.bytes"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info6);

            JsonPropertyInfoValues<long?> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).DiskWriteBytes,
                Setter = static (obj, value) => ((HostFieldSet)obj).DiskWriteBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DiskWriteBytes",
                JsonPropertyName = "disk.write.bytes"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info7);

            JsonPropertyInfoValues<string?> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Domain,
                Setter = static (obj, value) => ((HostFieldSet)obj).Domain = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Domain",
                JsonPropertyName = "domain"
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // Hostname and Name are separate properties with separate keys, "hostname" and "name".
            // Filling one never fills the other.
            JsonPropertyInfoValues<string?> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Hostname,
                Setter = static (obj, value) => ((HostFieldSet)obj).Hostname = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Hostname",
                JsonPropertyName = "hostname"
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // The key is lowercase "id", and matching on read is case-sensitive unless the options
            // set PropertyNameCaseInsensitive. With the default options, an incoming "Id" does not
            // fill this property.
            JsonPropertyInfoValues<string?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Id,
                Setter = static (obj, value) => ((HostFieldSet)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            JsonPropertyInfoValues<string[]?> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Ip,
                Setter = static (obj, value) => ((HostFieldSet)obj).Ip = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Ip",
                JsonPropertyName = "ip"
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info11);

            // Mac uses the same string[] shape as Ip. This metadata takes the values as plain
            // strings and applies no format check.
            JsonPropertyInfoValues<string[]?> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Mac,
                Setter = static (obj, value) => ((HostFieldSet)obj).Mac = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Mac",
                JsonPropertyName = "mac"
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info12);

            // Each JsonPropertyName must stay unique within this array. Two entries with the same
            // key, e.g. a second "name", make System.Text.Json throw InvalidOperationException
            // when the Host metadata is built.
            JsonPropertyInfoValues<string?> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Name,
                Setter = static (obj, value) => ((HostFieldSet)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // The four network counters keep the dotted naming scheme, from "network.egress.bytes"
            // through "network.ingress.packets". Each is one flat key next to the others, not a
            // nested object.
            JsonPropertyInfoValues<long?> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).NetworkEgressBytes,
                Setter = static (obj, value) => ((HostFieldSet)obj).NetworkEgressBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NetworkEgressBytes",
                JsonPropertyName = "network.egress.bytes"
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info14);

            JsonPropertyInfoValues<long?> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).NetworkEgressPackets,
                Setter = static (obj, value) => ((HostFieldSet)obj).NetworkEgressPackets = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NetworkEgressPackets",
                JsonPropertyName = "network.egress.packets"
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info15);

            JsonPropertyInfoValues<long?> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).NetworkIngressBytes,
                Setter = static (obj, value) => ((HostFieldSet)obj).NetworkIngressBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NetworkIngressBytes",
                JsonPropertyName = "network.ingress.bytes"
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info16);

            JsonPropertyInfoValues<long?> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).NetworkIngressPackets,
                Setter = static (obj, value) => ((HostFieldSet)obj).NetworkIngressPackets = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NetworkIngressPackets",
                JsonPropertyName = "network.ingress.packets"
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info17);

            // Unlike the dotted keys, this one uses underscores and is matched exactly as
            // "pid_ns_ino". Renaming it changes which incoming field fills PidNsIno.
            JsonPropertyInfoValues<string?> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).PidNsIno,
                Setter = static (obj, value) => ((HostFieldSet)obj).PidNsIno = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PidNsIno",
                JsonPropertyName = "pid_ns_ino"
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // Type is an ordinary string property here and is written and read under the key
            // "type" like any other string entry.
            JsonPropertyInfoValues<string?> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Type,
                Setter = static (obj, value) => ((HostFieldSet)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // Uptime is the last entry, so index 20 is the highest slot, which matches the array
            // length of 21 set at the top.
            JsonPropertyInfoValues<long?> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HostFieldSet),
                Converter = null,
                Getter = static obj => ((HostFieldSet)obj).Uptime,
                Setter = static (obj, value) => ((HostFieldSet)obj).Uptime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Uptime",
                JsonPropertyName = "uptime"
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info20);

            // The returned array is the complete property list built for Host. Any Host or
            // HostFieldSet property that is missing from it is neither written nor read by
            // serialization that uses this list.
            return properties;
        }
    }
}
