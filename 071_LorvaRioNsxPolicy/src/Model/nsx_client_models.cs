using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;





namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// SSL settings for the connection from the load balancer to backend servers. Each property
    /// keeps a set-flag, so the JSON carries only the fields that were assigned.
    /// </summary>
    [DataContract(Name = "LBServerSslProfileBinding")]
    public class LBServerSslProfileBinding : IEquatable<LBServerSslProfileBinding>, IValidatableObject
    {
        /// <summary>
        /// Serialized as the EnumMember strings. AUTOAPPLY is written as "AUTO_APPLY", not as the
        /// member name.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ServerAuthEnum
        {
            
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 1,
            
            [EnumMember(Value = "IGNORE")]
            IGNORE = 2,
            
            [EnumMember(Value = "AUTO_APPLY")]
            AUTOAPPLY = 3        }

        /// <summary>
        /// Null means not chosen. The flag below, not this value, decides whether "server_auth" is
        /// written.
        /// </summary>
        private ServerAuthEnum? _ServerAuth = default(ServerAuthEnum?);
        /// <summary>
        /// Set-tracking flag. The property serializes only after the setter has run, even when it
        /// was set to null. This is what lets a partial update send just the fields the caller
        /// touched.
        /// </summary>
        private bool _flagServerAuth = false;
        [DataMember(Name = "server_auth", EmitDefaultValue = true)]
        public virtual ServerAuthEnum? ServerAuth
        {
            get
            {
                return _ServerAuth;
            }
            set
            {
                _ServerAuth = value;
                // Marks the field as set even when value is null, so an explicit null is written
                // as "server_auth": null.
                _flagServerAuth = true;
            }
        }
      
        /// <summary>
        /// Returns true if ServerAuth has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAuth()
        {
            return _flagServerAuth;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileBinding" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LBServerSslProfileBinding() { }
    
        /// <summary>
        /// Zero is the unset value. Because the flag gates serialization, an untouched depth is
        /// left out of the JSON rather than sent as 0, which would fail the minimum of 1.
        /// </summary>
        private long _CertificateChainDepth = default(long);
        /// <summary>
        /// Validate only checks the depth limits once this flag is set, so an unset depth never
        /// produces errors.
        /// </summary>
        private bool _flagCertificateChainDepth = false;
        /// <summary>
        /// Maximum depth of a certificate chain to be accepted.
        /// </summary>
        [DataMember(Name = "certificate_chain_depth", EmitDefaultValue = true)]
        public virtual long CertificateChainDepth
        {
            get
            {
                return _CertificateChainDepth;
            }
            set
            {
                _CertificateChainDepth = value;
                // Any assignment, including 0, marks the depth for serialization and for the range
                // checks in Validate.
                _flagCertificateChainDepth = true;
            }
        }
      
        /// <summary>
        /// Returns true if CertificateChainDepth has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateChainDepth()
        {
            return _flagCertificateChainDepth;
        }
        private string _ClientCertificatePath = default(string);
        private bool _flagClientCertificatePath = false;
        /// <summary>
        /// Client certificate chosen by client for SSL connection with server
        /// </summary>
        [DataMember(Name = "client_certificate_path", EmitDefaultValue = true)]
        public virtual string ClientCertificatePath
        {
            get
            {
                return _ClientCertificatePath;
            }
            set
            {
                _ClientCertificatePath = value;
                // Assigning null still marks the field, so JSON null is sent to clear the path.
                _flagClientCertificatePath = true;
            }
        }
      
        /// <summary>
        /// Returns true if ClientCertificatePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientCertificatePath()
        {
            return _flagClientCertificatePath;
        }
        private List<string> _ServerAuthCaPaths = default(List<string>);
        private bool _flagServerAuthCaPaths = false;
        /// <summary>
        /// List of trusted server CA certificate paths
        /// </summary>
        [DataMember(Name = "server_auth_ca_paths", EmitDefaultValue = true)]
        public virtual List<string> ServerAuthCaPaths
        {
            get
            {
                return _ServerAuthCaPaths;
            }
            set
            {
                _ServerAuthCaPaths = value;
                // Stores the caller's list by reference. Later changes to that list show up in
                // serialization and equality.
                _flagServerAuthCaPaths = true;
            }
        }
      
        /// <summary>
        /// Returns true if ServerAuthCaPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAuthCaPaths()
        {
            return _flagServerAuthCaPaths;
        }
        private List<string> _ServerAuthCrlPaths = default(List<string>);
        private bool _flagServerAuthCrlPaths = false;
        /// <summary>
        /// List of trusted server CRL paths
        /// </summary>
        [DataMember(Name = "server_auth_crl_paths", EmitDefaultValue = true)]
        public virtual List<string> ServerAuthCrlPaths
        {
            get
            {
                return _ServerAuthCrlPaths;
            }
            set
            {
                _ServerAuthCrlPaths = value;
                // The list is kept by reference, not copied.
                _flagServerAuthCrlPaths = true;
            }
        }
      
        /// <summary>
        /// Returns true if ServerAuthCrlPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAuthCrlPaths()
        {
            return _flagServerAuthCrlPaths;
        }
        private string _SslProfilePath = default(string);
        private bool _flagSslProfilePath = false;
        /// <summary>
        /// Path of server SSL profile that defines cetain parameters during SSL handshake.
        /// </summary>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = true)]
        public virtual string SslProfilePath
        {
            get
            {
                return _SslProfilePath;
            }
            set
            {
                _SslProfilePath = value;
                // Setting marks the field for output even when the value is null.
                _flagSslProfilePath = true;
            }
        }
      
        /// <summary>
        /// Returns true if SslProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSslProfilePath()
        {
            return _flagSslProfilePath;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that includes only fields whose ShouldSerialize method returns true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an LBServerSslProfileBinding, including null, becomes null
            // here and compares unequal.
            return this.Equals(input as LBServerSslProfileBinding);
        }

        /// <summary>
        /// Returns true if LBServerSslProfileBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfileBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfileBinding input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Value equality over all six fields, without the set-flags. An unset field and one
            // explicitly set to its default compare equal, even though only one of them
            // serializes.
            return 
                (
                    this.CertificateChainDepth == input.CertificateChainDepth ||
                    (this.CertificateChainDepth.Equals(input.CertificateChainDepth))
                ) && 
                (
                    this.ClientCertificatePath == input.ClientCertificatePath ||
                    (this.ClientCertificatePath != null && 
                    this.ClientCertificatePath.Equals(input.ClientCertificatePath))
                ) && 
                (
                    this.ServerAuth == input.ServerAuth ||
                    (this.ServerAuth.Equals(input.ServerAuth))
                ) && 
                (
                    this.ServerAuthCaPaths == input.ServerAuthCaPaths ||
                    this.ServerAuthCaPaths != null && 
                    input.ServerAuthCaPaths != null && 
                    this.ServerAuthCaPaths.SequenceEqual(input.ServerAuthCaPaths)
                ) && 
                (
                    this.ServerAuthCrlPaths == input.ServerAuthCrlPaths ||
                    this.ServerAuthCrlPaths != null && 
                    input.ServerAuthCrlPaths != null && 
                    this.ServerAuthCrlPaths.SequenceEqual(input.ServerAuthCrlPaths)
                ) && 
                (
                    this.SslProfilePath == input.SslProfilePath ||
                    (this.SslProfilePath != null && 
                    this.SslProfilePath.Equals(input.SslProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hash fields in the same order as Equals. Null reference fields are skipped
                // instead of contributing 0. Example: with only depth 3 set, the result is 41*59 +
                // 3.GetHashCode() = 2419 + 3 = 2422, and then ServerAuth (null gives 0) makes
                // 2422*59 = 142898.
                hashCode = (hashCode * 59) + this.CertificateChainDepth.GetHashCode();
                if (this.ClientCertificatePath != null)
                    hashCode = (hashCode * 59) + this.ClientCertificatePath.GetHashCode();
                    // The indentation suggests this line belongs to the if above, but it always
                    // runs. A nullable enum that is null hashes as 0.
                    hashCode = (hashCode * 59) + this.ServerAuth.GetHashCode();
                if (this.ServerAuthCaPaths != null)
                    foreach (var item in this.ServerAuthCaPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ServerAuthCrlPaths != null)
                    foreach (var item in this.ServerAuthCrlPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SslProfilePath != null)
                    hashCode = (hashCode * 59) + this.SslProfilePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // CertificateChainDepth (long) maximum
            if(_flagCertificateChainDepth && CertificateChainDepth > (long)2147483647L)
            {
                yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value less than or equal to 2147483647.", new [] { "CertificateChainDepth" });
            }


            // CertificateChainDepth (long) minimum
            if(_flagCertificateChainDepth && CertificateChainDepth < (long)1L)
            {
                yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value greater than or equal to 1.", new [] { "CertificateChainDepth" });
            }


        }
    }

    /// <summary>
    /// Holds a JSON document unchanged and presents it as an LBServerSslProfileBinding. Typed
    /// property access is not supported, and only ToJson, GetJson, Equals and GetHashCode use the
    /// stored text.
    /// </summary>
    public class LBServerSslProfileBindingJsonWrapper : LBServerSslProfileBinding, IJsonWrapper
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileBindingJsonWrapper" /> class.
        /// Used to wrap a JSON string that can be later processed on demand
        /// </summary>
        /// <param name="jsonString">Serialized JSON string</param>
        public LBServerSslProfileBindingJsonWrapper(string jsonString)
        { 
            // The string is kept as given. It is not parsed or checked here, so invalid JSON is
            // only noticed by whoever consumes ToJson.
            _jsonString = jsonString;
        }

        public override LBServerSslProfileBinding.ServerAuthEnum? ServerAuth 
        { 
            get
            {
                // Every typed accessor throws, so code must read this object only through ToJson
                // or GetJson. This override replaces the virtual ServerAuth, so calls through a
                // base-class reference also throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        private readonly string _jsonString; 

        #region Properties

        #region Other Properties

        /// <summary>
        /// Maximum depth of a certificate chain to be accepted.
        /// </summary>
        public long CertificateChainDepth
        { 
            // These properties hide the base members rather than override them. A reference typed
            // as LBServerSslProfileBinding still reaches the base getter, which returns the
            // default value instead of throwing.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Client certificate chosen by client for SSL connection with server
        /// </summary>
        public string ClientCertificatePath
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of trusted server CA certificate paths
        /// </summary>
        public List<string> ServerAuthCaPaths
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of trusted server CRL paths
        /// </summary>
        public List<string> ServerAuthCrlPaths
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Path of server SSL profile that defines cetain parameters during SSL handshake.
        /// </summary>
        public string SslProfilePath
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, with no reformatting. Serializing a
            // parent object that holds this wrapper does not go through this method.
            return _jsonString;
        }
        
        /// <summary>
        /// returns the Json string
        /// </summary>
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
            return this.Equals(input as LBServerSslProfileBinding);
        }

        /// <summary>
        /// Returns true if LBServerSslProfileBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfileBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfileBinding input)
        {
            if (input == null)
                return false;
            
            // Two instances are equal when this wrapped text and the other object's ToJson output
            // match character for character, ignoring letter case. A wrapper compared with a plain
            // LBServerSslProfileBinding compares against that object's indented serialized form,
            // so the same values written with different whitespace compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the wrapped string itself and is case-sensitive, while Equals
            // ignores case. Two wrappers can be equal and still hash differently when only letter
            // case differs.
            return _jsonString.GetHashCode();
        } 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because no typed values exist. The chain-depth limits in the
            // base class are never applied to wrapped JSON.
            yield break;
        }

        #endregion 
    }

    /// <summary>
    /// One page of server SSL profiles. Paging fields and their checks come from ListResult.
    /// </summary>
    [DataContract(Name = "LBServerSslProfileListResult")]
    public class LBServerSslProfileListResult : ListResult, IEquatable<LBServerSslProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LBServerSslProfileListResult() : base() { }
    
        /// <summary>
        /// Marked IsRequired in the data contract, but the flag below still drops it from
        /// Newtonsoft output until it has been assigned.
        /// </summary>
        private List<LBServerSslProfile> _Results = default(List<LBServerSslProfile>);
        private bool _flagResults = false;
        /// <summary>
        /// Paginated list of all LBServerSslProfiles for infra
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBServerSslProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Setting null still marks the field, so "results": null is then written.
                _flagResults = true;
            }
        }
      
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            // Anything that is not an LBServerSslProfileListResult compares unequal.
            return this.Equals(input as LBServerSslProfileListResult);
        }

        /// <summary>
        /// Returns true if LBServerSslProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfileListResult input)
        {
            if (input == null)
                return false;

            // The base list fields must match first. Results are then compared in order with each
            // profile's own Equals, and a null list differs from an empty one.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null && 
                    input.Results != null && 
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so paging fields take part. Results adds its reference
                // hash, not a content hash.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards the base ListResult checks. This class adds no rules for Results, so null
            // or empty lists pass.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            
        }
    }

    /// <summary>
    /// Wraps a raw JSON page of server SSL profiles unchanged.
    /// </summary>
    public class LBServerSslProfileListResultJsonWrapper : LBServerSslProfileListResult, IJsonWrapper
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileListResultJsonWrapper" /> class.
        /// Used to wrap a JSON string that can be later processed on demand
        /// </summary>
        /// <param name="jsonString">Serialized JSON string</param>
        public LBServerSslProfileListResultJsonWrapper(string jsonString)
        { 
            // Stores the JSON text without parsing. Null is accepted, but GetHashCode then fails.
            _jsonString = jsonString;
        }

        #endregion

        private readonly string _jsonString; 

        #region Properties

        #region Other Properties

        /// <summary>
        /// Paginated list of all LBServerSslProfiles for infra
        /// </summary>
        public List<LBServerSslProfile> Results
        { 
            // Hides the base Results. Through a LBServerSslProfileListResult reference the base
            // getter runs and returns null, because the field was never set.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original JSON unchanged, so pages read from the service can be passed on
            // without a round trip through typed properties.
            return _jsonString;
        }
        
        /// <summary>
        /// returns the Json string
        /// </summary>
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
            return this.Equals(input as LBServerSslProfileListResult);
        }

        /// <summary>
        /// Returns true if LBServerSslProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfileListResult input)
        {
            if (input == null)
                return false;
            
            // Equality compares the raw wrapped text with the other object's ToJson output,
            // ignoring case only. Any difference in whitespace, key order or number formatting
            // makes two lists with the same data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw wrapped text. A null string passed to the constructor makes this
            // throw NullReferenceException.
            return _jsonString.GetHashCode();
        } 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on wrapped JSON, and the base ListResult checks are not run
            // either.
            yield break;
        }

        #endregion 
    }

    /// <summary>
    /// Load balancer service provides support for load balancing of traffic across loadbalancer pools. It supports various routing algorithms such as round-robin, weighted, least-connection, ip-hash, uri-hash and ip-hash & port.
    /// </summary>
    [DataContract(Name = "LBService")]
    public class LBService : PolicyConfigResource, IEquatable<LBService>, IValidatableObject
    {






        /// <summary>
        /// Defines ErrorLogLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ErrorLogLevelEnum
        {
            
            /// <summary>
            /// Enum DEBUG for value: DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,
            
            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 3,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            
            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 5,
            
            /// <summary>
            /// Enum ALERT for value: ALERT
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 6,
            
            /// <summary>
            /// Enum EMERGENCY for value: EMERGENCY
            /// </summary>
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 7        }

        /// <summary>
        /// Null means no level was chosen. It is sent only after the setter has run.
        /// </summary>
        private ErrorLogLevelEnum? _ErrorLogLevel = default(ErrorLogLevelEnum?);
        private bool _flagErrorLogLevel = false;
        /// <summary>
        /// Determine error logging level of LB service
        /// </summary>
        [DataMember(Name = "error_log_level", EmitDefaultValue = true)]
        public virtual ErrorLogLevelEnum? ErrorLogLevel
        {
            get
            {
                return _ErrorLogLevel;
            }
            set
            {
                _ErrorLogLevel = value;
                _flagErrorLogLevel = true;
            }
        }
      
        /// <summary>
        /// Returns true if ErrorLogLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorLogLevel()
        {
            return _flagErrorLogLevel;
        }

        /// <summary>
        /// Defines Size
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SizeEnum
        {
            
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,
            
            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            
            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,
            
            /// <summary>
            /// Enum XLARGE for value: XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4,
            
            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 5        }

        /// <summary>
        /// Null means no size was chosen. The DLB value and SMALL are limited by server rules
        /// described on the property, which are not checked here.
        /// </summary>
        private SizeEnum? _Size = default(SizeEnum?);
        private bool _flagSize = false;
        /// <summary>
        /// The Size as SMALL for DLB is not valid
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual SizeEnum? Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
                _flagSize = true;
            }
        }
      
        /// <summary>
        /// Returns true if Size has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBService" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LBService() { }
    
        /// <summary>
        /// false is also the unset default, so only the set-flag tells an explicit false from an
        /// untouched field.
        /// </summary>
        private bool _AccessLogEnabled = default(bool);
        private bool _flagAccessLogEnabled = false;
        /// <summary>
        /// Flag to enable access log
        /// </summary>
        [DataMember(Name = "access_log_enabled", EmitDefaultValue = true)]
        public virtual bool AccessLogEnabled
        {
            get
            {
                return _AccessLogEnabled;
            }
            set
            {
                _AccessLogEnabled = value;
                _flagAccessLogEnabled = true;
            }
        }
      
        /// <summary>
        /// Returns true if AccessLogEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessLogEnabled()
        {
            return _flagAccessLogEnabled;
        }
        private string _ConnectivityPath = default(string);
        private bool _flagConnectivityPath = false;
        /// <summary>
        /// Path of the connectivity resource
        /// </summary>
        [DataMember(Name = "connectivity_path", EmitDefaultValue = true)]
        public virtual string ConnectivityPath
        {
            get
            {
                return _ConnectivityPath;
            }
            set
            {
                _ConnectivityPath = value;
                _flagConnectivityPath = true;
            }
        }
      
        /// <summary>
        /// Returns true if ConnectivityPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectivityPath()
        {
            return _flagConnectivityPath;
        }
        /// <summary>
        /// An unset flag is omitted from JSON rather than sent as false.
        /// </summary>
        private bool _Enabled = default(bool);
        private bool _flagEnabled = false;
        /// <summary>
        /// Determine loadbalancer service is enabled or disabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
      
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        /// <summary>
        /// Sent only when assigned. Otherwise the server's default applies.
        /// </summary>
        private bool _RelaxScaleValidation = default(bool);
        private bool _flagRelaxScaleValidation = false;
        /// <summary>
        /// If this value is false, loadbalancer will not scale if size is small for DLB. If this value is true, loadbalancer will scale if size is small for DLB. Access log is disabled for small sized loadbalancer in DLB.
        /// </summary>
        [DataMember(Name = "relax_scale_validation", EmitDefaultValue = true)]
        public virtual bool RelaxScaleValidation
        {
            get
            {
                return _RelaxScaleValidation;
            }
            set
            {
                _RelaxScaleValidation = value;
                _flagRelaxScaleValidation = true;
            }
        }
      
        /// <summary>
        /// Returns true if RelaxScaleValidation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRelaxScaleValidation()
        {
            return _flagRelaxScaleValidation;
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
            // Anything that is not an LBService compares unequal.
            return this.Equals(input as LBService);
        }

        /// <summary>
        /// Returns true if LBService instances are equal
        /// </summary>
        /// <param name="input">Instance of LBService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBService input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Combines the PolicyConfigResource equality with a comparison of each local field.
            // Nullable enums are equal when both are null or hold the same value.
            return 
                base.Equals(input) && 
                (
                    this.AccessLogEnabled == input.AccessLogEnabled ||
                    (this.AccessLogEnabled.Equals(input.AccessLogEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectivityPath == input.ConnectivityPath ||
                    (this.ConnectivityPath != null && 
                    this.ConnectivityPath.Equals(input.ConnectivityPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.ErrorLogLevel == input.ErrorLogLevel ||
                    (this.ErrorLogLevel.Equals(input.ErrorLogLevel))
                ) && 
                base.Equals(input) && 
                (
                    this.RelaxScaleValidation == input.RelaxScaleValidation ||
                    (this.RelaxScaleValidation.Equals(input.RelaxScaleValidation))
                ) && 
                base.Equals(input) && 
                (
                    this.Size == input.Size ||
                    (this.Size.Equals(input.Size))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Base hash first, then fields in declaration order. Null nullable enums
                // contribute 0, and a null ConnectivityPath is skipped.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.AccessLogEnabled.GetHashCode();
                if (this.ConnectivityPath != null)
                    hashCode = (hashCode * 59) + this.ConnectivityPath.GetHashCode();
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.ErrorLogLevel.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelaxScaleValidation.GetHashCode();
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base resource checks run. The local fields have no limits here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            
        }
    }

    /// <summary>
    /// Presents raw LBService JSON as an LBService without parsing it.
    /// </summary>
    public class LBServiceJsonWrapper : LBService, IJsonWrapper
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceJsonWrapper" /> class.
        /// Used to wrap a JSON string that can be later processed on demand
        /// </summary>
        /// <param name="jsonString">Serialized JSON string</param>
        public LBServiceJsonWrapper(string jsonString)
        { 
            // Keeps the raw JSON without parsing it.
            _jsonString = jsonString;
        }

        public override LBService.ErrorLogLevelEnum? ErrorLogLevel 
        { 
            get
            {
                // Overrides the virtual property, so access through an LBService reference also
                // throws NotSupportedException.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override LBService.SizeEnum? Size 
        { 
            get
            {
                // Overrides the virtual Size, so it throws no matter which reference type is used.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        private readonly string _jsonString; 

        #region Properties

        #region Other Properties

        /// <summary>
        /// Flag to enable access log
        /// </summary>
        public bool AccessLogEnabled
        { 
            // Hides the non-overridden base property. Only access through the wrapper type throws,
            // and a base reference sees false.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Path of the connectivity resource
        /// </summary>
        public string ConnectivityPath
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Determine loadbalancer service is enabled or disabled
        /// </summary>
        public bool Enabled
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// If this value is false, loadbalancer will not scale if size is small for DLB. If this value is true, loadbalancer will scale if size is small for DLB. Access log is disabled for small sized loadbalancer in DLB.
        /// </summary>
        public bool RelaxScaleValidation
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, never a re-serialization.
            return _jsonString;
        }
        
        /// <summary>
        /// returns the Json string
        /// </summary>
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
            return this.Equals(input as LBService);
        }

        /// <summary>
        /// Returns true if LBService instances are equal
        /// </summary>
        /// <param name="input">Instance of LBService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBService input)
        {
            if (input == null)
                return false;
            
            // Equality is a case-insensitive ordinal comparison of JSON text. It does not compare
            // field by field, so it depends on the other object serializing in exactly the same
            // layout as the wrapped string.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing uses the stored JSON text. The constructor accepts null, and in that case
            // this call throws.
            return _jsonString.GetHashCode();
        } 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done. Base-class checks from PolicyConfigResource are skipped for
            // wrapped JSON.
            yield break;
        }

        #endregion 
    }

    /// <summary>
    /// A count of load balancer services at one severity. Both values are read-only in practice:
    /// neither is ever written to JSON.
    /// </summary>
    [DataContract(Name = "LBServiceCountPerSeverity")]
    public class LBServiceCountPerSeverity : IEquatable<LBServiceCountPerSeverity>, IValidatableObject
    {
        /// <summary>
        /// GREEN, ORANGE and RED serialize as these exact strings.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SeverityEnum
        {
            
            /// <summary>
            /// denotes the LB Cluster is normal
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// denotes the count of LB Cluster is warning
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// denotes the count of LB Cluster is in critical
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3        }

        /// <summary>
        /// Has a public setter, but ShouldSerializeSeverity always returns false, so setting it
        /// never affects outgoing JSON. It is filled only when reading a response.
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual SeverityEnum? Severity { get; set; }
      
        /// <summary>
        /// Returns false as Severity should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Always false. This model is for reading only and never sends its severity.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceCountPerSeverity" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LBServiceCountPerSeverity() { }
    
        /// <summary>
        /// The private setter lets the deserializer fill this from "service_count". Callers cannot
        /// change it.
        /// </summary>
        [DataMember(Name = "service_count", EmitDefaultValue = true)]
        public virtual long ServiceCount{ get; private set; }
        /// <summary>
        /// Returns false as ServiceCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceCount()
        {
            // Always excluded from output. A serialized instance therefore has neither property,
            // and ToJson yields an empty object.
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Both ShouldSerialize methods return false, so this produces "{}" for every instance.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, compare unequal.
            return this.Equals(input as LBServiceCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBServiceCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceCountPerSeverity input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares the deserialized values even though neither is serialized. Two instances
            // with equal ToJson output can still be unequal.
            return 
                (
                    this.ServiceCount == input.ServiceCount ||
                    (this.ServiceCount.Equals(input.ServiceCount))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Example: count 2 and severity RED (3) give ((41*59)+2)*59 + 3.GetHashCode().
                // That is 2421*59 + 3 = 142842.
                hashCode = (hashCode * 59) + this.ServiceCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No limits apply to a read-only count.
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw severity-count JSON. Its Equals compares against the other object's ToJson, which
    /// is "{}" for a typed instance.
    /// </summary>
    public class LBServiceCountPerSeverityJsonWrapper : LBServiceCountPerSeverity, IJsonWrapper
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceCountPerSeverityJsonWrapper" /> class.
        /// Used to wrap a JSON string that can be later processed on demand
        /// </summary>
        /// <param name="jsonString">Serialized JSON string</param>
        public LBServiceCountPerSeverityJsonWrapper(string jsonString)
        { 
            // Keeps the raw JSON without parsing it.
            _jsonString = jsonString;
        }

        public override LBServiceCountPerSeverity.SeverityEnum? Severity 
        { 
            get
            {
                // Overrides the virtual Severity, so reading it through any reference type throws.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        private readonly string _jsonString; 

        #region Properties

        #region Other Properties

        /// <summary>
        /// Hides the base ServiceCount. A base-typed reference reads the inherited value, which
        /// stays 0 here.
        /// </summary>
        public long ServiceCount
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim.
            return _jsonString;
        }
        
        /// <summary>
        /// returns the Json string
        /// </summary>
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
            return this.Equals(input as LBServiceCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBServiceCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceCountPerSeverity input)
        {
            if (input == null)
                return false;
            
            // Equality compares the stored text with the other object's serialized JSON, ignoring
            // case. Whitespace and property order count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored JSON text. It throws when the wrapper was built with null.
            return _jsonString.GetHashCode();
        } 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate in wrapped text.
            yield break;
        }

        #endregion 
    }

    /// <summary>
    /// Provides error level with details
    /// </summary>
    [DataContract(Name = "LBServiceInstanceDetail")]
    public class LBServiceInstanceDetail : IEquatable<LBServiceInstanceDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceInstanceDetail" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LBServiceInstanceDetail() { }
    
        /// <summary>
        /// Error detail for one service instance. Each text field is serialized only after it has
        /// been assigned.
        /// </summary>
        private string _AttachmentDisplayName = default(string);
        private bool _flagAttachmentDisplayName = false;
        /// <summary>
        /// display name of the attachment of error
        /// </summary>
        [DataMember(Name = "attachment_display_name", EmitDefaultValue = true)]
        public virtual string AttachmentDisplayName
        {
            get
            {
                return _AttachmentDisplayName;
            }
            set
            {
                _AttachmentDisplayName = value;
                // An explicit null is recorded as set and written as JSON null.
                _flagAttachmentDisplayName = true;
            }
        }
      
        /// <summary>
        /// Returns true if AttachmentDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttachmentDisplayName()
        {
            return _flagAttachmentDisplayName;
        }
        private string _AttachmentPath = default(string);
        private bool _flagAttachmentPath = false;
        /// <summary>
        /// policy path where the error is attached
        /// </summary>
        [DataMember(Name = "attachment_path", EmitDefaultValue = true)]
        public virtual string AttachmentPath
        {
            get
            {
                return _AttachmentPath;
            }
            set
            {
                _AttachmentPath = value;
                _flagAttachmentPath = true;
            }
        }
      
        /// <summary>
        /// Returns true if AttachmentPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttachmentPath()
        {
            return _flagAttachmentPath;
        }
        private string _ErrorMessage = default(string);
        private bool _flagErrorMessage = false;
        /// <summary>
        /// Error message
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }
      
        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Only fields that were set appear. A fresh instance gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or a different type yields false.
            return this.Equals(input as LBServiceInstanceDetail);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetail input)
        {
            if (input == null)
                return false;

            // String fields use ordinal, case-sensitive equality. Null equals only null.
            return 
                (
                    this.AttachmentDisplayName == input.AttachmentDisplayName ||
                    (this.AttachmentDisplayName != null && 
                    this.AttachmentDisplayName.Equals(input.AttachmentDisplayName))
                ) && 
                (
                    this.AttachmentPath == input.AttachmentPath ||
                    (this.AttachmentPath != null && 
                    this.AttachmentPath.Equals(input.AttachmentPath))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null && 
                    this.ErrorMessage.Equals(input.ErrorMessage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, with null strings skipped. With all three fields null
                // the hash stays 41.
                int hashCode = 41;
                if (this.AttachmentDisplayName != null)
                    hashCode = (hashCode * 59) + this.AttachmentDisplayName.GetHashCode();
                if (this.AttachmentPath != null)
                    hashCode = (hashCode * 59) + this.AttachmentPath.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined for these fields. Empty or null strings pass.
            yield break;
        }
    }

}
