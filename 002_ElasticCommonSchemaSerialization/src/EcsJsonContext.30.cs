/*
 * Supplies the System.Text.Json metadata for X509FieldSet as one piece of the partial
 * EcsJsonContext source-generated context. X509PropInit builds a fixed array of 24 property
 * descriptors, and each descriptor pairs a CLR property with its JSON key, a static getter and a
 * static setter. When writing, the serializer calls each getter and emits the value under its JSON
 * key. When reading, it matches incoming keys and calls the matching setter. Every descriptor is
 * created against the single options instance passed in, and the method keeps no state of its own,
 * so each call returns a new array.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
    public partial class EcsJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Fills slots in alphabetical order of CLR property name, from AlternativeNames at slot 0
        /// to VersionNumber at slot 23. The options argument is passed to every CreatePropertyInfo
        /// call, so each descriptor resolves its converter and its default ignore and number
        /// handling from that one instance. Calling it with a different options instance yields a
        /// separate, independent array.
        /// </summary>
        private static JsonPropertyInfo[] X509PropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. Adding a property without
            // raising 24 throws IndexOutOfRangeException at the new index. Raising it without
            // filling the extra slot leaves a null entry in the returned array.
            var properties = new JsonPropertyInfo[24];

            // Every descriptor block below follows this pattern. Getter and Setter are static
            // lambdas that cast the boxed object to X509FieldSet, so they capture nothing and
            // throw InvalidCastException if given another type. Converter, IgnoreCondition and
            // NumberHandling left at default defer to the options instance. HasJsonInclude and
            // IsExtensionData set to false mark an ordinary public property that does not collect
            // unknown keys.
            var info0 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).AlternativeNames,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).AlternativeNames = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AlternativeNames",
                JsonPropertyName = "alternative_names"
            };

            // Binds info0 to options. The generic argument must match the type parameter of the
            // values object, here a string array. On read a JSON array of strings fills it, and
            // with the default ignore condition a null property is written as JSON null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info0);

            // The key holds a literal dot. System.Text.Json treats issuer.common_name as one flat
            // key, so it is read and written as a single member of the X509 object, not as a
            // nested issuer object with a common_name member.
            var info1 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerCommonName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerCommonName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IssuerCommonName",
                JsonPropertyName = "issuer.common_name"
            };

            // The slot index and the info number stay equal throughout the method, so slot 1 is
            // filled from info1.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info1);

            // The issuer country is a string array, so one object may carry several values. With
            // the default array converter, a plain JSON string under issuer.country fails to
            // deserialize because an array is expected.
            var info2 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerCountry,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerCountry = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IssuerCountry",
                JsonPropertyName = "issuer.country"
            };

            // Slot 2 is the last issuer field in the array-typed run before the single-string
            // distinguished name.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info2);

            // Unlike its array-typed neighbours, the issuer distinguished name is a single string.
            // A JSON array under issuer.distinguished_name does not deserialize into it.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerDistinguishedName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerDistinguishedName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IssuerDistinguishedName",
                JsonPropertyName = "issuer.distinguished_name"
            };

            // Uses the String type argument to match info3. Passing a JsonPropertyInfoValues of
            // string to CreatePropertyInfo of string array, or the reverse, would not compile.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);

            // The issuer locality goes back to a string array, like the country and organization
            // fields around it.
            var info4 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerLocality,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerLocality = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IssuerLocality",
                JsonPropertyName = "issuer.locality"
            };

            // Slot 4 keeps the alphabetical CLR order: IssuerLocality sorts between
            // IssuerDistinguishedName and IssuerOrganization.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info4);

            // The issuer organization is a string array, and its key uses the same issuer. prefix
            // as the other issuer fields.
            var info5 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerOrganization,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerOrganization = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IssuerOrganization",
                JsonPropertyName = "issuer.organization"
            };

            // Slot 5 is followed by the organizational unit, which sorts after Organization by CLR
            // name.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info5);

            // The issuer organizational unit is a string array under a key with an underscore
            // after the issuer. prefix.
            var info6 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerOrganizationalUnit,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerOrganizationalUnit = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IssuerOrganizationalUnit",
                JsonPropertyName = "issuer.organizational_unit"
            };

            // Bound with the string array type argument, like every other array-typed issuer
            // field.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info6);

            // The issuer state or province is the last issuer field and also a string array.
            var info7 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerStateOrProvince,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).IssuerStateOrProvince = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IssuerStateOrProvince",
                JsonPropertyName = "issuer.state_or_province"
            };

            // Slot 7 closes the issuer group. The validity dates follow in slots 8 and 9.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info7);

            // NotAfter is a nullable DateTimeOffset, so a missing value stays null instead of
            // DateTimeOffset.MinValue. The default converter writes a set value as an ISO 8601
            // string that includes its offset.
            var info8 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                // The flag values here match every other descriptor. Only the value type differs,
                // which changes the converter that the options instance resolves.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).NotAfter,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).NotAfter = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NotAfter",
                JsonPropertyName = "not_after"
            };

            // The type argument must be the same nullable DateTimeOffset used for info8, or the
            // call does not compile.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info8);

            // NotBefore mirrors NotAfter: a nullable DateTimeOffset read from and written as an
            // ISO 8601 string.
            var info9 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                // The block is identical to info8 except for the property name, key and accessors.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).NotBefore,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).NotBefore = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NotBefore",
                JsonPropertyName = "not_before"
            };

            // Slot 9 ends the date pair. The public key fields occupy slots 10 to 13.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info9);

            // The public key algorithm is a single string. A JSON number or array under
            // public_key_algorithm fails to deserialize with the default string converter.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).PublicKeyAlgorithm,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).PublicKeyAlgorithm = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PublicKeyAlgorithm",
                JsonPropertyName = "public_key_algorithm"
            };

            // Bound with the String type argument to match info10.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info10);

            // The public key curve is a single string, like the algorithm in the slot before it.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).PublicKeyCurve,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).PublicKeyCurve = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PublicKeyCurve",
                JsonPropertyName = "public_key_curve"
            };

            // Slot 11 is followed by the two numeric public key fields.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

            // The exponent is a nullable long. With NumberHandling left at default, it is read
            // only from a JSON number unless the options allow reading numbers from strings. A
            // number outside the long range fails to deserialize instead of wrapping.
            var info12 = new JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                // The flag values are unchanged. The numeric type only affects which converter the
                // options instance supplies.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).PublicKeyExponent,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).PublicKeyExponent = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PublicKeyExponent",
                JsonPropertyName = "public_key_exponent"
            };

            // The type argument must be the nullable long used for info12. A JSON null read here
            // leaves the property null.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info12);

            // The public key size is also a nullable long, so an absent size is null instead of
            // zero.
            var info13 = new JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                // Apart from the property name, key and accessors, this block is identical to
                // info12.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).PublicKeySize,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).PublicKeySize = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PublicKeySize",
                JsonPropertyName = "public_key_size"
            };

            // Slot 13 closes the public key group.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info13);

            // The serial number is held as a string, not a number, so its digits are carried
            // without numeric conversion. A JSON number under serial_number fails to deserialize
            // with the default string converter.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SerialNumber,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SerialNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SerialNumber",
                JsonPropertyName = "serial_number"
            };

            // Bound with the String type argument to match info14.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info14);

            // The signature algorithm is a single string read from and written under
            // signature_algorithm.
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SignatureAlgorithm,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SignatureAlgorithm = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SignatureAlgorithm",
                JsonPropertyName = "signature_algorithm"
            };

            // Slot 15 is followed by the subject group, which runs from slot 16 to slot 22.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);

            // The subject fields mirror the issuer fields at slots 1 to 7, with the subject.
            // prefix and the same value type for each field. The common name is a string array.
            var info16 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectCommonName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectCommonName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectCommonName",
                JsonPropertyName = "subject.common_name"
            };

            // Bound with the string array type argument, like its issuer counterpart at slot 1.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info16);

            // The subject country is a string array, matching the issuer country at slot 2.
            var info17 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectCountry,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectCountry = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectCountry",
                JsonPropertyName = "subject.country"
            };

            // Slot 17 is followed by the single-string subject distinguished name.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info17);

            // Like the issuer distinguished name, this is a single string, and a JSON array under
            // subject.distinguished_name does not deserialize into it.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectDistinguishedName,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectDistinguishedName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectDistinguishedName",
                JsonPropertyName = "subject.distinguished_name"
            };

            // Bound with the String type argument to match info18.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);

            // The subject locality is a string array, matching the issuer locality at slot 4.
            var info19 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectLocality,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectLocality = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectLocality",
                JsonPropertyName = "subject.locality"
            };

            // Slot 19 keeps the alphabetical CLR order within the subject group.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info19);

            // The subject organization is a string array, matching the issuer organization at slot
            // 5.
            var info20 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectOrganization,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectOrganization = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectOrganization",
                JsonPropertyName = "subject.organization"
            };

            // Bound with the string array type argument to match info20.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info20);

            // The subject organizational unit is a string array, matching the issuer field at slot
            // 6.
            var info21 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectOrganizationalUnit,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectOrganizationalUnit = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectOrganizationalUnit",
                JsonPropertyName = "subject.organizational_unit"
            };

            // Slot 21 is followed by the last subject field.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info21);

            // The subject state or province is a string array and closes the subject group,
            // matching the issuer field at slot 7.
            var info22 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectStateOrProvince,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).SubjectStateOrProvince = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectStateOrProvince",
                JsonPropertyName = "subject.state_or_province"
            };

            // Slot 22 is the last array-typed slot. Only the version number remains.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String[]>(options, info22);

            // The version number is a string, so a JSON number under version_number fails to
            // deserialize with the default string converter, while a quoted value is accepted.
            var info23 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Elastic.CommonSchema.X509FieldSet),
                Converter = default,
                Getter = static obj => ((global::Elastic.CommonSchema.X509FieldSet)obj).VersionNumber,
                Setter = static (obj, value) => ((global::Elastic.CommonSchema.X509FieldSet)obj).VersionNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VersionNumber",
                JsonPropertyName = "version_number"
            };

            // Bound with the String type argument to match info23. This fills the last index
            // allowed by the array length of 24.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info23);

            // Every slot from 0 to 23 has been assigned above, so the returned array holds no null
            // entries.
            return properties;
        }
    }
}
