using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Several members are marked IsRequired, yet nothing in this class enforces that. Validate
    /// yields no results, and an empty instance serializes with no fields at all.
    /// </summary>
    [DataContract(Name = "WsaProductSpec")]
    public class WsaProductSpec : IEquatable<WsaProductSpec>, IValidatableObject
    {
        // Constructors & Destructors
        [JsonConstructorAttribute]
        public WsaProductSpec()
        {
        }

        // Properties, fields and indexers
        private CredentialsSpec _AdminCredentials;
        /// <summary>
        /// Each field has a flag that records whether its setter ever ran, even if the value set
        /// was null. The matching ShouldSerialize method, found by Newtonsoft.Json through its
        /// name, uses that flag. A field that was never assigned is left out of the JSON, not
        /// written as null.
        /// </summary>
        private bool _flagAdminCredentials;
        
        /// <summary>
        /// Gets or Sets AdminCredentials
        /// </summary>
        [DataMember(Name = "adminCredentials", IsRequired = true, EmitDefaultValue = false)]
        public virtual CredentialsSpec AdminCredentials { get { return _AdminCredentials; } set { _AdminCredentials = value; _flagAdminCredentials = true; } }

        /// <summary>
        /// A value indicating whether the AdminCredentials should be serialized.
        /// </summary>
        /// <returns>true if the AdminCredentials should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeAdminCredentials()
        {
            return _flagAdminCredentials;
        }

        private string _CertificateChain;
        private bool _flagCertificateChain;
        
        /// <summary>
        /// Gets or Sets CertificateChain
        /// </summary>
        [DataMember(Name = "certificateChain", EmitDefaultValue = false)]
        public virtual string CertificateChain { get { return _CertificateChain; } set { _CertificateChain = value; _flagCertificateChain = true; } }

        /// <summary>
        /// A value indicating whether the CertificateChain should be serialized.
        /// </summary>
        /// <returns>true if the CertificateChain should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeCertificateChain()
        {
            return _flagCertificateChain;
        }

        private CredentialsSpec _DefaultAdminCredentials;
        private bool _flagDefaultAdminCredentials;
        
        /// <summary>
        /// Gets or Sets DefaultAdminCredentials
        /// </summary>
        [DataMember(Name = "defaultAdminCredentials", IsRequired = true, EmitDefaultValue = false)]
        public virtual CredentialsSpec DefaultAdminCredentials { get { return _DefaultAdminCredentials; } set { _DefaultAdminCredentials = value; _flagDefaultAdminCredentials = true; } }

        /// <summary>
        /// A value indicating whether the DefaultAdminCredentials should be serialized.
        /// </summary>
        /// <returns>true if the DefaultAdminCredentials should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeDefaultAdminCredentials()
        {
            return _flagDefaultAdminCredentials;
        }

        private string _Id;
        private bool _flagId;
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get { return _Id; } set { _Id = value; _flagId = true; } }

        /// <summary>
        /// A value indicating whether the Id should be serialized.
        /// </summary>
        /// <returns>true if the Id should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        private string _LoadBalancerFqdn;
        private bool _flagLoadBalancerFqdn;
        
        /// <summary>
        /// Gets or Sets LoadBalancerFqdn
        /// </summary>
        [DataMember(Name = "loadBalancerFqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string LoadBalancerFqdn { get { return _LoadBalancerFqdn; } set { _LoadBalancerFqdn = value; _flagLoadBalancerFqdn = true; } }

        /// <summary>
        /// A value indicating whether the LoadBalancerFqdn should be serialized.
        /// </summary>
        /// <returns>true if the LoadBalancerFqdn should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeLoadBalancerFqdn()
        {
            return _flagLoadBalancerFqdn;
        }

        private List<ProductNode> _Nodes;
        private bool _flagNodes;
        
        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        [DataMember(Name = "nodes", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<ProductNode> Nodes { get { return _Nodes; } set { _Nodes = value; _flagNodes = true; } }

        /// <summary>
        /// A value indicating whether the Nodes should be serialized.
        /// </summary>
        /// <returns>true if the Nodes should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeNodes()
        {
            return _flagNodes;
        }

        private string _Type;
        private bool _flagType;
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Type { get { return _Type; } set { _Type = value; _flagType = true; } }

        /// <summary>
        /// A value indicating whether the Type should be serialized.
        /// </summary>
        /// <returns>true if the Type should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// The leading underscore avoids a name clash, while the JSON key is still "version". It
        /// follows the same set-flag pattern as the fields above.
        /// </summary>
        private string __Version;
        private bool _flag_Version;
        
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string _Version { get { return __Version; } set { __Version = value; _flag_Version = true; } }

        /// <summary>
        /// A value indicating whether the _Version should be serialized.
        /// </summary>
        /// <returns>true if the _Version should be serialized; otherwise, false.</returns>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }

        // Methods
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>The JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so an instance with no fields set
            // becomes an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a WsaProductSpec, or is null, becomes null through the cast.
            // It then compares as not equal.
            return this.Equals(input as WsaProductSpec);
        }

        /// <summary>
        /// Returns true if WsaProductSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of WsaProductSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(WsaProductSpec input)
        {
            // A null argument is never equal. Two instances with every field unset are equal to
            // each other.
            if (input == null)
            {
                return false;
            }

            // Every field is compared with null-safe value equality. The credential objects rely
            // on their own Equals. Nodes match only when both lists hold equal elements in the
            // same order, or when both references are the same, which includes both being null.
            // The set flags play no part, so a field never set and a field set to null count as
            // equal.
            return
               
                (
                    this.AdminCredentials == input.AdminCredentials ||
                    (this.AdminCredentials != null && this.AdminCredentials.Equals(input.AdminCredentials))
                )
                &&
                (
                    this.CertificateChain == input.CertificateChain ||
                    (this.CertificateChain != null && this.CertificateChain.Equals(input.CertificateChain))
                )
                &&
                (
                    this.DefaultAdminCredentials == input.DefaultAdminCredentials ||
                    (this.DefaultAdminCredentials != null && this.DefaultAdminCredentials.Equals(input.DefaultAdminCredentials))
                )
                &&
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                )
                &&
                (
                    this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (this.LoadBalancerFqdn != null && this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                )
                &&
                (
                    this.Nodes == input.Nodes ||
                    (this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes))
                )
                &&
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                )
                &&
                (
                    this._Version == input._Version ||
                    (this._Version != null && this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each non-null field as hash * 59 + fieldHash, in
            // declaration order. With no fields set the result is 41. With only Id set it is 41 *
            // 59 + Id hash, which is 2419 + Id hash. Arithmetic is unchecked by default, so large
            // values wrap around rather than throw.
            int hashCode = 41;
            
            if (this.AdminCredentials != null)
                hashCode = (hashCode * 59) + this.AdminCredentials.GetHashCode();
            
            if (this.CertificateChain != null)
                hashCode = (hashCode * 59) + this.CertificateChain.GetHashCode();
            
            if (this.DefaultAdminCredentials != null)
                hashCode = (hashCode * 59) + this.DefaultAdminCredentials.GetHashCode();
            
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            
            if (this.LoadBalancerFqdn != null)
                hashCode = (hashCode * 59) + this.LoadBalancerFqdn.GetHashCode();
            
            // For a List this hash depends on the list reference, not on the elements it holds.
            if (this.Nodes != null)
                hashCode = (hashCode * 59) + this.Nodes.GetHashCode();
            
            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            
            if (this._Version != null)
                hashCode = (hashCode * 59) + this._Version.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    /// <summary>
    /// Carries an already serialized JSON string in place of typed fields. ToJson and GetJson hand
    /// the text back unchanged. The typed members below throw on any direct use.
    /// </summary>
    public class WsaProductSpecJsonWrapper : WsaProductSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public WsaProductSpecJsonWrapper(string jsonString) {
            // The text is stored as given, and nothing here parses or checks it.
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public CredentialsSpec AdminCredentials
        {
            get {
                // All eight hidden members behave the same way. Both get and set throw
                // NotSupportedException, so typed reads and writes through the wrapper type fail
                // at run time.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public string CertificateChain
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public CredentialsSpec DefaultAdminCredentials
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public string Id
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public string LoadBalancerFqdn
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<ProductNode> Nodes
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public string Type
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public string _Version
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // The cast lets any WsaProductSpec, wrapped or plain, take part. Anything else becomes
            // null and compares false.
            return this.Equals(input as WsaProductSpec);
        }

        /// <summary>
        /// Returns true if WsaProductSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of WsaProductSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(WsaProductSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality here is the wrapped text matched, ignoring case, against the other object's
            // ToJson output. For a plain WsaProductSpec that output is indented JSON with only the
            // fields that were set, so the same data in a different layout or key order does not
            // compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase)==0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash comes only from the wrapped text, and it is case sensitive even though
            // Equals above ignores case. A null string passed to the constructor makes this call
            // throw.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this always yields no results.
            yield break;
        }
    }
}
