/*
 * EvteTo NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 3.2.1.1.0.0.0.13475049
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base class for internal TLS inspection specific properties and methods
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    [DataContract(Name = "TlsInspectionInternalProfile")]
    public class TlsInspectionInternalProfile : TlsProfile, IEquatable<TlsInspectionInternalProfile>, IValidatableObject
    {





    
        /// <summary>
        /// StringEnumConverter writes and reads the EnumMember text, not the integer. A JSON string
        /// outside this list fails deserialization instead of mapping to a default.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientCipherSuiteEnum
        {
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12,
        }
        
        /// <summary>
        /// The numeric values run opposite to the TLS versions: TLS_V1_2 is 1 and TLS_V1_0 is 3. Do
        /// not compare these members numerically to decide which version is newer. On the wire only
        /// the EnumMember strings are used.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMaxTlsVersionEnum
        {
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3,
        }
        
        /// <summary>
        /// Same inverse ordering as the maximum-version enum. A greater numeric value means an
        /// older TLS version.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMinTlsVersionEnum
        {
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3,
        }
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoEnforcementEnum
        {
            [EnumMember(Value = "ENFORCE")]
            ENFORCE = 1,
            [EnumMember(Value = "TRANSPARENT")]
            TRANSPARENT = 2,
        }
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DecryptionFailActionEnum
        {
            [EnumMember(Value = "BLOCK")]
            BLOCK = 1,
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2,
        }
        
        /// <summary>
        /// This enum has the same members and values as the client enum but is a separate type, so
        /// a client suite list cannot be assigned here without conversion.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerCipherSuiteEnum
        {
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12,
        }
        
        /// <summary>
        /// Same inverse ordering: TLS_V1_2 is 1, TLS_V1_1 is 2 and TLS_V1_0 is 3.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMaxTlsVersionEnum
        {
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3,
        }
        
        /// <summary>
        /// Same inverse ordering as the other TLS version enums.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMinTlsVersionEnum
        {
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3,
        }
        
        /// <summary>
        /// CUSTOM is the only member that is not one of the system presets named in the property
        /// documentation below.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TlsConfigSettingEnum
        {
            [EnumMember(Value = "BALANCED")]
            BALANCED = 1,
            [EnumMember(Value = "HIGH_FIDELITY")]
            HIGHFIDELITY = 2,
            [EnumMember(Value = "HIGH_SECURITY")]
            HIGHSECURITY = 3,
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 4,
        }
        
        /// <summary>
        /// Each backing field is paired with a flag that records whether its setter has ever run.
        /// The flag stays true even if the value is later set back to null or false, so "set" and
        /// "non-null" are tracked separately.
        /// </summary>
        private List<ClientCipherSuiteEnum> _ClientCipherSuite;
        /// <summary>
        /// Newtonsoft.Json finds the ShouldSerialize&lt;Name&gt; methods by naming convention and
        /// omits a property whose flag is false. Renaming a property without renaming its
        /// ShouldSerialize method silently drops this gating.
        /// </summary>
        private bool _flagClientCipherSuite;
        private ClientMaxTlsVersionEnum? _ClientMaxTlsVersion;
        private bool _flagClientMaxTlsVersion;
        private ClientMinTlsVersionEnum? _ClientMinTlsVersion;
        private bool _flagClientMinTlsVersion;
        private CryptoEnforcementEnum? _CryptoEnforcement;
        private bool _flagCryptoEnforcement;
        private DecryptionFailActionEnum? _DecryptionFailAction;
        private bool _flagDecryptionFailAction;
        private bool _CertificateValidation;
        private bool _flagCertificateValidation;
        private string _DefaultCertKey;
        private bool _flagDefaultCertKey;
        private bool _OcspMustStaple;
        private bool _flagOcspMustStaple;
        private List<String> _ServerCertsKey;
        private bool _flagServerCertsKey;
        private List<ServerCipherSuiteEnum> _ServerCipherSuite;
        private bool _flagServerCipherSuite;
        private ServerMaxTlsVersionEnum? _ServerMaxTlsVersion;
        private bool _flagServerMaxTlsVersion;
        private ServerMinTlsVersionEnum? _ServerMinTlsVersion;
        private bool _flagServerMinTlsVersion;
        private TlsConfigSettingEnum? _TlsConfigSetting;
        private bool _flagTlsConfigSetting;

        /// <summary>
        /// Client side supported cipher suites are dependent on what cipher suites enabled on NSX. This is a dynamic property.
        /// </summary>
        /// <value>Client side supported cipher suites are dependent on what cipher suites enabled on NSX. This is a dynamic property.</value>
        
        [DataMember(Name="client_cipher_suite", EmitDefaultValue=true)]
        public virtual List<ClientCipherSuiteEnum> ClientCipherSuite
        {
            // Returns the stored list itself, not a copy. Changes made through it do not set the
            // flag again, but they still appear in serialization once the flag is set.
            get
            {
                return _ClientCipherSuite;
            }
            
            // Assigning null still marks the property as set. Because EmitDefaultValue is true,
            // the property is then written as an explicit JSON null rather than left out.
            set
            {
                _ClientCipherSuite = value;
                _flagClientCipherSuite = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeClientCipherSuite()
        {
            return _flagClientCipherSuite;
        }

        /// <summary>
        /// Maximum TLS version supported on client side connection
        /// </summary>
        /// <value>Maximum TLS version supported on client side connection</value>
        
        [DataMember(Name="client_max_tls_version", EmitDefaultValue=true)]
        public virtual ClientMaxTlsVersionEnum? ClientMaxTlsVersion
        {
            get
            {
                return _ClientMaxTlsVersion;
            }
            
            set
            {
                _ClientMaxTlsVersion = value;
                _flagClientMaxTlsVersion = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeClientMaxTlsVersion()
        {
            return _flagClientMaxTlsVersion;
        }

        /// <summary>
        /// Minimum TLS version supported on client side connection
        /// </summary>
        /// <value>Minimum TLS version supported on client side connection</value>
        
        [DataMember(Name="client_min_tls_version", EmitDefaultValue=true)]
        public virtual ClientMinTlsVersionEnum? ClientMinTlsVersion
        {
            get
            {
                return _ClientMinTlsVersion;
            }
            
            set
            {
                _ClientMinTlsVersion = value;
                _flagClientMinTlsVersion = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeClientMinTlsVersion()
        {
            return _flagClientMinTlsVersion;
        }

        /// <summary>
        /// An enum specifying how crypto violations are handled during TLS Decryption.
        /// </summary>
        /// <value>An enum specifying how crypto violations are handled during TLS Decryption.</value>
        
        [DataMember(Name="crypto_enforcement", EmitDefaultValue=true)]
        public virtual CryptoEnforcementEnum? CryptoEnforcement
        {
            get
            {
                return _CryptoEnforcement;
            }
            
            set
            {
                _CryptoEnforcement = value;
                _flagCryptoEnforcement = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeCryptoEnforcement()
        {
            return _flagCryptoEnforcement;
        }

        /// <summary>
        /// Decryption failure action. BYPASS - Do not decrypt the connection; instead allow or drop (as is) as per security rule action.  BLOCK - Reject or drop the connection as per security rule action and forward reset to both ends.  The default/configured control-plane action is selected if not defined in profile.
        /// </summary>
        /// <value>Decryption failure action. BYPASS - Do not decrypt the connection; instead allow or drop (as is) as per security rule action.  BLOCK - Reject or drop the connection as per security rule action and forward reset to both ends.  The default/configured control-plane action is selected if not defined in profile.</value>
        
        [DataMember(Name="decryption_fail_action", EmitDefaultValue=true)]
        public virtual DecryptionFailActionEnum? DecryptionFailAction
        {
            get
            {
                return _DecryptionFailAction;
            }
            
            set
            {
                _DecryptionFailAction = value;
                _flagDecryptionFailAction = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeDecryptionFailAction()
        {
            return _flagDecryptionFailAction;
        }

        /// <summary>
        /// Server side supported cipher suites are dependent on what cipher suites enabled on NSX. This is a dynamic property.
        /// </summary>
        /// <value>Server side supported cipher suites are dependent on what cipher suites enabled on NSX. This is a dynamic property.</value>
        
        [DataMember(Name="server_cipher_suite", EmitDefaultValue=true)]
        public virtual List<ServerCipherSuiteEnum> ServerCipherSuite
        {
            get
            {
                return _ServerCipherSuite;
            }
            
            set
            {
                _ServerCipherSuite = value;
                _flagServerCipherSuite = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeServerCipherSuite()
        {
            return _flagServerCipherSuite;
        }

        /// <summary>
        /// Maximum TLS version supported on server side connection
        /// </summary>
        /// <value>Maximum TLS version supported on server side connection</value>
        
        [DataMember(Name="server_max_tls_version", EmitDefaultValue=true)]
        public virtual ServerMaxTlsVersionEnum? ServerMaxTlsVersion
        {
            get
            {
                return _ServerMaxTlsVersion;
            }
            
            set
            {
                _ServerMaxTlsVersion = value;
                _flagServerMaxTlsVersion = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeServerMaxTlsVersion()
        {
            return _flagServerMaxTlsVersion;
        }

        /// <summary>
        /// Minimum TLS version supported on server side connection
        /// </summary>
        /// <value>Minimum TLS version supported on server side connection</value>
        
        [DataMember(Name="server_min_tls_version", EmitDefaultValue=true)]
        public virtual ServerMinTlsVersionEnum? ServerMinTlsVersion
        {
            get
            {
                return _ServerMinTlsVersion;
            }
            
            set
            {
                _ServerMinTlsVersion = value;
                _flagServerMinTlsVersion = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeServerMinTlsVersion()
        {
            return _flagServerMinTlsVersion;
        }

        /// <summary>
        /// User settings for choosing TLS/SSL security breadth. NSX comes with system profiles for BALANCED, HIGH_FIDELITY, HIGH_SECURITY. Please see the documentation for how different cipher suites map into each one of these categories.
        /// </summary>
        /// <value>User settings for choosing TLS/SSL security breadth. NSX comes with system profiles for BALANCED, HIGH_FIDELITY, HIGH_SECURITY. Please see the documentation for how different cipher suites map into each one of these categories.</value>
        
        [DataMember(Name="tls_config_setting", EmitDefaultValue=true)]
        public virtual TlsConfigSettingEnum? TlsConfigSetting
        {
            get
            {
                return _TlsConfigSetting;
            }
            
            set
            {
                _TlsConfigSetting = value;
                _flagTlsConfigSetting = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeTlsConfigSetting()
        {
            return _flagTlsConfigSetting;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsInspectionInternalProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsInspectionInternalProfile()
        {
        }


        /// <summary>
        /// Server certificate must be valid at the time of inspection. If invalid, take configured decryption failure action.
        /// </summary>
        /// <value>Server certificate must be valid at the time of inspection. If invalid, take configured decryption failure action.</value>
        
        [DataMember(Name="certificate_validation", EmitDefaultValue=true)]
        public virtual bool CertificateValidation
        {
            get
            {
                return _CertificateValidation;
            }
            
            // For a bool, an unset property reads false, just like one explicitly set to false.
            // Only ShouldSerializeCertificateValidation can tell the two apart.
            set
            {
                _CertificateValidation = value;
                _flagCertificateValidation = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeCertificateValidation()
        {
            return _flagCertificateValidation;
        }

        /// <summary>
        /// Wildcard certificate key to match with server master/intermediate certificate subject name
        /// </summary>
        /// <value>Wildcard certificate key to match with server master/intermediate certificate subject name</value>
        
        [DataMember(Name="default_cert_key", EmitDefaultValue=true)]
        public virtual string DefaultCertKey
        {
            get
            {
                return _DefaultCertKey;
            }
            
            set
            {
                _DefaultCertKey = value;
                _flagDefaultCertKey = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeDefaultCertKey()
        {
            return _flagDefaultCertKey;
        }

        /// <summary>
        /// Decryption Policy - SSL / Action : End-Point Inspection / Inspection Profile : OCSP Revocation - Status is Required", "", "Revocation Check : Certificate Check / If Certificate Revocation Status Is : Revoked, Not Yet Valid or Undetermined - Reject connection", the ssl/ind check will fail if ocsp stapling is not enabled on the server. To avoid inspection failure if ocsp stapling is not present, enable ocsp_must_staple = false. Note that when this property is false Manager wont set the ssl/ocsp must staple check even if the cert_request_status is set to OCSP_STATUS_REQUIRED. The default setting is to use whatever is set on server.
        /// </summary>
        /// <value>Decryption Policy - SSL / Action : End-Point Inspection / Inspection Profile : OCSP Revocation - Status is Required&quot;, \&quot;\&quot;, \&quot;Revocation Check : Certificate Check / If Certificate Revocation Status Is : Revoked, Not Yet Valid or Undetermined - Reject connection&quot;, the ssl/ind check will fail if ocsp stapling is not enabled on the server. To avoid inspection failure if ocsp stapling is not present, enable ocsp_must_staple &#x3D; false. Note that when this property is false Manager wont set the ssl/ocsp must staple check even if the cert_request_status is set to OCSP_STATUS_REQUIRED. The default setting is to use whatever is set on server.</value>
        
        [DataMember(Name="ocsp_must_staple", EmitDefaultValue=true)]
        public virtual bool OcspMustStaple
        {
            get
            {
                return _OcspMustStaple;
            }
            
            // An unset OcspMustStaple reads false but is not serialized, which leaves the
            // server-side default in effect. Setting it to false explicitly sends false.
            set
            {
                _OcspMustStaple = value;
                _flagOcspMustStaple = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeOcspMustStaple()
        {
            return _flagOcspMustStaple;
        }

        /// <summary>
        /// Server Certificate key identifies trusted server Certificate that can be used to validate the server connection
        /// </summary>
        /// <value>Server Certificate key identifies trusted server Certificate that can be used to validate the server connection</value>
        
        [DataMember(Name="server_certs_key", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<String> ServerCertsKey
        {
            // Returns the stored list itself. An empty list that has been set is written as [].
            get
            {
                return _ServerCertsKey;
            }
            
            // ServerCertsKey is declared IsRequired, yet serialization still depends on the flag.
            // An instance whose setter never ran omits this key entirely.
            set
            {
                _ServerCertsKey = value;
                _flagServerCertsKey = true;
            }
        }
        
        /// <summary>
        /// Check to see if property is set
        /// </summary>
        public bool ShouldSerializeServerCertsKey()
        {
            return _flagServerCertsKey;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only properties whose
            // setters have run appear in the output. The output is indented, which matters to the
            // wrapper's text comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TlsInspectionInternalProfile becomes null here and compares
            // unequal.
            return this.Equals(input as TlsInspectionInternalProfile);
        }


        /// <summary>
        /// Returns true if TlsInspectionInternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionInternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionInternalProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Each list is compared element by element and in order, so the same cipher suites in
            // a different order are unequal. When only one side's list is null, the lists are
            // unequal. Nullable enums compare by value, and null equals null. The set-flags are
            // never compared, so an unset property equals one explicitly set to its default.
            return base.Equals(input) && 
                (
                    this.CertificateValidation == input.CertificateValidation ||
                    (this.CertificateValidation.Equals(input.CertificateValidation))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientCipherSuite == input.ClientCipherSuite ||
                    (this.ClientCipherSuite != null &&
                    input.ClientCipherSuite != null &&
                    this.ClientCipherSuite.SequenceEqual(input.ClientCipherSuite))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientMaxTlsVersion == input.ClientMaxTlsVersion ||
                    (this.ClientMaxTlsVersion.Equals(input.ClientMaxTlsVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientMinTlsVersion == input.ClientMinTlsVersion ||
                    (this.ClientMinTlsVersion.Equals(input.ClientMinTlsVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.CryptoEnforcement == input.CryptoEnforcement ||
                    (this.CryptoEnforcement.Equals(input.CryptoEnforcement))
                ) && 
                base.Equals(input) && 
                (
                    this.DecryptionFailAction == input.DecryptionFailAction ||
                    (this.DecryptionFailAction.Equals(input.DecryptionFailAction))
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultCertKey == input.DefaultCertKey ||
                    (this.DefaultCertKey != null &&
                    this.DefaultCertKey.Equals(input.DefaultCertKey))
                ) && 
                base.Equals(input) && 
                (
                    this.OcspMustStaple == input.OcspMustStaple ||
                    (this.OcspMustStaple.Equals(input.OcspMustStaple))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerCertsKey == input.ServerCertsKey ||
                    (this.ServerCertsKey != null &&
                    input.ServerCertsKey != null &&
                    this.ServerCertsKey.SequenceEqual(input.ServerCertsKey))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerCipherSuite == input.ServerCipherSuite ||
                    (this.ServerCipherSuite != null &&
                    input.ServerCipherSuite != null &&
                    this.ServerCipherSuite.SequenceEqual(input.ServerCipherSuite))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerMaxTlsVersion == input.ServerMaxTlsVersion ||
                    (this.ServerMaxTlsVersion.Equals(input.ServerMaxTlsVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerMinTlsVersion == input.ServerMinTlsVersion ||
                    (this.ServerMinTlsVersion.Equals(input.ServerMinTlsVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.TlsConfigSetting == input.TlsConfigSetting ||
                    (this.TlsConfigSetting.Equals(input.TlsConfigSetting))
                );
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base profile's hash and folds each property in with the
            // multiplier 59. Integer overflow wraps here because the project does not enable
            // checked arithmetic. For example, a base hash of 1 followed by a true bool whose hash
            // is 1 gives 1 * 59 + 1 = 60.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CertificateValidation.GetHashCode();
                // A null list is skipped rather than mixed in as zero, so null and an absent
                // contribution hash the same.
                if (this.ClientCipherSuite != null)
                    hashCode = (hashCode * 59) + this.ClientCipherSuite.Aggregate(0, (h, e) => (h * 59) + e.GetHashCode());
                // Calling GetHashCode on an empty nullable returns 0 without throwing, so no null
                // check is needed for the enum properties.
                hashCode = (hashCode * 59) + this.ClientMaxTlsVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.ClientMinTlsVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.CryptoEnforcement.GetHashCode();
                hashCode = (hashCode * 59) + this.DecryptionFailAction.GetHashCode();
                if (this.DefaultCertKey != null)
                    hashCode = (hashCode * 59) + this.DefaultCertKey.GetHashCode();
                hashCode = (hashCode * 59) + this.OcspMustStaple.GetHashCode();
                if (this.ServerCertsKey != null)
                    hashCode = (hashCode * 59) + this.ServerCertsKey.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
                if (this.ServerCipherSuite != null)
                    hashCode = (hashCode * 59) + this.ServerCipherSuite.Aggregate(0, (h, e) => (h * 59) + e.GetHashCode());
                hashCode = (hashCode * 59) + this.ServerMaxTlsVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.ServerMinTlsVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.TlsConfigSetting.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks are added beyond the base profile's. The ranges here rely on the enums,
            // and the min/max version pairs are not cross-checked.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }

    /// <summary>
    /// A json wrapper for TlsInspectionInternalProfile
    /// </summary>
    public class TlsInspectionInternalProfileJsonWrapper : TlsInspectionInternalProfile, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is kept verbatim and is never parsed. It is the object's only state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override List<ClientCipherSuiteEnum> ClientCipherSuite { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override ClientMaxTlsVersionEnum? ClientMaxTlsVersion { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override ClientMinTlsVersionEnum? ClientMinTlsVersion { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override CryptoEnforcementEnum? CryptoEnforcement { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override DecryptionFailActionEnum? DecryptionFailAction { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override List<ServerCipherSuiteEnum> ServerCipherSuite { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override ServerMaxTlsVersionEnum? ServerMaxTlsVersion { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override ServerMinTlsVersionEnum? ServerMinTlsVersion { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>

        public override TlsConfigSettingEnum? TlsConfigSetting { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsInspectionInternalProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A json document</param>
        public TlsInspectionInternalProfileJsonWrapper(string jsonString)
        {
            // The string is stored as given. A null string is accepted here but makes GetHashCode
            // throw.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>
        public bool CertificateValidation { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>
        public string DefaultCertKey { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>
        public bool OcspMustStaple { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This method is not supported in TlsInspectionInternalProfileJsonWrapper
        /// </summary>
        public List<String> ServerCertsKey { get => throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The raw text is returned untouched, so its formatting and key order reach the caller
            // exactly as supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string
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
            // A non-profile argument turns into null and yields false.
            return Equals(input as TlsInspectionInternalProfile);
        }


        /// <summary>
        /// Returns true if TlsInspectionInternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionInternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionInternalProfile input)
        {
            if (input == null)
                return false;
            // The stored text is compared with the other side's ToJson output, ignoring case. For
            // a regular profile that output is indented, so two documents with equal content but
            // different whitespace or key order compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is the string's own hash, which is case-sensitive, while Equals above
            // ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// This method always returns an empty validation message list.
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, including the base checks, because the wrapped text is never
            // inspected.
            yield break;
        }
    }
}
