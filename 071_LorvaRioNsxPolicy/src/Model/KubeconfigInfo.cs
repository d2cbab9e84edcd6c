namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Kubernetes config object.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="KubeconfigInfo")]
    public class KubeconfigInfo : PolicyConfigResource,  IEquatable<KubeconfigInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {





 
        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="bundle_id", EmitDefaultValue=true)]
        public virtual string BundleId
        {
            // Property values start at their C# defaults, so an unset property reads as null,
            // false or zero here; only the flag tells an unset value apart from an explicit one.
            get{ return _BundleId;}
            set
            {
                // Setting the property, even to null, marks it for output; nothing in this class
                // ever clears the flag once set.
                _BundleId = value;
                _flagBundleId = true;
            }
        }
        private string _BundleId;
        private bool _flagBundleId;

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize methods by name, so this one controls whether
        /// "bundle_id" is written. A property that was never set is left out of the JSON, while one
        /// set to null is written as null.
        /// </summary>
        public bool ShouldSerializeBundleId()
        {
            return _flagBundleId;
        }
        /// <summary>
        /// Required parameter. Kubernetes cluster.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="cluster", EmitDefaultValue=true)]
        public virtual string Cluster
        {
            get{ return _Cluster;}
            set
            {
                _Cluster = value;
                _flagCluster = true;
            }
        }
        private string _Cluster;
        private bool _flagCluster;

        public bool ShouldSerializeCluster()
        {
            return _flagCluster;
        }
        /// <summary>
        /// Required parameter. True if config is valid.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="connection_status", EmitDefaultValue=true)]
        public virtual bool ConnectionStatus
        {
            // A bool cannot show absence, so reading false may mean "not connected" or "never
            // set"; check ShouldSerializeConnectionStatus to tell the two apart.
            get{ return _ConnectionStatus;}
            set
            {
                _ConnectionStatus = value;
                _flagConnectionStatus = true;
            }
        }
        private bool _ConnectionStatus;
        private bool _flagConnectionStatus;

        /// <summary>
        /// Without this check, false would always be written for an unset status. Because of the
        /// check, the key is left out until the property is assigned.
        /// </summary>
        public bool ShouldSerializeConnectionStatus()
        {
            return _flagConnectionStatus;
        }
        /// <summary>
        /// Gets or Sets CurrentContext
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="current_context", EmitDefaultValue=true)]
        public virtual string CurrentContext
        {
            get{ return _CurrentContext;}
            set
            {
                _CurrentContext = value;
                _flagCurrentContext = true;
            }
        }
        private string _CurrentContext;
        private bool _flagCurrentContext;

        public bool ShouldSerializeCurrentContext()
        {
            return _flagCurrentContext;
        }
        /// <summary>
        /// Required parameter. Expiry Unix timestamp.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="expiry", EmitDefaultValue=true)]
        public virtual long Expiry
        {
            // Zero is returned both when the server sent 0 and when the property was never set;
            // the flag is the only way to tell them apart.
            get{ return _Expiry;}
            set
            {
                _Expiry = value;
                _flagExpiry = true;
            }
        }
        private long _Expiry;
        private bool _flagExpiry;

        public bool ShouldSerializeExpiry()
        {
            return _flagExpiry;
        }
        /// <summary>
        /// Required parameter. Name of the config context.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Required parameter. Kubernetes cluster namespace.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="namespace", EmitDefaultValue=true)]
        public virtual string Namespace
        {
            get{ return _Namespace;}
            set
            {
                _Namespace = value;
                _flagNamespace = true;
            }
        }
        private string _Namespace;
        private bool _flagNamespace;

        public bool ShouldSerializeNamespace()
        {
            return _flagNamespace;
        }
        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="server", EmitDefaultValue=true)]
        public virtual string Server
        {
            get{ return _Server;}
            set
            {
                _Server = value;
                _flagServer = true;
            }
        }
        private string _Server;
        private bool _flagServer;

        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }
        /// <summary>
        /// Required parameter. User associated to cluster and context.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="user", EmitDefaultValue=true)]
        public virtual string User
        {
            get{ return _User;}
            set
            {
                _User = value;
                _flagUser = true;
            }
        }
        private string _User;
        private bool _flagUser;

        public bool ShouldSerializeUser()
        {
            return _flagUser;
        }

        // Initialize an instance of <see cref="KubeconfigInfo" />
        /// <summary>
        /// Initializes a new instance of the <see cref="KubeconfigInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public KubeconfigInfo() : base()
        {
        }
    
        /// <summary>
        /// Convert <see cref="KubeconfigInfo" /> to JSON string.
        /// </summary>
        /// <returns>
        /// JSON string representation of current instance.
        /// </returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the output holds only the
            // properties that were set, plus those of the base class.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Determines if the specified <see cref="Object" /> is equal to this instance of <see cref="KubeconfigInfo" />.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KubeconfigInfo);
        }

        /// <summary>
        /// Determines if the specified <see cref="KubeconfigInfo" /> is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of KubeconfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubeconfigInfo input)
        {
            if (input == null)
                return false;

            // Every field must match and the base comparison must pass. Strings are compared
            // ordinally and case-sensitively, and two nulls count as equal. Set flags are not
            // compared, so an unset field and one explicitly set to null are equal.
            return base.Equals(input) &&
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                base.Equals(input) &&
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                base.Equals(input) &&
                (
                    this.ConnectionStatus == input.ConnectionStatus ||
                    (this.ConnectionStatus.Equals(input.ConnectionStatus))
                ) && 
                base.Equals(input) &&
                (
                    this.CurrentContext == input.CurrentContext ||
                    (this.CurrentContext != null &&
                    this.CurrentContext.Equals(input.CurrentContext))
                ) && 
                base.Equals(input) &&
                (
                    this.Expiry == input.Expiry ||
                    (this.Expiry.Equals(input.Expiry))
                ) && 
                base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) &&
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) && 
                base.Equals(input) &&
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                ) && 
                base.Equals(input) &&
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each field with multiplier 59,
            // skipping null strings. Example: if BundleId is the only non-null string, its hash is
            // folded in, then ConnectionStatus and Expiry are folded in regardless, because value
            // types are never skipped.
            int hashCode = base.GetHashCode();
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                hashCode = hashCode * 59 + this.ConnectionStatus.GetHashCode();
                if (this.CurrentContext != null)
                    hashCode = hashCode * 59 + this.CurrentContext.GetHashCode();
                hashCode = hashCode * 59 + this.Expiry.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Namespace != null)
                    hashCode = hashCode * 59 + this.Namespace.GetHashCode();
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Only the base rules are applied here. Properties marked required in the summaries
            // are not checked, so a missing cluster or name produces no result.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }

    /// <summary>
    /// KubeconfigInfo JSON wrapper, to be used to wrap valid JSON strings into objects of type KubeconfigInfo
    /// </summary>
    public class KubeconfigInfoJsonWrapper : KubeconfigInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// This holds the raw text exactly as given. It is never parsed, so malformed JSON is not
        /// detected here.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        public new string BundleId
        {
            // The property is hidden with new rather than overridden, so the throw only happens
            // when the object is accessed through the wrapper type. Through a KubeconfigInfo
            // reference the base property is used, and it reads as unset.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Required parameter. Kubernetes cluster.
        /// </summary>
        public new string Cluster
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Required parameter. True if config is valid.
        /// </summary>
        public new bool ConnectionStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CurrentContext
        /// </summary>
        public new string CurrentContext
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Required parameter. Expiry Unix timestamp.
        /// </summary>
        public new long Expiry
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Required parameter. Name of the config context.
        /// </summary>
        public new string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Required parameter. Kubernetes cluster namespace.
        /// </summary>
        public new string Namespace
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        public new string Server
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Required parameter. User associated to cluster and context.
        /// </summary>
        public new string User
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        // Initialize an instance of <see cref="KubeconfigInfoJsonWrapper" />
        /// <summary>
        /// Initializes a new instance of the <see cref="KubeconfigInfoJsonWrapper" /> class.
        /// </summary>
        public KubeconfigInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, bypassing the flags and the serializer. If
            // the wrapper was built with null, this returns null.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as KubeconfigInfo);
        }

        /// <summary>
        /// Returns true if KubeconfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubeconfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubeconfigInfo input)
        {
            if (input == null)
                return false;
            // The wrapper's text is compared with the other object's JSON while ignoring case.
            // Formatting therefore matters: the same data with different whitespace or key order
            // compares unequal. A null stored string is equal only to input whose ToJson also
            // returns null.
            return string.Compare(
                    this._jsonString,
                    input.ToJson(),
                    StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // If the wrapper was built with null, this throws NullReferenceException. The hash is
            // case-sensitive even though Equals ignores case, so two wrappers that are equal can
            // still have different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // No checks are made, not even the base rules, because the wrapped text is never
            // turned into properties.
            yield break;
        }
    }

}
