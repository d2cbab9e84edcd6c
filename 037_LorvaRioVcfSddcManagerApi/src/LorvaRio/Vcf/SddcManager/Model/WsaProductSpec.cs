namespace LorvaRio.Vcf.SddcManager.Model 
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Represents the spec for adding Workspace ONE Access in VCF
    /// </summary>
    [DataContract(Name = "WsaProductSpec")]
    public class WsaProductSpec : IEquatable<WsaProductSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AdminCredentials
        /// </summary>
        [DataMember(Name = "adminCredentials", IsRequired = true, EmitDefaultValue = false)]
        public virtual CredentialsSpec AdminCredentials{ get { return _AdminCredentials;} set { _AdminCredentials = value; _flagAdminCredentials = true; } }/// <summary>
        /// Gets or Sets DefaultAdminCredentials
        /// </summary>
        [DataMember(Name = "defaultAdminCredentials", IsRequired = true, EmitDefaultValue = false)]
        public virtual CredentialsSpec DefaultAdminCredentials{ get { return _DefaultAdminCredentials;} set { _DefaultAdminCredentials = value; _flagDefaultAdminCredentials = true; } }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id{ get { return _Id;} set { _Id = value; _flagId = true; } }/// <summary>
        /// Gets or Sets LoadBalancerFqdn
        /// </summary>
        [DataMember(Name = "loadBalancerFqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string LoadBalancerFqdn{ get { return _LoadBalancerFqdn;} set { _LoadBalancerFqdn = value; _flagLoadBalancerFqdn = true; } }/// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        [DataMember(Name = "nodes", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<ProductNode> Nodes{ get { return _Nodes;} set { _Nodes = value; _flagNodes = true; } }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Type{ get { return _Type;} set { _Type = value; _flagType = true; } }/// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string _Version{ get { return __Version;} set { __Version = value; _flag_Version = true; } }/// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public WsaProductSpec() { 
        }

        /// <summary>
        /// Each property has a backing field and a flag. The setter raises the flag even when the
        /// value is null, so the flag records "assigned" rather than "non-null".
        /// </summary>
        private CredentialsSpec _AdminCredentials;
        private bool _flagAdminCredentials;

        /// <summary>
        /// Returns true if AdminCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
    public bool ShouldSerializeAdminCredentials()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning the flag means
            // a property never assigned is left out of the JSON. A property explicitly set to null
            // is also left out, because EmitDefaultValue is false.
            return _flagAdminCredentials;
        }
        /// <summary>
        /// CertificateChain is the only property declared next to its field. It is not marked
        /// IsRequired, unlike most of the others.
        /// </summary>
        private string _CertificateChain;
        private bool _flagCertificateChain;

        /// <summary>
        /// Gets or Sets CertificateChain
        /// </summary>
        [DataMember(Name = "certificateChain", EmitDefaultValue = false)]
        public virtual string CertificateChain { get { return _CertificateChain; } set { _CertificateChain = value; _flagCertificateChain = true; } }
        /// <summary>
        /// Returns true if CertificateChain has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
    public bool ShouldSerializeCertificateChain()
        {
            // The flag is raised only by the setter, so an object built with the default
            // constructor serializes to an empty object until properties are assigned.
            return _flagCertificateChain;
        }
        private CredentialsSpec _DefaultAdminCredentials;
        private bool _flagDefaultAdminCredentials;

        /// <summary>
        /// Returns true if DefaultAdminCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
    public bool ShouldSerializeDefaultAdminCredentials()
        {
            return _flagDefaultAdminCredentials;
        }
        /// <summary>
        /// Id is the only property besides CertificateChain without IsRequired, so it may be absent
        /// from the serialized JSON.
        /// </summary>
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
    public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private string _LoadBalancerFqdn;
        private bool _flagLoadBalancerFqdn;

        /// <summary>
        /// Returns true if LoadBalancerFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
    public bool ShouldSerializeLoadBalancerFqdn()
        {
            return _flagLoadBalancerFqdn;
        }
        /// <summary>
        /// Nodes keeps the list reference the caller assigned. Later edits to that list show up in
        /// serialization and in Equals, but not in the flag.
        /// </summary>
        private List<ProductNode> _Nodes;
        private bool _flagNodes;

        /// <summary>
        /// Returns true if Nodes has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
    public bool ShouldSerializeNodes()
        {
            return _flagNodes;
        }
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
    public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// The double underscore comes from the property being named _Version. The JSON member name
        /// is still "version".
        /// </summary>
        private string __Version;
        private bool _flag_Version;

        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
    public bool ShouldSerialize_Version()
        {
            // The method name has to be "ShouldSerialize" plus the exact property name, including
            // the underscore, for Newtonsoft.Json to find it.
            return _flag_Version;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only assigned properties
            // appear. Overrides such as the wrapper's ToJson return their own text instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // A non-WsaProductSpec argument becomes null through "as", and the typed overload then
            // returns false.
            return this.Equals(input as WsaProductSpec);
        }

        /// <summary>
        /// Returns true if WsaProductSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of WsaProductSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WsaProductSpec input)
        {
            // A null argument is never equal. Equality against this object is short-circuited
            // field by field.
            if (input == null)
            {
                return false;
            }
            // For each field, equal references (including both null) count as equal; otherwise the
            // value's Equals decides. The assignment flags take no part, so an unset field and a
            // field set to null compare equal.
            return 
                (
                    this.AdminCredentials == input.AdminCredentials ||
                    (this.AdminCredentials != null &&
                    this.AdminCredentials.Equals(input.AdminCredentials))
                ) && 
                (
                    this.CertificateChain == input.CertificateChain ||
                    (this.CertificateChain != null &&
                    this.CertificateChain.Equals(input.CertificateChain))
                ) && 
                (
                    this.DefaultAdminCredentials == input.DefaultAdminCredentials ||
                    (this.DefaultAdminCredentials != null &&
                    this.DefaultAdminCredentials.Equals(input.DefaultAdminCredentials))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (this.LoadBalancerFqdn != null &&
                    this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                ) && 
                (
                    this.Nodes == input.Nodes ||
                    this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash has seed 41 and multiplier 59, and wraps on overflow. For example, a single
            // string field with hash h gives 41*59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AdminCredentials != null)
                    hashCode = hashCode * 59 + this.AdminCredentials.GetHashCode();
                if (this.CertificateChain != null)
                    hashCode = hashCode * 59 + this.CertificateChain.GetHashCode();
                if (this.DefaultAdminCredentials != null)
                    hashCode = hashCode * 59 + this.DefaultAdminCredentials.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
                // This uses the list's reference hash, not its contents. Two objects can be Equals
                // through SequenceEqual yet hash differently, so keys hashed this way may not find
                // each other.
                if (this.Nodes != null)
                    hashCode = hashCode * 59 + this.Nodes.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked here, so an empty result does not mean the required properties
            // are present.
            yield break;
        }
    }
    /// <summary>
    /// This wraps a raw JSON string in place of a typed object. ToJson returns the text unchanged
    /// instead of serializing fields.
    /// </summary>
    public class WsaProductSpecJsonWrapper: WsaProductSpec, IJsonWrapper
    {
        /// <summary>
        /// The string is stored as given, without parsing. A null string makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;
        public WsaProductSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///  unsupported operation as the object is only used to wrap json string
        /// </summary>
        public new CredentialsSpec AdminCredentials
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        ///  unsupported operation as the object is only used to wrap json string
        /// </summary>
        public new string CertificateChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        ///  unsupported operation as the object is only used to wrap json string
        /// </summary>
        public new CredentialsSpec DefaultAdminCredentials
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        ///  unsupported operation as the object is only used to wrap json string
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        ///  unsupported operation as the object is only used to wrap json string
        /// </summary>
        public new string LoadBalancerFqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        ///  unsupported operation as the object is only used to wrap json string
        /// </summary>
        public new List<ProductNode> Nodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        ///  unsupported operation as the object is only used to wrap json string
        /// </summary>
        public new string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        ///  unsupported operation as the object is only used to wrap json string
        /// </summary>
        public new string _Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Return json string passed in from raw json
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as WsaProductSpec);
        }

        /// <summary>
        /// Returns true if WsaProductSpec instances are equal
        /// by comparing the json strings for two WsaProductSpec objects
        /// </summary>
        /// <param name="input">Instance of WsaProductSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WsaProductSpec input)
        {
            if (input == null)
            {
                return false;
            }
        
            // The comparison is case-insensitive on the whole JSON text, so differing property
            // values that differ only in letter case also compare equal. Whitespace or key-order
            // differences make the objects unequal. Equals is therefore not symmetric with the
            // base class Equals.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of the web json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two wrappers that are
            // Equals can still hash differently.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// NOT used in JsonWrapper
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        { 
            // No validation is done because there are no typed fields to check.
            yield break; 
        }
    }
}
