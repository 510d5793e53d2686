/*
 * Supplies System.Text.Json with hand-built metadata and a direct write path for the container
 * section of an event record, as part of the EcsJsonContext serializer context. ContainerPropInit
 * builds fourteen property descriptors that map each CLR property of ContainerFieldSet to a dotted
 * JSON key, with typed getters and setters, so the serializer can reach those members without
 * reflecting over values. ContainerSerializeHandler walks a Container with a Utf8JsonWriter and
 * emits each non-null member in the same fixed order. It hands string arrays and labels to sibling
 * handlers on this context. The ContainerLabels property resolves the metadata for the labels type
 * from the context's options once and caches it.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable 612
#pragma warning disable 618
#nullable enable

namespace Elastic.CommonSchema.Serialization
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class EcsJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns the property metadata for ContainerFieldSet, one entry per serialized member.
        /// The options passed in are bound into every entry, so the result belongs to that options
        /// instance. The entries are built fresh on every call and nothing is cached inside this
        /// method.
        /// </summary>
        private static JsonPropertyInfo[] ContainerPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled below. A new member needs
            // this count raised and the next free index; without the larger count its assignment
            // throws an IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[14];

            // Each descriptor pairs the CLR name in PropertyName with the wire name in
            // JsonPropertyName. A key such as cpu.usage is one flat JSON key that contains a dot,
            // not a nested cpu object. Converter = null leaves the converter for float? to the
            // options, and IgnoreCondition = default defers to the options' default ignore rule.
            // The Getter and Setter cast the boxed object to ContainerFieldSet, so they throw an
            // InvalidCastException for any object not of that type or derived from it.
            var info0 = new JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).CpuUsage,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).CpuUsage = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CpuUsage",
                JsonPropertyName = "cpu.usage",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("CpuUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float?), global::System.Array.Empty<Type>(), null),
            };
            // CreatePropertyInfo binds the descriptor to the options and the declaring type. Its
            // generic argument must match the type given to JsonPropertyInfoValues above, here
            // float?.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<float?>(options, info0);

            // DiskReadBytes and the other long? counters keep null apart from zero: a reading of 0
            // is a real value, while null stands for no reading.
            var info1 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).DiskReadBytes,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).DiskReadBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DiskReadBytes",
                JsonPropertyName = "disk.read.bytes",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("DiskReadBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };
            // Slot 1 follows CpuUsage in slot 0; each index is used exactly once, so no descriptor
            // overwrites another.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info1);

            // AttributeProviderFactory looks the property up by its CLR name and exact type
            // through reflection, and only when attributes are requested. If the property is
            // renamed or its type changes without this string and typeof being updated,
            // GetProperty returns null.
            var info2 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).DiskWriteBytes,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).DiskWriteBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DiskWriteBytes",
                JsonPropertyName = "disk.write.bytes",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("DiskWriteBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);

            // For reference-type members such as Id, the attribute lookup passes typeof(string)
            // without a nullable marker, because nullable annotations on reference types do not
            // change the runtime type.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).Id,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            // Index 3 puts id after the disk counters. The slot order here follows the same
            // sequence in which ContainerSerializeHandler writes the members.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // The string[]? members hold multi-valued fields. With Converter = null, the options'
            // array handling reads and writes them, and the Setter replaces the whole array rather
            // than adding to it.
            var info4 = new JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).ImageHashAll,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).ImageHashAll = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImageHashAll",
                JsonPropertyName = "image.hash.all",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("ImageHashAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).ImageName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).ImageName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImageName",
                JsonPropertyName = "image.name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("ImageName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            // ImageName is a single string, while the neighbouring ImageHashAll and ImageTag are
            // arrays, so the generic arguments change from slot to slot and must be kept in step
            // with each property's type.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).ImageTag,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).ImageTag = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ImageTag",
                JsonPropertyName = "image.tag",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("ImageTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string[]), global::System.Array.Empty<Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info6);

            // MemoryUsage is a float? like CpuUsage. NumberHandling = default leaves it to the
            // options whether these values are written as plain JSON numbers.
            var info7 = new JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).MemoryUsage,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).MemoryUsage = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MemoryUsage",
                JsonPropertyName = "memory.usage",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("MemoryUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float?), global::System.Array.Empty<Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<float?>(options, info7);

            // Name maps to the plain key name, and Id to id; these single-word keys contain no
            // dot.
            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).Name,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            // The two network counters, like the disk counters, are long?, so values beyond the
            // int range fit without overflow.
            var info9 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).NetworkEgressBytes,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).NetworkEgressBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NetworkEgressBytes",
                JsonPropertyName = "network.egress.bytes",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("NetworkEgressBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);

            var info10 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).NetworkIngressBytes,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).NetworkIngressBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NetworkIngressBytes",
                JsonPropertyName = "network.ingress.bytes",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("NetworkIngressBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);

            // Runtime is a free-form string. Nothing here restricts the values it may take.
            var info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).Runtime,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).Runtime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Runtime",
                JsonPropertyName = "runtime",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("Runtime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

            // SecurityContextPrivileged is a bool?, so its JSON value is true, false or absent.
            // Its wire key uses an underscore inside the first segment, security_context, and then
            // a dot.
            var info12 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).SecurityContextPrivileged,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).SecurityContextPrivileged = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SecurityContextPrivileged",
                JsonPropertyName = "security_context.privileged",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("SecurityContextPrivileged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<Type>(), null),
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info12);

            // Labels is the only member whose type is a schema type rather than a primitive or an
            // array. Its own metadata comes through the options, as it does for the
            // ContainerLabels property at the end of the class.
            var info13 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.ContainerLabels>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.ContainerFieldSet),
                Converter = null,
                Getter = static obj => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).Labels,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.ContainerFieldSet)obj).Labels = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Labels",
                JsonPropertyName = "labels",
                AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ContainerFieldSet).GetProperty("Labels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Elastic.CommonSchema.ContainerLabels), global::System.Array.Empty<Type>(), null),
            };
            // The generic argument here is ContainerLabels with no nullable marker, yet the Setter
            // still assigns whatever value it is given, including null, because reference types
            // carry no runtime nullable flag.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ContainerLabels>(options, info13);

            // The caller receives this array itself, with entries in index order 0 to 13.
            return properties;
        }

        /// <summary>
        /// Writes a Container straight to the writer in a fixed member order and skips every member
        /// that is null. Property names and the skip rule are fixed in this code rather than taken
        /// from the options' naming policy or ignore settings. For example, a Container with only
        /// Id set to "abc" yields an object holding just the Id entry, one with every member null
        /// yields {}, and a null Container yields the JSON literal null. The metadata above
        /// describes ContainerFieldSet, while this handler reads the same fourteen members from a
        /// Container.
        /// </summary>
        private void ContainerSerializeHandler(Utf8JsonWriter writer, global::Elastic.CommonSchema.Container? value)
        {
            // A null record becomes the JSON null token and returns before any object is opened,
            // so no start or end object is written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member write below lands inside this object. An exception from a nested
            // handler leaves the object open in the writer.
            writer.WriteStartObject();

            // Each getter is read once into a local, so the null check and the write see the same
            // value even if the getter computes it.
            var __value_CpuUsage = value.CpuUsage;
            if (__value_CpuUsage is not null)
            {
                // The name is written on its own because JsonSerializer.Serialize writes only a
                // value at the writer's current position.
                writer.WritePropertyName(EncodedPropName_6370752E7573616765);
                // NullableSingle supplies the metadata for float?. The value is known to be
                // non-null here, so the output is a number, never null.
                JsonSerializer.Serialize(writer, __value_CpuUsage, NullableSingle);
            }

            var __value_DiskReadBytes = value.DiskReadBytes;
            if (__value_DiskReadBytes is not null)
            {
                writer.WritePropertyName(EncodedPropName_6469736B2E726561642E6279746573);
                // A DiskReadBytes of 0 passes the null check and is written as 0; only a missing
                // reading is left out.
                JsonSerializer.Serialize(writer, __value_DiskReadBytes, NullableInt64);
            }

            var __value_DiskWriteBytes = value.DiskWriteBytes;
            if (__value_DiskWriteBytes is not null)
            {
                writer.WritePropertyName(EncodedPropName_6469736B2E77726974652E6279746573);
                // Follows the same pattern as DiskReadBytes, using the NullableInt64 metadata for
                // long?.
                JsonSerializer.Serialize(writer, __value_DiskWriteBytes, NullableInt64);
            }

            var __value_Id = value.Id;
            if (__value_Id is not null)
            {
                // WriteString emits the name and the escaped string value in one call, so no
                // separate value step is needed.
                writer.WriteString(PropName_id, __value_Id);
            }

            var __value_ImageHashAll = value.ImageHashAll;
            if (__value_ImageHashAll is not null)
            {
                writer.WritePropertyName(EncodedPropName_696D6167652E686173682E616C6C);
                // The null check applies to the array as a whole. An empty array is not null and
                // is still passed to StringArraySerializeHandler, which writes the array's
                // contents after the name.
                StringArraySerializeHandler(writer, __value_ImageHashAll);
            }

            var __value_ImageName = value.ImageName;
            if (__value_ImageName is not null)
            {
                // ImageName also uses WriteString, but with a field from the EncodedPropName group
                // instead of a PropName field. Both kinds of field are accepted as the name
                // argument.
                writer.WriteString(EncodedPropName_696D6167652E6E616D65, __value_ImageName);
            }

            var __value_ImageTag = value.ImageTag;
            if (__value_ImageTag is not null)
            {
                writer.WritePropertyName(EncodedPropName_696D6167652E746167);
                // ImageTag shares the array handler with ImageHashAll, so both arrays are written
                // in the same way.
                StringArraySerializeHandler(writer, __value_ImageTag);
            }

            var __value_MemoryUsage = value.MemoryUsage;
            if (__value_MemoryUsage is not null)
            {
                writer.WritePropertyName(EncodedPropName_6D656D6F72792E7573616765);
                // Written through the same NullableSingle metadata as CpuUsage, so both usage
                // figures come out in the same number format.
                JsonSerializer.Serialize(writer, __value_MemoryUsage, NullableSingle);
            }

            var __value_Name = value.Name;
            if (__value_Name is not null)
            {
                // A single string written in the same way as Id.
                writer.WriteString(PropName_name, __value_Name);
            }

            var __value_NetworkEgressBytes = value.NetworkEgressBytes;
            if (__value_NetworkEgressBytes is not null)
            {
                writer.WritePropertyName(EncodedPropName_6E6574776F726B2E6567726573732E6279746573);
                // Network counters use the same NullableInt64 path as the disk counters, and a
                // zero count is written.
                JsonSerializer.Serialize(writer, __value_NetworkEgressBytes, NullableInt64);
            }

            var __value_NetworkIngressBytes = value.NetworkIngressBytes;
            if (__value_NetworkIngressBytes is not null)
            {
                writer.WritePropertyName(EncodedPropName_6E6574776F726B2E696E67726573732E6279746573);
                JsonSerializer.Serialize(writer, __value_NetworkIngressBytes, NullableInt64);
            }

            var __value_Runtime = value.Runtime;
            if (__value_Runtime is not null)
            {
                // Runtime is written as-is with no check on its content; only null is skipped.
                writer.WriteString(PropName_runtime, __value_Runtime);
            }

            var __value_SecurityContextPrivileged = value.SecurityContextPrivileged;
            // A value of false is not null, so it is written; only a missing flag is left out.
            if (__value_SecurityContextPrivileged is not null)
            {
                writer.WritePropertyName(EncodedPropName_73656375726974795F636F6E746578742E70726976696C65676564);
                // NullableBoolean writes the known value as the JSON literal true or false.
                JsonSerializer.Serialize(writer, __value_SecurityContextPrivileged, NullableBoolean);
            }

            var __value_Labels = value.Labels;
            if (__value_Labels is not null)
            {
                // Labels is written last, after every scalar and array member.
                writer.WritePropertyName(PropName_labels);
                // ContainerLabelsSerializeHandler writes the labels value right after this name.
                // Whatever it writes becomes the value of the labels key.
                ContainerLabelsSerializeHandler(writer, __value_Labels);
            }

            // Closes the object opened before the first member. New members must be added above
            // this call so that they land inside the object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read resolves the ContainerLabels metadata through the context's Options and
        /// stores it in _ContainerLabels. Later reads return the stored instance and skip the
        /// lookup.
        /// </summary>
        public JsonTypeInfo<global::Elastic.CommonSchema.ContainerLabels> ContainerLabels => _ContainerLabels ??= (JsonTypeInfo<global::Elastic.CommonSchema.ContainerLabels>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ContainerLabels));
    }
}
