#nullable enable annotations

#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CA1507 // Use nameof to express symbol names
#pragma warning disable CA1861 // Avoid constant arrays as arguments

namespace Elastic.CommonSchema.Serialization
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void TlsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Tls value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Elastic.CommonSchema.X509 __client_X509Value = value.ClientX509;
            if (__client_X509Value != null)
            {
                writer.WritePropertyName(EncodedPropName_636C69656E742E78353039);
                X509SerializeHandler(writer, __client_X509Value);
            }

            global::Elastic.CommonSchema.X509 __server_X509Value = value.ServerX509;
            if (__server_X509Value != null)
            {
                writer.WritePropertyName(EncodedPropName_7365727665722E78353039);
                X509SerializeHandler(writer, __server_X509Value);
            }

            string __cipherValue = value.Cipher;
            if (__cipherValue != null)
            {
                writer.WriteString(PropName_cipher, __cipherValue);
            }

            string __client_CertificateValue = value.ClientCertificate;
            if (__client_CertificateValue != null)
            {
                writer.WriteString(EncodedPropName_636C69656E742E6365727469666963617465, __client_CertificateValue);
            }

            string[] __client_Certificate_chainValue = value.ClientCertificateChain;
            if (__client_Certificate_chainValue != null)
            {
                writer.WritePropertyName(EncodedPropName_636C69656E742E63657274696669636174655F636861696E);
                StringArraySerializeHandler(writer, __client_Certificate_chainValue);
            }

            string __client_Hash_md5Value = value.ClientHashMd5;
            if (__client_Hash_md5Value != null)
            {
                writer.WriteString(EncodedPropName_636C69656E742E686173682E6D6435, __client_Hash_md5Value);
            }

            string __client_Hash_sha1Value = value.ClientHashSha1;
            if (__client_Hash_sha1Value != null)
            {
                writer.WriteString(EncodedPropName_636C69656E742E686173682E73686131, __client_Hash_sha1Value);
            }

            string __client_Hash_sha256Value = value.ClientHashSha256;
            if (__client_Hash_sha256Value != null)
            {
                writer.WriteString(EncodedPropName_636C69656E742E686173682E736861323536, __client_Hash_sha256Value);
            }

            string __client_IssuerValue = value.ClientIssuer;
            if (__client_IssuerValue != null)
            {
                writer.WriteString(EncodedPropName_636C69656E742E697373756572, __client_IssuerValue);
            }

            string __client_Ja3Value = value.ClientJa3;
            if (__client_Ja3Value != null)
            {
                writer.WriteString(EncodedPropName_636C69656E742E6A6133, __client_Ja3Value);
            }

            System.DateTimeOffset? __client_NotAfterValue = value.ClientNotAfter;
            if (__client_NotAfterValue.HasValue)
            {
                writer.WritePropertyName(EncodedPropName_636C69656E742E6E6F745F6166746572);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __client_NotAfterValue, NullableDateTimeOffset);
            }

            System.DateTimeOffset? __client_NotBeforeValue = value.ClientNotBefore;
            if (__client_NotBeforeValue.HasValue)
            {
                writer.WritePropertyName(EncodedPropName_636C69656E742E6E6F745F6265666F7265);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __client_NotBeforeValue, NullableDateTimeOffset);
            }

            string __client_Server_nameValue = value.ClientServerName;
            if (__client_Server_nameValue != null)
            {
                writer.WriteString(EncodedPropName_636C69656E742E7365727665725F6E616D65, __client_Server_nameValue);
            }

            string __client_SubjectValue = value.ClientSubject;
            if (__client_SubjectValue != null)
            {
                writer.WriteString(EncodedPropName_636C69656E742E7375626A656374, __client_SubjectValue);
            }

            string[] __client_Supported_ciphersValue = value.ClientSupportedCiphers;
            if (__client_Supported_ciphersValue != null)
            {
                writer.WritePropertyName(EncodedPropName_636C69656E742E737570706F727465645F63697068657273);
                StringArraySerializeHandler(writer, __client_Supported_ciphersValue);
            }

            string __curveValue = value.Curve;
            if (__curveValue != null)
            {
                writer.WriteString(PropName_curve, __curveValue);
            }

            bool? __establishedValue = value.Established;
            if (__establishedValue.HasValue)
            {
                writer.WritePropertyName(PropName_established);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __establishedValue, NullableBoolean);
            }

            string __next_ProtocolValue = value.NextProtocol;
            if (__next_ProtocolValue != null)
            {
                writer.WriteString(PropName_next_protocol, __next_ProtocolValue);
            }

            bool? __resumedValue = value.Resumed;
            if (__resumedValue.HasValue)
            {
                writer.WritePropertyName(PropName_resumed);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __resumedValue, NullableBoolean);
            }

            string __server_CertificateValue = value.ServerCertificate;
            if (__server_CertificateValue != null)
            {
                writer.WriteString(EncodedPropName_7365727665722E6365727469666963617465, __server_CertificateValue);
            }

            string[] __server_Certificate_chainValue = value.ServerCertificateChain;
            if (__server_Certificate_chainValue != null)
            {
                writer.WritePropertyName(EncodedPropName_7365727665722E63657274696669636174655F636861696E);
                StringArraySerializeHandler(writer, __server_Certificate_chainValue);
            }

            string __server_Hash_md5Value = value.ServerHashMd5;
            if (__server_Hash_md5Value != null)
            {
                writer.WriteString(EncodedPropName_7365727665722E686173682E6D6435, __server_Hash_md5Value);
            }

            string __server_Hash_sha1Value = value.ServerHashSha1;
            if (__server_Hash_sha1Value != null)
            {
                writer.WriteString(EncodedPropName_7365727665722E686173682E73686131, __server_Hash_sha1Value);
            }

            string __server_Hash_sha256Value = value.ServerHashSha256;
            if (__server_Hash_sha256Value != null)
            {
                writer.WriteString(EncodedPropName_7365727665722E686173682E736861323536, __server_Hash_sha256Value);
            }

            string __server_IssuerValue = value.ServerIssuer;
            if (__server_IssuerValue != null)
            {
                writer.WriteString(EncodedPropName_7365727665722E697373756572, __server_IssuerValue);
            }

            string __server_Ja3sValue = value.ServerJa3s;
            if (__server_Ja3sValue != null)
            {
                writer.WriteString(EncodedPropName_7365727665722E6A613373, __server_Ja3sValue);
            }

            System.DateTimeOffset? __server_NotAfterValue = value.ServerNotAfter;
            if (__server_NotAfterValue.HasValue)
            {
                writer.WritePropertyName(EncodedPropName_7365727665722E6E6F745F6166746572);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __server_NotAfterValue, NullableDateTimeOffset);
            }

            System.DateTimeOffset? __server_NotBeforeValue = value.ServerNotBefore;
            if (__server_NotBeforeValue.HasValue)
            {
                writer.WritePropertyName(EncodedPropName_7365727665722E6E6F745F6265666F7265);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __server_NotBeforeValue, NullableDateTimeOffset);
            }

            string __server_SubjectValue = value.ServerSubject;
            if (__server_SubjectValue != null)
            {
                writer.WriteString(EncodedPropName_7365727665722E7375626A656374, __server_SubjectValue);
            }

            string __versionValue = value.Version;
            if (__versionValue != null)
            {
                writer.WriteString(PropName_version, __versionValue);
            }

            string __version_ProtocolValue = value.VersionProtocol;
            if (__version_ProtocolValue != null)
            {
                writer.WriteString(PropName_version_protocol, __version_ProtocolValue);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Url> Url => _Url ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Url>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Url));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Url> Create_Url(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Url>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Url> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Url> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Elastic.CommonSchema.Url(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UrlPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Url).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = UrlSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
