/*
 * Holds one load-balancer client SSL binding as a JSON data model: client auth mode, chain depth,
 * CA and CRL path lists, default and SNI certificate paths, and SSL profile path. Each setter
 * raises a matching flag, and the ShouldSerialize methods return those flags, so Newtonsoft.Json
 * writes a property only after it has been assigned, even if it was assigned null. Equality
 * compares field by field, with lists compared as sequences, unless either side is a JSON wrapper;
 * in that case the two ToJson texts are compared ignoring case. Validate checks the chain depth
 * bounds only when the depth was set. The wrapper subclass holds a raw JSON string instead, and
 * answers ToJson, equality and hashing from that string.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Configuration binding that maps a single Client SSL profile and multiple certificates to an
    /// LBVirtualServer..
    /// </summary>
    [DataContract(Name = "LBClientSslProfileBinding")]
    public class LBClientSslProfileBinding : IEquatable<LBClientSslProfileBinding>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Client Authentication mode.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientAuthEnum 
        {
            /// <summary>
            /// : REQUIRED  - A valid client certificate must be supplied to establish a connection..
            /// </summary>
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 1, 

            /// <summary>
            /// : IGNORE  - Client authentication is disabled..
            /// </summary>
            [EnumMember(Value = "IGNORE")]
            IGNORE = 2, 

        }

        /// <summary>
        /// A null value means no mode is held; the paired flag separately records whether the
        /// setter ever ran.
        /// </summary>
        private ClientAuthEnum? _ClientAuth;
        private bool _flagClientAuth;

        /// <summary>
        /// Client Authentication mode.
        /// </summary>
        [DataMember(Name = "client_auth", EmitDefaultValue = true)]
        public virtual ClientAuthEnum? ClientAuth 
        {
            get 
            {
                return this._ClientAuth;
            }
            set
            {
                this._ClientAuth = value;
                // The flag is raised even when the value is null, so an explicit null is written
                // as "client_auth": null (EmitDefaultValue is true) instead of being left out.
                _flagClientAuth = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize-plus-property-name convention,
        /// and a false result drops the key from the output. No code here ever clears the flag once
        /// it is set.
        /// </summary>
        public bool ShouldSerializeClientAuth()
        {
            return _flagClientAuth;
        }

        /// <summary>
        /// Deserialization uses this empty constructor and then assigns through the setters, so
        /// every key present in the input raises its flag and appears again on re-serialization.
        /// </summary>
        [JsonConstructor]
        public LBClientSslProfileBinding()
        {
        }

        /// <summary>
        /// Defaults to 0, which is below the minimum of 1 that Validate enforces. An unset 0 is
        /// neither validated nor serialized, because the flag stays false.
        /// </summary>
        private long _CertificateChainDepth;
        private bool _flagCertificateChainDepth;

        /// <summary>
        /// Authentication depth is used to set the verification depth in the client certificates chain.
        /// </summary>
        [DataMember(Name = "certificate_chain_depth", EmitDefaultValue = true)]
        public virtual long CertificateChainDepth 
        {
            get 
            {
                return this._CertificateChainDepth;
            }
            set
            {
                this._CertificateChainDepth = value;
                _flagCertificateChainDepth = true;
            }
        }

        public bool ShouldSerializeCertificateChainDepth()
        {
            return _flagCertificateChainDepth;
        }


        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show through this property and affect equality and hashing.
        /// </summary>
        private List<string> _ClientAuthCaPaths;
        private bool _flagClientAuthCaPaths;

        /// <summary>
        /// CA certificate paths for client authentication
        /// </summary>
        [DataMember(Name = "client_auth_ca_paths", EmitDefaultValue = true)]
        public virtual List<string> ClientAuthCaPaths 
        {
            get 
            {
                return this._ClientAuthCaPaths;
            }
            set
            {
                this._ClientAuthCaPaths = value;
                _flagClientAuthCaPaths = true;
            }
        }

        public bool ShouldSerializeClientAuthCaPaths()
        {
            return _flagClientAuthCaPaths;
        }

        private List<string> _ClientAuthCrlPaths;
        private bool _flagClientAuthCrlPaths;

        /// <summary>
        /// Crl certificate paths for client authentication
        /// </summary>
        [DataMember(Name = "client_auth_crl_paths", EmitDefaultValue = true)]
        public virtual List<string> ClientAuthCrlPaths 
        {
            get 
            {
                return this._ClientAuthCrlPaths;
            }
            set
            {
                this._ClientAuthCrlPaths = value;
                _flagClientAuthCrlPaths = true;
            }
        }

        public bool ShouldSerializeClientAuthCrlPaths()
        {
            return _flagClientAuthCrlPaths;
        }

        /// <summary>
        /// Marked IsRequired in the contract, yet it is omitted from ToJson until assigned, just
        /// like the other properties, and Validate does not check it.
        /// </summary>
        private string _DefaultCertificatePath;
        private bool _flagDefaultCertificatePath;

        /// <summary>
        /// default certificate path
        /// </summary>
        [DataMember(Name = "default_certificate_path", IsRequired=true, EmitDefaultValue = true)]
        public virtual string DefaultCertificatePath 
        {
            get 
            {
                return this._DefaultCertificatePath;
            }
            set
            {
                this._DefaultCertificatePath = value;
                _flagDefaultCertificatePath = true;
            }
        }

        public bool ShouldSerializeDefaultCertificatePath()
        {
            return _flagDefaultCertificatePath;
        }

        private List<string> _SniCertificatePaths;
        private bool _flagSniCertificatePaths;

        /// <summary>
        /// SNI certificate paths
        /// </summary>
        [DataMember(Name = "sni_certificate_paths", EmitDefaultValue = true)]
        public virtual List<string> SniCertificatePaths 
        {
            get 
            {
                return this._SniCertificatePaths;
            }
            set
            {
                this._SniCertificatePaths = value;
                _flagSniCertificatePaths = true;
            }
        }

        public bool ShouldSerializeSniCertificatePaths()
        {
            return _flagSniCertificatePaths;
        }

        private string _SslProfilePath;
        private bool _flagSslProfilePath;

        /// <summary>
        /// ssl profile path
        /// </summary>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = true)]
        public virtual string SslProfilePath 
        {
            get 
            {
                return this._SslProfilePath;
            }
            set
            {
                this._SslProfilePath = value;
                _flagSslProfilePath = true;
            }
        }

        public bool ShouldSerializeSslProfilePath()
        {
            return _flagSslProfilePath;
        }

        #endregion Properties


        #region Helper Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns> JSON string</returns>
        public virtual string ToJson() 
        {
            // Only the keys whose ShouldSerialize method returns true appear in the output. Equals
            // relies on this text whenever a wrapper is involved, so any difference in whitespace
            // or key order from a wrapper's raw string makes the two unequal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Helper Methods

        #region Object model

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for another type, and the typed overload turns
            // that null into false.
            return this.Equals(input as LBClientSslProfileBinding);
        }

        /// <summary>
        /// Returns true if LBClientSslProfileBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileBinding input)
        {
            if (input == null)
            {
                return false;
            }
            // Wrapper properties throw, so fields cannot be read. The comparison falls back to
            // ordinal case-insensitive text. For example, a wrapper holding compact
            // {"ssl_profile_path":"/a"} is not equal to an instance with the same path, because
            // that instance serializes with indentation.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // This path ignores the set flags. An unset depth of 0 equals an explicitly set 0, and
            // an unset list equals one assigned null, even though their JSON differs. Lists match
            // when they are the same reference, both null, or hold equal items in the same order;
            // a null list and an empty list do not match. Strings are compared case-sensitively
            // here, unlike on the text path.
            return 
                (
                    this.CertificateChainDepth == input.CertificateChainDepth ||
                    (this.CertificateChainDepth.Equals(input.CertificateChainDepth))
                ) && 
                (
                    this.ClientAuth == input.ClientAuth ||
                    (this.ClientAuth.Equals(input.ClientAuth))
                ) && 
                (
                    this.ClientAuthCaPaths == input.ClientAuthCaPaths ||
                    this.ClientAuthCaPaths != null &&
                    input.ClientAuthCaPaths != null &&
                    this.ClientAuthCaPaths.SequenceEqual(input.ClientAuthCaPaths)
                ) && 
                (
                    this.ClientAuthCrlPaths == input.ClientAuthCrlPaths ||
                    this.ClientAuthCrlPaths != null &&
                    input.ClientAuthCrlPaths != null &&
                    this.ClientAuthCrlPaths.SequenceEqual(input.ClientAuthCrlPaths)
                ) && 
                (
                    this.DefaultCertificatePath == input.DefaultCertificatePath ||
                    (this.DefaultCertificatePath != null &&
                    this.DefaultCertificatePath.Equals(input.DefaultCertificatePath))
                ) && 
                (
                    this.SniCertificatePaths == input.SniCertificatePaths ||
                    this.SniCertificatePaths != null &&
                    input.SniCertificatePaths != null &&
                    this.SniCertificatePaths.SequenceEqual(input.SniCertificatePaths)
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
            // Unset lists and strings add nothing to the hash, so null and the skipped term hash
            // alike. Lists hash by their items, so two instances that Equals accepts hash alike.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each term as hash * 59 + term. For example, a depth
                // of 3 with nothing else set gives 41 * 59 + 3 = 2422, and then the ClientAuth
                // term is folded in.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CertificateChainDepth.GetHashCode();
                // A null nullable enum hashes to 0, so an unset ClientAuth still multiplies the
                // running hash by 59 but adds nothing.
                hashCode = (hashCode * 59) + this.ClientAuth.GetHashCode();
                if (this.ClientAuthCaPaths != null)
                {
                    // Items are folded in order, so ["a","b"] and ["b","a"] generally hash
                    // differently, in line with the order-sensitive SequenceEqual.
                    foreach (var item in this.ClientAuthCaPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ClientAuthCrlPaths != null)
                {
                    foreach (var item in this.ClientAuthCrlPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DefaultCertificatePath != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultCertificatePath.GetHashCode();
                }
                if (this.SniCertificatePaths != null)
                {
                    foreach (var item in this.SniCertificatePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SslProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.SslProfilePath.GetHashCode();
                }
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
            if(_flagCertificateChainDepth && this.CertificateChainDepth > (long)2147483647)
            {
                // The results are produced lazily, so these checks run only when the caller
                // enumerates them. With the flag set, the allowed range is 1 to 2147483647.
                yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value less than or equal to 2147483647.", new [] { "CertificateChainDepth" });
            }

            // CertificateChainDepth (long) minimum
            if(_flagCertificateChainDepth && this.CertificateChainDepth < (long)1)
            {
                // A depth explicitly set to 0 or to a negative value yields only this result; no
                // value can break both bounds at once.
                yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value greater than or equal to 1.", new [] { "CertificateChainDepth" });
            }
            // When the depth is unset, or set within range, the sequence is empty.
            yield break;
        }

        #endregion Object model
    }

    /// <summary>
    /// <p>Wrapper class used to wrap Json string.
    /// 
    /// </summary>
    public class LBClientSslProfileBindingJsonWrapper: LBClientSslProfileBinding, IJsonWrapper
    {
        /// <summary>
        /// Stored exactly as given; nothing parses it or checks that it is JSON.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// ClientAuth is virtual in the base, so this override throws even when reached through a
        /// LBClientSslProfileBinding reference, including from base code that reads the property.
        /// </summary>
        public override LBClientSslProfileBinding.ClientAuthEnum? ClientAuth
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// The only way to supply the text. The result is meant to be passed wherever an
        /// LBClientSslProfileBinding is expected.
        /// </summary>
        public LBClientSslProfileBindingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden: only calls made through the wrapper type throw.
        /// Through a base reference, the inherited property returns the base field, which this
        /// class never assigns.
        /// </summary>
        public new long CertificateChainDepth
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new List<string> ClientAuthCaPaths
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new List<string> ClientAuthCrlPaths
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new string DefaultCertificatePath
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new List<string> SniCertificatePaths
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new string SslProfilePath
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Because this returns the raw string, the base Equals of a plain binding compared against
        /// this wrapper takes the text path and sees exactly this string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any binding, plain or wrapper, is routed to the text comparison below.
            return this.Equals(input as LBClientSslProfileBinding);
        }

        /// <summary>
        /// Returns true if json strings of objects are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileBinding to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileBinding input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson is a wrapper's raw text or a plain binding's indented
            // serialization. Only letter case may differ for the two to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Derived solely from the stored text, so it does not depend on the hidden properties.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance - returns empty
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapped chain depth of 0 is never reported.
            yield break;
        }
    }
 
}
