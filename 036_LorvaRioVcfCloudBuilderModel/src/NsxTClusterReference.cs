namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NsxTClusterReference
    /// </summary>
    [DataContract(Name = "NsxTClusterReference")]
    public class NsxTClusterReference : global::System.IEquatable<NsxTClusterReference>, IValidatableObject
    {
        /// <summary>
        /// The fields are tracked as set even when assigned null, and only set fields are
        /// serialized.
        /// </summary>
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
            // Newtonsoft.Json calls this by name convention, so its name must follow the property.
            return _flagId;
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

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTClusterReference" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxTClusterReference() { }
        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>indented Json string representation.</returns>
        public virtual string ToJson()
        {
            // A new instance serializes to "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTClusterReference);
        }

        /// <summary>
        /// Returns true if NsxTClusterReference instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTClusterReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTClusterReference input)
        {
            if (input == null)
                return false;

            // All three strings are compared ordinally and case-sensitively; null matches only
            // null.
            return 
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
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
                // Worked value with all fields null: the hash is 41; with only Id set it is 2419 +
                // hash(Id).
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Vip != null)
                    hashCode = (hashCode * 59) + this.Vip.GetHashCode();
                if (this.VipFqdn != null)
                    hashCode = (hashCode * 59) + this.VipFqdn.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
               // No rule is enforced, so the result is always empty.
               yield break;
        }
    }
}
