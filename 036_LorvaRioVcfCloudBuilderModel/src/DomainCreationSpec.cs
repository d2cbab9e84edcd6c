/*
 * Models the input for creating a domain as a Newtonsoft.Json object with seven properties, five
 * of them nested spec objects. Each setter raises a private flag and the matching ShouldSerialize
 * method returns it, so ToJson writes only the assigned members, indented. ComputeSpec, DomainName
 * and VcenterSpec are marked IsRequired in their data contract, while the other four are optional.
 * Equals and GetHashCode cover all seven properties. Validate reports nothing, so requiredness is
 * not checked there.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// DomainCreationSpec
    /// </summary>
    [DataContract(Name = "DomainCreationSpec")]
    public class DomainCreationSpec : global::System.IEquatable<DomainCreationSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainCreationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
            public DomainCreationSpec()
        { }

        /// <summary>
        /// Raised by the ComputeSpec setter and never cleared. ShouldSerializeComputeSpec returns
        /// it to decide whether computeSpec is written.
        /// </summary>
        private bool _flagComputeSpec;
        private LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec _ComputeSpec;
        /// <summary>
        /// Gets or Sets ComputeSpec
        /// </summary>
        [DataMember(Name = "computeSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec ComputeSpec
        {
            get{ return _ComputeSpec;}
            set {
                _ComputeSpec = value;
                // An explicit null still raises the flag, so a null ComputeSpec counts as
                // assigned.
                _flagComputeSpec = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. While it returns false, computeSpec is
        /// left out of the output despite IsRequired.
        /// </summary>
        public bool ShouldSerializeComputeSpec()
        {
            return _flagComputeSpec;
        }

        /// <summary>
        /// DomainName is marked IsRequired, but the setter accepts any value, null or empty
        /// included; the only effect of an assignment is the stored value and the raised flag.
        /// </summary>
        private bool _flagDomainName;
        private string _DomainName;
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DomainName
        {
            get{ return _DomainName;}
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// One of the four optional members; with no assignment, its flag stays false and
        /// networkSeparationSpec never appears in ToJson output.
        /// </summary>
        private bool _flagNetworkSeparationSpec;
        private LorvaRio.Vcf.CloudBuilder.Model.NetworkSeparationSpec _NetworkSeparationSpec;
        /// <summary>
        /// Gets or Sets NetworkSeparationSpec
        /// </summary>
        [DataMember(Name = "networkSeparationSpec", EmitDefaultValue = false)]
        public virtual LorvaRio.Vcf.CloudBuilder.Model.NetworkSeparationSpec NetworkSeparationSpec
        {
            get{ return _NetworkSeparationSpec;}
            set {
                _NetworkSeparationSpec = value;
                _flagNetworkSeparationSpec = true;
            }
        }
        public bool ShouldSerializeNetworkSeparationSpec()
        {
            return _flagNetworkSeparationSpec;
        }

        private bool _flagNsxTSpec;
        private LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec _NsxTSpec;
        /// <summary>
        /// Gets or Sets NsxTSpec
        /// </summary>
        [DataMember(Name = "nsxTSpec", EmitDefaultValue = false)]
        public virtual LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec NsxTSpec
        {
            get{ return _NsxTSpec;}
            set {
                _NsxTSpec = value;
                _flagNsxTSpec = true;
            }
        }
        public bool ShouldSerializeNsxTSpec()
        {
            return _flagNsxTSpec;
        }

        /// <summary>
        /// OrgName is a plain optional string with the same assignment-tracking flag as the nested
        /// specs.
        /// </summary>
        private bool _flagOrgName;
        private string _OrgName;
        /// <summary>
        /// Gets or Sets OrgName
        /// </summary>
        [DataMember(Name = "orgName", EmitDefaultValue = false)]
        public virtual string OrgName
        {
            get{ return _OrgName;}
            set {
                _OrgName = value;
                _flagOrgName = true;
            }
        }
        public bool ShouldSerializeOrgName()
        {
            return _flagOrgName;
        }

        private bool _flagSsoDomainSpec;
        private LorvaRio.Vcf.CloudBuilder.Model.SsoDomainSpec _SsoDomainSpec;
        /// <summary>
        /// Gets or Sets SsoDomainSpec
        /// </summary>
        [DataMember(Name = "ssoDomainSpec", EmitDefaultValue = false)]
        public virtual LorvaRio.Vcf.CloudBuilder.Model.SsoDomainSpec SsoDomainSpec
        {
            get{ return _SsoDomainSpec;}
            set {
                _SsoDomainSpec = value;
                _flagSsoDomainSpec = true;
            }
        }
        public bool ShouldSerializeSsoDomainSpec()
        {
            return _flagSsoDomainSpec;
        }

        private bool _flagVcenterSpec;
        private LorvaRio.Vcf.CloudBuilder.Model.VcenterSpec _VcenterSpec;
        /// <summary>
        /// Gets or Sets VcenterSpec
        /// </summary>
        [DataMember(Name = "vcenterSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual LorvaRio.Vcf.CloudBuilder.Model.VcenterSpec VcenterSpec
        {
            get{ return _VcenterSpec;}
            set {
                _VcenterSpec = value;
                _flagVcenterSpec = true;
            }
        }
        public bool ShouldSerializeVcenterSpec()
        {
            return _flagVcenterSpec;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented output holds only members whose flags are set. A freshly constructed
            // spec therefore serializes to an empty JSON object, with none of the required names
            // present.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DomainCreationSpec argument becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as DomainCreationSpec);
        }

        /// <summary>
        /// Returns true if DomainCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainCreationSpec input)
        {
            // A null argument is never equal, even to an instance with nothing assigned.
            if (input == null)
            {
                return false;
            }
            // All seven members must match. Each matches when both sides are null or when this
            // side's Equals accepts the other. Nested specs therefore compare through their own
            // Equals. Assignment flags play no part, so an unset member equals one explicitly set
            // to null.
            return 
                (
                    this.ComputeSpec == input.ComputeSpec ||
                    (this.ComputeSpec != null &&
                    this.ComputeSpec.Equals(input.ComputeSpec))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.NetworkSeparationSpec == input.NetworkSeparationSpec ||
                    (this.NetworkSeparationSpec != null &&
                    this.NetworkSeparationSpec.Equals(input.NetworkSeparationSpec))
                ) && 
                (
                    this.NsxTSpec == input.NsxTSpec ||
                    (this.NsxTSpec != null &&
                    this.NsxTSpec.Equals(input.NsxTSpec))
                ) && 
                (
                    this.OrgName == input.OrgName ||
                    (this.OrgName != null &&
                    this.OrgName.Equals(input.OrgName))
                ) && 
                (
                    this.SsoDomainSpec == input.SsoDomainSpec ||
                    (this.SsoDomainSpec != null &&
                    this.SsoDomainSpec.Equals(input.SsoDomainSpec))
                ) && 
                (
                    this.VcenterSpec == input.VcenterSpec ||
                    (this.VcenterSpec != null &&
                    this.VcenterSpec.Equals(input.VcenterSpec))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value is multiplied by 59 before each non-null member's hash is added,
            // and unchecked lets overflow wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                // With every member null, no step runs and the hash is just 41. Setting only
                // DomainName gives 41 * 59 + DomainName.GetHashCode(), which is 2419 plus that
                // string's hash.
                int hashCode = 41;
                if (this.ComputeSpec != null)
                    hashCode = hashCode * 59 + this.ComputeSpec.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.NetworkSeparationSpec != null)
                    hashCode = hashCode * 59 + this.NetworkSeparationSpec.GetHashCode();
                if (this.NsxTSpec != null)
                    hashCode = hashCode * 59 + this.NsxTSpec.GetHashCode();
                if (this.OrgName != null)
                    hashCode = hashCode * 59 + this.OrgName.GetHashCode();
                if (this.SsoDomainSpec != null)
                    hashCode = hashCode * 59 + this.SsoDomainSpec.GetHashCode();
                if (this.VcenterSpec != null)
                    hashCode = hashCode * 59 + this.VcenterSpec.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so an instance missing ComputeSpec, DomainName or VcenterSpec still
            // produces an empty result sequence.
            yield break;
        }
    }
}
