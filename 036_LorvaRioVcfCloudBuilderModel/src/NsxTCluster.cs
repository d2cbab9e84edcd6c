namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NsxTCluster
    /// </summary>
    [DataContract(Name = "NsxTCluster")]
    public class NsxTCluster : global::System.IEquatable<NsxTCluster>, IValidatableObject
    {
        /// <summary>
        /// Every field tracks whether it was set, so only assigned fields are serialized and an
        /// assigned null is still emitted.
        /// </summary>
        private List<DomainReference> _Domains;
        private bool _flagDomains;
        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        [DataMember(Name="domains", EmitDefaultValue=false)]
        public virtual List<DomainReference> Domains
        {
            get
            {
                return _Domains;
            }
            set
            {
                _Domains = value;
                _flagDomains = true;
            }
        }
        /// <summary>
        /// Returns whether domains has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomains()
        {
            return _flagDomains;
        }
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Returns whether id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// The bool fields use EmitDefaultValue=true, so an explicitly set false is written; an
        /// unset one is still skipped through its ShouldSerialize method.
        /// </summary>
        private bool _IsShareable;
        private bool _flagIsShareable;
        /// <summary>
        /// Gets or Sets IsShareable
        /// </summary>
        [DataMember(Name="isShareable", EmitDefaultValue=true)]
        public virtual bool IsShareable
        {
            get
            {
                return _IsShareable;
            }
            set
            {
                _IsShareable = value;
                _flagIsShareable = true;
            }
        }
        /// <summary>
        /// Returns whether isShareable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsShareable()
        {
            return _flagIsShareable;
        }
        private bool _IsShared;
        private bool _flagIsShared;
        /// <summary>
        /// Gets or Sets IsShared
        /// </summary>
        [DataMember(Name="isShared", EmitDefaultValue=true)]
        public virtual bool IsShared
        {
            get
            {
                return _IsShared;
            }
            set
            {
                _IsShared = value;
                _flagIsShared = true;
            }
        }
        /// <summary>
        /// Returns whether isShared has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsShared()
        {
            return _flagIsShared;
        }
        private bool _IsVlcmCompatible;
        private bool _flagIsVlcmCompatible;
        /// <summary>
        /// Gets or Sets IsVlcmCompatible
        /// </summary>
        [DataMember(Name="isVlcmCompatible", EmitDefaultValue=true)]
        public virtual bool IsVlcmCompatible
        {
            get
            {
                return _IsVlcmCompatible;
            }
            set
            {
                _IsVlcmCompatible = value;
                _flagIsVlcmCompatible = true;
            }
        }
        /// <summary>
        /// Returns whether isVlcmCompatible has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsVlcmCompatible()
        {
            return _flagIsVlcmCompatible;
        }
        private List<NsxTManager> _Nodes;
        private bool _flagNodes;
        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        [DataMember(Name="nodes", EmitDefaultValue=false)]
        public virtual List<NsxTManager> Nodes
        {
            get
            {
                return _Nodes;
            }
            set
            {
                _Nodes = value;
                _flagNodes = true;
            }
        }
        /// <summary>
        /// Returns whether nodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodes()
        {
            return _flagNodes;
        }
        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns whether status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// The leading underscore keeps this property's name distinct, and the data member still
        /// maps it to the JSON name "version".
        /// </summary>
        private string __Version;
        private bool _flag_Version;
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public virtual string _Version
        {
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }
        /// <summary>
        /// Returns whether _Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            // Newtonsoft.Json matches this method by the exact property name, underscore included,
            // so both must be renamed together.
            return _flag_Version;
        }
        private string _Vip;
        private bool _flagVip;
        /// <summary>
        /// Gets or Sets Vip
        /// </summary>
        [DataMember(Name="vip", EmitDefaultValue=false)]
        public virtual string Vip
        {
            get
            {
                return _Vip;
            }
            set
            {
                _Vip = value;
                _flagVip = true;
            }
        }
        /// <summary>
        /// Returns whether vip has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVip()
        {
            return _flagVip;
        }
        private string _VipFqdn;
        private bool _flagVipFqdn;
        /// <summary>
        /// Gets or Sets VipFqdn
        /// </summary>
        [DataMember(Name="vipFqdn", EmitDefaultValue=false)]
        public virtual string VipFqdn
        {
            get
            {
                return _VipFqdn;
            }
            set
            {
                _VipFqdn = value;
                _flagVipFqdn = true;
            }
        }
        /// <summary>
        /// Returns whether vipFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVipFqdn()
        {
            return _flagVipFqdn;
        }
        private string _NativeId;
        private bool _flagNativeId;
        /// <summary>
        /// Gets or Sets NativeId
        /// </summary>
        [DataMember(Name="nativeId", EmitDefaultValue=false)]
        public virtual string NativeId
        {
            get
            {
                return _NativeId;
            }
            set
            {
                _NativeId = value;
                _flagNativeId = true;
            }
        }
        /// <summary>
        /// Returns whether nativeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNativeId()
        {
            return _flagNativeId;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTCluster" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxTCluster() { }
        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>indented Json string representation.</returns>
        public virtual string ToJson()
        {
            // Only assigned fields appear, so the output shape depends on which setters have run
            // and not on the values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTCluster);
        }

        /// <summary>
        /// Returns true if NsxTCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTCluster input)
        {
            if (input == null)
                return false;

            // Bools are compared by value whether or not they were set, so a false that was never
            // set equals an explicit false.
            return 
            (
                this.Domains == input.Domains ||
                this.Domains != null &&
                input.Domains != null &&
                this.Domains.SequenceEqual(input.Domains)
            ) && 
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) && 
                (this.IsShareable == input.IsShareable ||
                    (this.IsShareable.Equals(input.IsShareable))
                ) && 
                (this.IsShared == input.IsShared ||
                    (this.IsShared.Equals(input.IsShared))
                ) && 
                (this.IsVlcmCompatible == input.IsVlcmCompatible ||
                    (this.IsVlcmCompatible.Equals(input.IsVlcmCompatible))
                ) && 
            (
                this.Nodes == input.Nodes ||
                this.Nodes != null &&
                input.Nodes != null &&
                this.Nodes.SequenceEqual(input.Nodes)
            ) && 
            (
                this.Status == input.Status ||
                (this.Status != null &&
                this.Status.Equals(input.Status))
            ) && 
            (
                this._Version == input._Version ||
                (this._Version != null &&
                this._Version.Equals(input._Version))
            ) && 
            (
                this.Vip == input.Vip ||
                (this.Vip != null &&
                this.Vip.Equals(input.Vip))
            ) && 
            (
                this.VipFqdn == input.VipFqdn ||
                (this.VipFqdn != null &&
                this.VipFqdn.Equals(input.VipFqdn))
            ) && 
            (
                this.NativeId == input.NativeId ||
                (this.NativeId != null &&
                this.NativeId.Equals(input.NativeId))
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
                // List fields add their reference hash, so value-equal clusters usually hash
                // differently and can be missed in hash-based collections.
                int hashCode = 41;
                if (this.Domains != null)
                    hashCode = (hashCode * 59) + this.Domains.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    // The bools always contribute, because a bool is never null, so the position
                    // of each later field in the multiply chain does not depend on them.
                    hashCode = (hashCode * 59) + this.IsShareable.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsShared.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsVlcmCompatible.GetHashCode();
                if (this.Nodes != null)
                    hashCode = (hashCode * 59) + this.Nodes.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                if (this.Vip != null)
                    hashCode = (hashCode * 59) + this.Vip.GetHashCode();
                if (this.VipFqdn != null)
                    hashCode = (hashCode * 59) + this.VipFqdn.GetHashCode();
                if (this.NativeId != null)
                    hashCode = (hashCode * 59) + this.NativeId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
               // No rules are checked, so the result is always empty.
               yield break;
        }
    }

    /// <summary>
    /// A wrapper for json string which allows it to be passed where a <see cref="NsxTCluster"/> is expected. The properties
    /// are not backed by any data and throw when used.
    /// </summary>
    public class NsxTClusterJsonWrapper : NsxTCluster, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The JSON text is held unparsed; a null string fails only in GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        public NsxTClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// gets or sets the Domains
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new List<DomainReference> Domains
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the Id
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new string Id
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the IsShareable
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new bool IsShareable
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the IsShared
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new bool IsShared
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the IsVlcmCompatible
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new bool IsVlcmCompatible
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the Nodes
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new List<NsxTManager> Nodes
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the Status
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new string Status
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the _Version
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new string _Version
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the Vip
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new string Vip
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the VipFqdn
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new string VipFqdn
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the NativeId
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new string NativeId
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>proper Json string representation.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>proper Json string representation.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if NsxTCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCluster to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTCluster);
        }

        /// <summary>
        /// Returns true if NsxTCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTCluster input)
        {
            if (input == null)
                return false;

            // Key order and whitespace must match the other model's indented serialization; only
            // letter case is ignored.
            return  string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash here is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
               yield break;
        }
    }
}
