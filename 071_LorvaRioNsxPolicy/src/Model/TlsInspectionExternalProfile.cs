using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// TlsInspectionExternalProfile
    /// </summary>
    [DataContract(Name = "TlsInspectionExternalProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class TlsInspectionExternalProfile : TlsProfile, IEquatable<TlsInspectionExternalProfile>, IValidatableObject
    {





        /// <summary>
        /// Defines Client CipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientCipherSuiteEnum
        {
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,
            
            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,
            
            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12
        }

        /// <summary>
        /// Defines ClientMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMaxTlsVersionEnum
        {
            
            /// <summary>
            /// Enum _2 for TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            
            /// <summary>
            /// Enum _1 for TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            
            /// <summary>
            /// Enum _0 for TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }

        /// <summary>
        /// Defines ClientMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMinTlsVersionEnum
        {
            
            /// <summary>
            /// Enum _2 for TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            
            /// <summary>
            /// Enum _1 for TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            
            /// <summary>
            /// Enum _0 for TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }

        /// <summary>
        /// Defines CryptoEnforcement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoEnforcementEnum
        {
            
            /// <summary>
            /// Enum ENFORCE for ENFORCE
            /// </summary>
            [EnumMember(Value = "ENFORCE")]
            ENFORCE = 1,
            
            /// <summary>
            /// Enum TRANSPARENT for TRANSPARENT
            /// </summary>
            [EnumMember(Value = "TRANSPARENT")]
            TRANSPARENT = 2
        }

        /// <summary>
        /// Defines DecryptionFailAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DecryptionFailActionEnum
        {
            
            /// <summary>
            /// Enum BLOCK for BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 1,
            
            /// <summary>
            /// Enum BYPASS for BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }

        /// <summary>
        /// Defines InvalidCertAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvalidCertActionEnum
        {
            
            /// <summary>
            /// Enum BLOCK for BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 1,
            
            /// <summary>
            /// Enum ALLOW for ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 2
        }

        /// <summary>
        /// Defines ServerCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerCipherSuiteEnum
        {
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,
            
            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,
            
            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12
        }

        /// <summary>
        /// Defines ServerMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMaxTlsVersionEnum
        {
            
            /// <summary>
            /// Enum _2 for TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            
            /// <summary>
            /// Enum _1 for TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            
            /// <summary>
            /// Enum _0 for TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }

        /// <summary>
        /// Defines ServerMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMinTlsVersionEnum
        {
            
            /// <summary>
            /// Enum _2 for TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            
            /// <summary>
            /// Enum _1 for TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            
            /// <summary>
            /// Enum _0 for TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }

        /// <summary>
        /// Defines TlsConfigSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TlsConfigSettingEnum
        {
            
            /// <summary>
            /// Enum BALANCED for BALANCED
            /// </summary>
            [EnumMember(Value = "BALANCED")]
            BALANCED = 1,
            
            /// <summary>
            /// Enum HIGHFIDELITY for HIGH_FIDELITY
            /// </summary>
            [EnumMember(Value = "HIGH_FIDELITY")]
            HIGHFIDELITY = 2,
            
            /// <summary>
            /// Enum HIGHSECURITY for HIGH_SECURITY
            /// </summary>
            [EnumMember(Value = "HIGH_SECURITY")]
            HIGHSECURITY = 3,
            
            /// <summary>
            /// Enum CUSTOM for CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 4
        }


        /// <summary>
        /// Each value is paired with a flag that records whether the property was ever assigned.
        /// The flag, not the value, decides whether the field is written to JSON. This lets a
        /// caller send an explicit null, or a false, separately from leaving the field out of the
        /// request.
        /// </summary>
        private List<ClientCipherSuiteEnum> _ClientCipherSuite;
        private bool _flagClientCipherSuite;

        private ClientMaxTlsVersionEnum? _ClientMaxTlsVersion;
        private bool _flagClientMaxTlsVersion;

        private ClientMinTlsVersionEnum? _ClientMinTlsVersion;
        private bool _flagClientMinTlsVersion;

        private CryptoEnforcementEnum? _CryptoEnforcement;
        private bool _flagCryptoEnforcement;

        private DecryptionFailActionEnum? _DecryptionFailAction;
        private bool _flagDecryptionFailAction;

        private InvalidCertActionEnum? _InvalidCertAction;
        private bool _flagInvalidCertAction;

        private List<ServerCipherSuiteEnum> _ServerCipherSuite;
        private bool _flagServerCipherSuite;

        private ServerMaxTlsVersionEnum? _ServerMaxTlsVersion;
        private bool _flagServerMaxTlsVersion;

        private ServerMinTlsVersionEnum? _ServerMinTlsVersion;
        private bool _flagServerMinTlsVersion;

        private TlsConfigSettingEnum? _TlsConfigSetting;
        private bool _flagTlsConfigSetting;

        private bool _OcspMustStaple;
        private bool _flagOcspMustStaple;

        private string _ProxyTrustedCaCert;
        private bool _flagProxyTrustedCaCert;

        private string _ProxyUntrustedCaCert;
        private bool _flagProxyUntrustedCaCert;

        /// <summary>
        /// The supported cipher suites for client&#39;s ssl handshake.
        /// </summary>
        /// <value>The supported cipher suites for client&#39;s ssl handshake.</value>
        [DataMember(Name="client_cipher_suite", EmitDefaultValue=true)]
        public virtual List<ClientCipherSuiteEnum> ClientCipherSuite
        {
            get { return _ClientCipherSuite; }
            // Assigning null still sets the flag, so the field is then serialized as an explicit
            // null. Setting the backing field directly would bypass the flag and leave the field
            // out of the output.
            set { _ClientCipherSuite = value; _flagClientCipherSuite = true; }
        }
        /// <summary>
        /// Returns whether ClientCipherSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeClientCipherSuite()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention before
            // writing a property. Renaming either member breaks the pairing, and the field is then
            // always written.
            return _flagClientCipherSuite;
        }
        /// <summary>
        /// Max TLS version supported for client&#39;s ssl handshake.
        /// </summary>
        /// <value>Max TLS version supported for client&#39;s ssl handshake.</value>
        [DataMember(Name="client_max_tls_version", EmitDefaultValue=true)]
        public virtual ClientMaxTlsVersionEnum? ClientMaxTlsVersion
        {
            get { return _ClientMaxTlsVersion; }
            set { _ClientMaxTlsVersion = value; _flagClientMaxTlsVersion = true; }
        }
        /// <summary>
        /// Returns whether ClientMaxTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeClientMaxTlsVersion()
        {
            return _flagClientMaxTlsVersion;
        }
        /// <summary>
        /// Min TLS version supported for client&#39;s ssl handshake.
        /// </summary>
        /// <value>Min TLS version supported for client&#39;s ssl handshake.</value>
        [DataMember(Name="client_min_tls_version", EmitDefaultValue=true)]
        public virtual ClientMinTlsVersionEnum? ClientMinTlsVersion
        {
            get { return _ClientMinTlsVersion; }
            set { _ClientMinTlsVersion = value; _flagClientMinTlsVersion = true; }
        }
        /// <summary>
        /// Returns whether ClientMinTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeClientMinTlsVersion()
        {
            return _flagClientMinTlsVersion;
        }
        /// <summary>
        /// Configure if crypto enforcement should be enabled. When it&#39;s set to ENFORCE, new client-proxy connection requests will fail if crypto is disabled on client device.When it&#39;s set to TRANSPARENT, new client-proxy connection requests will succeed regardless of crypto is disabled or not on client device.
        /// </summary>
        /// <value>Configure if crypto enforcement should be enabled. When it&#39;s set to ENFORCE, new client-proxy connection requests will fail if crypto is disabled on client device.When it&#39;s set to TRANSPARENT, new client-proxy connection requests will succeed regardless of crypto is disabled or not on client device.</value>
        [DataMember(Name="crypto_enforcement", EmitDefaultValue=true)]
        public virtual CryptoEnforcementEnum? CryptoEnforcement
        {
            get { return _CryptoEnforcement; }
            set { _CryptoEnforcement = value; _flagCryptoEnforcement = true; }
        }
        /// <summary>
        /// Returns whether CryptoEnforcement has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeCryptoEnforcement()
        {
            return _flagCryptoEnforcement;
        }
        /// <summary>
        /// Action to be taken when decryption operation fails.
        /// </summary>
        /// <value>Action to be taken when decryption operation fails.</value>
        [DataMember(Name="decryption_fail_action", EmitDefaultValue=true)]
        public virtual DecryptionFailActionEnum? DecryptionFailAction
        {
            get { return _DecryptionFailAction; }
            set { _DecryptionFailAction = value; _flagDecryptionFailAction = true; }
        }
        /// <summary>
        /// Returns whether DecryptionFailAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeDecryptionFailAction()
        {
            return _flagDecryptionFailAction;
        }
        /// <summary>
        /// Operation to be taken when server has an invalid x509 certificate.
        /// </summary>
        /// <value>Operation to be taken when server has an invalid x509 certificate.</value>
        [DataMember(Name="invalid_cert_action", EmitDefaultValue=true)]
        public virtual InvalidCertActionEnum? InvalidCertAction
        {
            get { return _InvalidCertAction; }
            set { _InvalidCertAction = value; _flagInvalidCertAction = true; }
        }
        /// <summary>
        /// Returns whether InvalidCertAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeInvalidCertAction()
        {
            return _flagInvalidCertAction;
        }
        /// <summary>
        /// The supported cipher suites for server&#39;s ssl handshake.
        /// </summary>
        /// <value>The supported cipher suites for server&#39;s ssl handshake.</value>
        [DataMember(Name="server_cipher_suite", EmitDefaultValue=true)]
        public virtual List<ServerCipherSuiteEnum> ServerCipherSuite
        {
            get { return _ServerCipherSuite; }
            set { _ServerCipherSuite = value; _flagServerCipherSuite = true; }
        }
        /// <summary>
        /// Returns whether ServerCipherSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeServerCipherSuite()
        {
            return _flagServerCipherSuite;
        }
        /// <summary>
        /// Max TLS version supported for server&#39;s ssl handshake.
        /// </summary>
        /// <value>Max TLS version supported for server&#39;s ssl handshake.</value>
        [DataMember(Name="server_max_tls_version", EmitDefaultValue=true)]
        public virtual ServerMaxTlsVersionEnum? ServerMaxTlsVersion
        {
            get { return _ServerMaxTlsVersion; }
            set { _ServerMaxTlsVersion = value; _flagServerMaxTlsVersion = true; }
        }
        /// <summary>
        /// Returns whether ServerMaxTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeServerMaxTlsVersion()
        {
            return _flagServerMaxTlsVersion;
        }
        /// <summary>
        /// Min TLS version supported for server&#39;s ssl handshake.
        /// </summary>
        /// <value>Min TLS version supported for server&#39;s ssl handshake.</value>
        [DataMember(Name="server_min_tls_version", EmitDefaultValue=true)]
        public virtual ServerMinTlsVersionEnum? ServerMinTlsVersion
        {
            get { return _ServerMinTlsVersion; }
            set { _ServerMinTlsVersion = value; _flagServerMinTlsVersion = true; }
        }
        /// <summary>
        /// Returns whether ServerMinTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeServerMinTlsVersion()
        {
            return _flagServerMinTlsVersion;
        }
        /// <summary>
        /// option to select TLS configuration mode
        /// </summary>
        /// <value>option to select TLS configuration mode</value>
        [DataMember(Name="tls_config_setting", EmitDefaultValue=true)]
        public virtual TlsConfigSettingEnum? TlsConfigSetting
        {
            get { return _TlsConfigSetting; }
            set { _TlsConfigSetting = value; _flagTlsConfigSetting = true; }
        }
        /// <summary>
        /// Returns whether TlsConfigSetting has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeTlsConfigSetting()
        {
            // As with the other flags, reading TlsConfigSetting never sets this flag; only
            // assignment does.
            return _flagTlsConfigSetting;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsInspectionExternalProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsInspectionExternalProfile() : base() { }
    

        /// <summary>
        /// If set to true, the proxy treats all stapled certificates during TLS handshake as trusted. This makes the proxy skip the revocation check, intersection with trusted_ca_certs, etc. for stapled certificates. Proxy does not implement RFC 6961 (OCSP multi-stapling).
        /// </summary>
        /// <value>If set to true, the proxy treats all stapled certificates during TLS handshake as trusted. This makes the proxy skip the revocation check, intersection with trusted_ca_certs, etc. for stapled certificates. Proxy does not implement RFC 6961 (OCSP multi-stapling).</value>
        [DataMember(Name="ocsp_must_staple", EmitDefaultValue=true)]
        public virtual bool OcspMustStaple
        {
            get { return _OcspMustStaple; }
            // This is a non-nullable bool, so an unset profile reads false. Only the flag shows
            // whether false was chosen or never set. Without it, every profile would send
            // ocsp_must_staple as false.
            set { _OcspMustStaple = value; _flagOcspMustStaple = true; }
        }
        /// <summary>
        /// Returns whether OcspMustStaple has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeOcspMustStaple()
        {
            return _flagOcspMustStaple;
        }
        /// <summary>
        /// Proxy trusted CA certificate. The corresponding private key is used to sign dynamically generated certificates from the proxy which is then given to the client in the chain.
        /// </summary>
        /// <value>Proxy trusted CA certificate. The corresponding private key is used to sign dynamically generated certificates from the proxy which is then given to the client in the chain.</value>
        [DataMember(Name="proxy_trusted_ca_cert", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ProxyTrustedCaCert
        {
            get { return _ProxyTrustedCaCert; }
            // IsRequired applies when reading JSON, where the property is expected to be present
            // but may be null. When writing, the flag still governs, so a profile whose
            // certificate was never assigned omits the field entirely.
            set { _ProxyTrustedCaCert = value; _flagProxyTrustedCaCert = true; }
        }
        /// <summary>
        /// Returns whether ProxyTrustedCaCert has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeProxyTrustedCaCert()
        {
            return _flagProxyTrustedCaCert;
        }
        /// <summary>
        /// Untrusted CA certificate of proxy. The corresponding key is used to sign dynamically generated certificates from the proxy which is then given to the client in the chain.
        /// </summary>
        /// <value>Untrusted CA certificate of proxy. The corresponding key is used to sign dynamically generated certificates from the proxy which is then given to the client in the chain.</value>
        [DataMember(Name="proxy_untrusted_ca_cert", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ProxyUntrustedCaCert
        {
            get { return _ProxyUntrustedCaCert; }
            // The setter behaves like the trusted certificate's: any assignment, null included,
            // marks the field for output.
            set { _ProxyUntrustedCaCert = value; _flagProxyUntrustedCaCert = true; }
        }
        /// <summary>
        /// Returns whether ProxyUntrustedCaCert has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeProxyUntrustedCaCert()
        {
            return _flagProxyUntrustedCaCert;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any other type or for null, and the typed overload then
            // returns false.
            return this.Equals(input as TlsInspectionExternalProfile);
        }

        /// <summary>
        /// Returns true if TlsInspectionExternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionExternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionExternalProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality compares current values, not the set flags, so a field never assigned
            // equals one explicitly set to null. Cipher suite lists are compared in order with
            // SequenceEqual, so the same suites in a different order make the profiles unequal.
            // Two null lists are equal, and a null list never equals a non-null one. Every value
            // field is joined with the base comparison, so any mismatch in inherited fields also
            // makes the result false.
            return base.Equals(input) && 
                (
                    this.ClientCipherSuite == input.ClientCipherSuite ||
                    (this.ClientCipherSuite != null && input.ClientCipherSuite != null &&
                    this.ClientCipherSuite.SequenceEqual(input.ClientCipherSuite))
                ) && base.Equals(input) && 
                (
                    this.ClientMaxTlsVersion == input.ClientMaxTlsVersion ||
                    (this.ClientMaxTlsVersion != null &&
                    this.ClientMaxTlsVersion.Equals(input.ClientMaxTlsVersion))
                ) && base.Equals(input) && 
                (
                    this.ClientMinTlsVersion == input.ClientMinTlsVersion ||
                    (this.ClientMinTlsVersion != null &&
                    this.ClientMinTlsVersion.Equals(input.ClientMinTlsVersion))
                ) && base.Equals(input) && 
                (
                    this.CryptoEnforcement == input.CryptoEnforcement ||
                    (this.CryptoEnforcement != null &&
                    this.CryptoEnforcement.Equals(input.CryptoEnforcement))
                ) && base.Equals(input) && 
                (
                    this.DecryptionFailAction == input.DecryptionFailAction ||
                    (this.DecryptionFailAction != null &&
                    this.DecryptionFailAction.Equals(input.DecryptionFailAction))
                ) && base.Equals(input) && 
                (
                    this.InvalidCertAction == input.InvalidCertAction ||
                    (this.InvalidCertAction != null &&
                    this.InvalidCertAction.Equals(input.InvalidCertAction))
                ) && base.Equals(input) && 
                (
                    this.OcspMustStaple == input.OcspMustStaple ||
                    this.OcspMustStaple.Equals(input.OcspMustStaple)
                ) && base.Equals(input) && 
                (
                    this.ProxyTrustedCaCert == input.ProxyTrustedCaCert ||
                    (this.ProxyTrustedCaCert != null &&
                    this.ProxyTrustedCaCert.Equals(input.ProxyTrustedCaCert))
                ) && base.Equals(input) && 
                (
                    this.ProxyUntrustedCaCert == input.ProxyUntrustedCaCert ||
                    (this.ProxyUntrustedCaCert != null &&
                    this.ProxyUntrustedCaCert.Equals(input.ProxyUntrustedCaCert))
                ) && base.Equals(input) && 
                (
                    this.ServerCipherSuite == input.ServerCipherSuite ||
                    (this.ServerCipherSuite != null && input.ServerCipherSuite != null &&
                    this.ServerCipherSuite.SequenceEqual(input.ServerCipherSuite))
                ) && base.Equals(input) && 
                (
                    this.ServerMaxTlsVersion == input.ServerMaxTlsVersion ||
                    (this.ServerMaxTlsVersion != null &&
                    this.ServerMaxTlsVersion.Equals(input.ServerMaxTlsVersion))
                ) && base.Equals(input) && 
                (
                    this.ServerMinTlsVersion == input.ServerMinTlsVersion ||
                    (this.ServerMinTlsVersion != null &&
                    this.ServerMinTlsVersion.Equals(input.ServerMinTlsVersion))
                ) && base.Equals(input) && 
                (
                    this.TlsConfigSetting == input.TlsConfigSetting ||
                    (this.TlsConfigSetting != null &&
                    this.TlsConfigSetting.Equals(input.TlsConfigSetting))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash mixes each field by multiplying the running value by 59 and adding the
            // field's hash, wrapping on overflow instead of throwing. For example, a base hash of
            // 1 followed by a field hash of 3 gives 1 * 59 + 3 = 62.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                // in order, matching SequenceEqual in Equals.
                if (this.ClientCipherSuite != null)
                    foreach (var item in this.ClientCipherSuite)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A nullable enum with no value hashes to 0, so no null check is needed here,
                // unlike the reference-typed fields.
                hashCode = hashCode * 59 + this.ClientMaxTlsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.ClientMinTlsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.CryptoEnforcement.GetHashCode();
                hashCode = hashCode * 59 + this.DecryptionFailAction.GetHashCode();
                hashCode = hashCode * 59 + this.InvalidCertAction.GetHashCode();
                hashCode = hashCode * 59 + this.OcspMustStaple.GetHashCode();
                // Null strings are skipped, which keeps null and unset certificates from changing
                // the hash.
                if (this.ProxyTrustedCaCert != null)
                    hashCode = hashCode * 59 + this.ProxyTrustedCaCert.GetHashCode();
                if (this.ProxyUntrustedCaCert != null)
                    hashCode = hashCode * 59 + this.ProxyUntrustedCaCert.GetHashCode();
                if (this.ServerCipherSuite != null)
                    foreach (var item in this.ServerCipherSuite)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.ServerMaxTlsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.ServerMinTlsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.TlsConfigSetting.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own and passes through only the base results.
            // Nothing checks TLS version order, cipher lists or the required certificates.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }


    }

    /// <summary>
    /// JSON wrapper class for TlsInspectionExternalProfile
    /// </summary>
    
    public class TlsInspectionExternalProfileJsonWrapper : TlsInspectionExternalProfile, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON exactly as it was given. Serialization, equality and hashing all
        /// work from this string instead of from the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The supported cipher suites for client's ssl handshake.
        /// </summary>
        /// <value>The supported cipher suites for client's ssl handshake.</value>
        public override List<ClientCipherSuiteEnum> ClientCipherSuite
        {
            get
            {
                // Every typed accessor on the wrapper throws NotSupportedException. Code that
                // reads or writes a profile's properties must never receive a wrapper, including
                // code that reads through a base-typed reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Max TLS version supported for client's ssl handshake.
        /// </summary>
        /// <value>Max TLS version supported for client's ssl handshake.</value>
        public override ClientMaxTlsVersionEnum? ClientMaxTlsVersion
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Min TLS version supported for client's ssl handshake.
        /// </summary>
        /// <value>Min TLS version supported for client's ssl handshake.</value>
        public override ClientMinTlsVersionEnum? ClientMinTlsVersion
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Configure if crypto enforcement should be enabled. When it's set to ENFORCE, new client-proxy connection requests will fail if crypto is disabled on client device.When it's set to TRANSPARENT, new client-proxy connection requests will succeed regardless of crypto is disabled or not on client device.
        /// </summary>
        /// <value>Configure if crypto enforcement should be enabled. When it's set to ENFORCE, new client-proxy connection requests will fail if crypto is disabled on client device.When it's set to TRANSPARENT, new client-proxy connection requests will succeed regardless of crypto is disabled or not on client device.</value>
        public override CryptoEnforcementEnum? CryptoEnforcement
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Action to be taken when decryption operation fails.
        /// </summary>
        /// <value>Action to be taken when decryption operation fails.</value>
        public override DecryptionFailActionEnum? DecryptionFailAction
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Operation to be taken when server has an invalid x509 certificate.
        /// </summary>
        /// <value>Operation to be taken when server has an invalid x509 certificate.</value>
        public override InvalidCertActionEnum? InvalidCertAction
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The supported cipher suites for server's ssl handshake.
        /// </summary>
        /// <value>The supported cipher suites for server's ssl handshake.</value>
        public override List<ServerCipherSuiteEnum> ServerCipherSuite
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Max TLS version supported for server's ssl handshake.
        /// </summary>
        /// <value>Max TLS version supported for server's ssl handshake.</value>
        public override ServerMaxTlsVersionEnum? ServerMaxTlsVersion
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Min TLS version supported for server's ssl handshake.
        /// </summary>
        /// <value>Min TLS version supported for server's ssl handshake.</value>
        public override ServerMinTlsVersionEnum? ServerMinTlsVersion
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// option to select TLS configuration mode
        /// </summary>
        /// <value>option to select TLS configuration mode</value>
        public override TlsConfigSettingEnum? TlsConfigSetting
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsInspectionExternalProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped.</param>
        public TlsInspectionExternalProfileJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or checking, so malformed JSON is only found
            // wherever the text is later sent or read.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// If set to true, the proxy treats all stapled certificates during TLS handshake as trusted. This makes the proxy skip the revocation check, intersection with trusted_ca_certs, etc. for stapled certificates. Proxy does not implement RFC 6961 (OCSP multi-stapling).
        /// </summary>
        /// <value>If set to true, the proxy treats all stapled certificates during TLS handshake as trusted. This makes the proxy skip the revocation check, intersection with trusted_ca_certs, etc. for stapled certificates. Proxy does not implement RFC 6961 (OCSP multi-stapling).</value>
        public bool OcspMustStaple
        {
            // This is declared without override, so it hides the base property rather than
            // replacing it. Only a reference typed as the wrapper reaches this throwing accessor;
            // a base-typed reference reads the inherited field.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Proxy trusted CA certificate. The corresponding private key is used to sign dynamically generated certificates from the proxy which is then given to the client in the chain.
        /// </summary>
        /// <value>Proxy trusted CA certificate. The corresponding private key is used to sign dynamically generated certificates from the proxy which is then given to the client in the chain.</value>
        public string ProxyTrustedCaCert
        {
            // Like the other accessor, this hides the base property: only access through the
            // wrapper type throws.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Untrusted CA certificate of proxy. The corresponding key is used to sign dynamically generated certificates from the proxy which is then given to the client in the chain.
        /// </summary>
        /// <value>Untrusted CA certificate of proxy. The corresponding key is used to sign dynamically generated certificates from the proxy which is then given to the client in the chain.</value>
        public string ProxyUntrustedCaCert
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // ToJson returns the stored text unchanged, not the indented output a plain profile
            // produces.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a profile is cast to null and compares unequal.
            return this.Equals(input as TlsInspectionExternalProfile);
        }

        /// <summary>
        /// Returns true if TlsInspectionExternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionExternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionExternalProfile input)
        {
            if (input == null)
                return false;

            // This compares the wrapped text with the other profile's ToJson output as strings,
            // ignoring case only. Whitespace, property order and omitted fields all count. A plain
            // profile serializes indented, so it matches only when the wrapped string has the same
            // layout. Against another wrapper, both raw strings are compared directly.
            return string.Compare(this._jsonString, input.ToJson(),
                StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the case-sensitive string hash, while Equals ignores case. Two
            // wrappers that differ only in letter case are equal but may hash differently. The
            // wrapped string must not be null, or this call throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper always validates with no results, and it skips the base checks as well,
            // since its typed fields are not available.
            yield break;
        }
    }

}
