namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Kubernetes based cli tools.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="KubernetesToolsInfo")]
    public class KubernetesToolsInfo : PolicyConfigResource,  IEquatable<KubernetesToolsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Gets or Sets ClientVersion
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="client_version", EmitDefaultValue=true)]
        public virtual string ClientVersion
        {
            get{ return _ClientVersion;}
            set
            {
                _ClientVersion = value;
                _flagClientVersion = true;
            }
        }
        private string _ClientVersion;
        private bool _flagClientVersion;

        public bool ShouldSerializeClientVersion()
        {
            // Writing "client_version" depends on the flag, not on the value being non-null.
            return _flagClientVersion;
        }
        /// <summary>
        /// Required parameter. True if compatible with server.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="compatible", EmitDefaultValue=true)]
        public virtual bool Compatible
        {
            get{ return _Compatible;}
            set
            {
                // Reading false does not mean incompatible unless the flag is set, since false is
                // also the default for an unset value.
                _Compatible = value;
                _flagCompatible = true;
            }
        }
        private bool _Compatible;
        private bool _flagCompatible;

        public bool ShouldSerializeCompatible()
        {
            // Without this check an unset Compatible would be written as false, which a reader
            // would take as a real incompatibility.
            return _flagCompatible;
        }
        /// <summary>
        /// Gets or Sets ServerVersion
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="server_version", EmitDefaultValue=true)]
        public virtual string ServerVersion
        {
            get{ return _ServerVersion;}
            set
            {
                _ServerVersion = value;
                _flagServerVersion = true;
            }
        }
        private string _ServerVersion;
        private bool _flagServerVersion;

        public bool ShouldSerializeServerVersion()
        {
            return _flagServerVersion;
        }

        // Initialize an instance of <see cref="KubernetesToolsInfo" />
        /// <summary>
        /// Initializes a new instance of the <see cref="KubernetesToolsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public KubernetesToolsInfo() : base()
        {
        }
    
        /// <summary>
        /// Convert <see cref="KubernetesToolsInfo" /> to JSON string.
        /// </summary>
        /// <returns>
        /// JSON string representation of current instance.
        /// </returns>
        public override string ToJson()
        {
            // The output holds only the fields whose setters were called, indented for
            // readability.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Determines if the specified <see cref="Object" /> is equal to this instance of <see cref="KubernetesToolsInfo" />.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KubernetesToolsInfo);
        }

        /// <summary>
        /// Determines if the specified <see cref="KubernetesToolsInfo" /> is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of KubernetesToolsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubernetesToolsInfo input)
        {
            if (input == null)
                return false;

            // The base must be equal, then the fields are compared: version strings ordinally and
            // case-sensitively with two nulls equal, and Compatible by value. Flags are not part
            // of equality.
            return base.Equals(input) &&
                (
                    this.ClientVersion == input.ClientVersion ||
                    (this.ClientVersion != null &&
                    this.ClientVersion.Equals(input.ClientVersion))
                ) && 
                base.Equals(input) &&
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible.Equals(input.Compatible))
                ) && 
                base.Equals(input) &&
                (
                    this.ServerVersion == input.ServerVersion ||
                    (this.ServerVersion != null &&
                    this.ServerVersion.Equals(input.ServerVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is combined with multiplier 59. Null versions are skipped, and
            // Compatible always contributes. Example: with both versions null, only the base hash
            // and Compatible are folded in.
            int hashCode = base.GetHashCode();
                if (this.ClientVersion != null)
                    hashCode = hashCode * 59 + this.ClientVersion.GetHashCode();
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.ServerVersion != null)
                    hashCode = hashCode * 59 + this.ServerVersion.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Only the base rules run; Compatible, although marked required, is not checked.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }

    /// <summary>
    /// KubernetesToolsInfo JSON wrapper, to be used to wrap valid JSON strings into objects of type KubernetesToolsInfo
    /// </summary>
    public class KubernetesToolsInfoJsonWrapper : KubernetesToolsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Gets or Sets ClientVersion
        /// </summary>
        public new string ClientVersion
        {
            // Hidden with new, so only calls typed as the wrapper throw. Base-typed access reaches
            // an unset field.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Required parameter. True if compatible with server.
        /// </summary>
        public new bool Compatible
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ServerVersion
        /// </summary>
        public new string ServerVersion
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        // Initialize an instance of <see cref="KubernetesToolsInfoJsonWrapper" />
        /// <summary>
        /// Initializes a new instance of the <see cref="KubernetesToolsInfoJsonWrapper" /> class.
        /// </summary>
        public KubernetesToolsInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The text given to the constructor is returned verbatim, never re-serialized.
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
            return this.Equals(input as KubernetesToolsInfo);
        }

        /// <summary>
        /// Returns true if KubernetesToolsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubernetesToolsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubernetesToolsInfo input)
        {
            if (input == null)
                return false;
            // The comparison ignores case and works on the whole text, so whitespace or key order
            // differences make the objects unequal.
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
            // This throws if the wrapper was built with null. The hash is case-sensitive, unlike
            // Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // No checks are made on the raw text, which is never parsed into fields.
            yield break;
        }
    }

}
