namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Object
    /// </summary>
    [DataContract(Name = "NsxtIpAddressPoolValidationSpec")]
    public class NsxtIpAddressPoolValidationSpec:  global::System.IEquatable<NsxtIpAddressPoolValidationSpec>, IValidatableObject
    {
    
		[JsonConstructor]
        public NsxtIpAddressPoolValidationSpec()
		{ }

        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// </summary> 
        [DataMember(Name = "ipAddressPoolSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual IpAddressPoolSpec IpAddressPoolSpec { get => _IpAddressPoolSpec; set{ _IpAddressPoolSpec = value; _flagIpAddressPoolSpec = true; } }

        /// <summary>
        /// The flag is set by any assignment, including null, and once set the member is emitted.
        /// </summary>
        private bool _flagIpAddressPoolSpec;

        private IpAddressPoolSpec _IpAddressPoolSpec;

        /// <summary>
        /// Returns true once IpAddressPoolSpec has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeIpAddressPoolSpec()
        {
            return _flagIpAddressPoolSpec;
        }

        /// <summary>
        /// Gets or Sets NsxtClusterId
        /// </summary> 
        [DataMember(Name = "nsxtClusterId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NsxtClusterId { get => _NsxtClusterId; set{ _NsxtClusterId = value; _flagNsxtClusterId = true; } }

        private bool _flagNsxtClusterId;

        private string _NsxtClusterId;

        /// <summary>
        /// Returns true once NsxtClusterId has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeNsxtClusterId()
        {
            return _flagNsxtClusterId;
        }


        public virtual string ToJson()
        {
            // Only assigned members appear; the nested spec is written by its own serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolValidationSpec);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolValidationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolValidationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolValidationSpec input)
        {
            if (input == null)
                return false;
            // The nested spec is compared through its own Equals, so what it treats as equal
            // decides the result here.
            return 
                (
                    this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
                    (this.IpAddressPoolSpec != null &&
                    this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
                ) && 
                (
                    this.NsxtClusterId == input.NsxtClusterId ||
                    (this.NsxtClusterId != null &&
                    this.NsxtClusterId.Equals(input.NsxtClusterId))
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
                // Overflow wraps by design; a null member is skipped.
                int hashCode = 41;
                if (this.IpAddressPoolSpec != null)
                    hashCode = (hashCode * 59) + this.IpAddressPoolSpec.GetHashCode();
                if (this.NsxtClusterId != null)
                    hashCode = (hashCode * 59) + this.NsxtClusterId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// The required members are not checked here; this always yields no results.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This is only to handle Unified Rest Response. Should never be used to take a
    /// model object as input This objects hold the underlying json string and none of the
    /// properties should be used for any reason. All the common methods will be served
    /// from the underlying jsonString
    /// </summary>
    public class NsxtIpAddressPoolValidationSpecJsonWrapper : NsxtIpAddressPoolValidationSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored unparsed; null makes GetHashCode throw.
        /// </summary>
        public NsxtIpAddressPoolValidationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so it throws only when reached through the wrapper type.
        /// </summary>
        public new IpAddressPoolSpec IpAddressPoolSpec 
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

        public new string NsxtClusterId 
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
        /// Returns the wrapped text unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolValidationSpec);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolValidationSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolValidationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NsxtIpAddressPoolValidationSpec input)
        {
            if (input == null)
                return false;
            // Matches the text ignoring case, so only the same layout and key order compare equal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash set against a case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
