namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    /// <summary>
    /// Specification of software to deploy.  Contains sub-nodes detailing out BOM information for EvteTo Cloud Foundation, such as version numbers for components, lifecycle management,  composable infrastructure, and so on.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "SoftwareInfo")]
    public partial class SoftwareInfo : IEquatable<SoftwareInfo>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether its setter was ever called.
        /// This lets an explicit null be told apart from a field that was never set.
        /// </summary>
        private AddOnInfo _AddOn;
        private bool       _flagAddOn;
        private BaseImageInfo _BaseImage;
        private bool       _flagBaseImage;
        private Dictionary<string, ComponentInfo> _Components;
        private bool       _flagComponents;
        private HardwareSupportInfo _HardwareSupport;
        private bool       _flagHardwareSupport;

        /// <summary>
        /// Default constructor, only used as a means to deserialize using the JsonConvert tool, Newtonsoft.
        /// </summary>
        [JsonConstructorAttribute]
        public SoftwareInfo() { }
        /// <summary>
        /// Gets or Sets AddOn
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "addOn", EmitDefaultValue = false)]
        public virtual AddOnInfo AddOn
        {
            get { 
                return _AddOn; 
            } 
            set 
            {
                _AddOn = value;
                // The flag is raised even when the value is null, so assigning null still makes
                // the property serialize, as a JSON null.
                _flagAddOn = true;
            } 
        }

        /// <summary>
        /// Returns true if AddOn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddOn()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Returning false leaves
            // the key out of the JSON entirely, whatever the value is.
            return _flagAddOn;
        }
        /// <summary>
        /// Gets or Sets BaseImage
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "baseImage", IsRequired = true, EmitDefaultValue = false)]
        public virtual BaseImageInfo BaseImage
        {
            get { 
                return _BaseImage; 
            } 
            set 
            {
                _BaseImage = value;
                _flagBaseImage = true;
            } 
        }

        /// <summary>
        /// Returns true if BaseImage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBaseImage()
        {
            return _flagBaseImage;
        }
        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "components", EmitDefaultValue = false)]
        public virtual Dictionary<string, ComponentInfo> Components
        {
            get { 
                return _Components; 
            } 
            set 
            {
                _Components = value;
                _flagComponents = true;
            } 
        }

        /// <summary>
        /// Returns true if Components has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComponents()
        {
            return _flagComponents;
        }
        /// <summary>
        /// Gets or Sets HardwareSupport
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "hardwareSupport", EmitDefaultValue = false)]
        public virtual HardwareSupportInfo HardwareSupport
        {
            get { 
                return _HardwareSupport; 
            } 
            set 
            {
                _HardwareSupport = value;
                _flagHardwareSupport = true;
            } 
        }

        /// <summary>
        /// Returns true if HardwareSupport has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHardwareSupport()
        {
            return _flagHardwareSupport;
        }



	    /// <summary>
	    /// Converts the SoftwareInfo object to a JSON string
	    /// </summary>
	    /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only fields that have been
            // assigned appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareInfo);
        }

        /// <summary>
        /// Returns true if SoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInfo input)
        {
            if (input == null)
                return false;

            // Equality compares values only and ignores the set flags. An unset field and one
            // explicitly set to null compare equal, even though they serialize differently.
            return 
                (
                    this.AddOn == input.AddOn ||
                    (this.AddOn != null &&
                    this.AddOn.Equals(input.AddOn))
                ) && 
                (
                    this.BaseImage == input.BaseImage ||
                    (this.BaseImage != null &&
                    this.BaseImage.Equals(input.BaseImage))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.HardwareSupport == input.HardwareSupport ||
                    (this.HardwareSupport != null &&
                    this.HardwareSupport.Equals(input.HardwareSupport))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash seed 41 and multiplier 59. For example, with only AddOn set, the hash is 41*59
            // + h(AddOn), which is 2419 + h(AddOn). A field that is null is skipped, not mixed in
            // as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AddOn != null)
                    hashCode = (hashCode * 59) + this.AddOn.GetHashCode();
                if (this.BaseImage != null)
                    hashCode = (hashCode * 59) + this.BaseImage.GetHashCode();
                // This uses the dictionary's reference hash, not a hash of its contents. Two
                // instances that Equals reports as equal can therefore still have different hash
                // codes.
                if (this.Components != null)
                    hashCode = (hashCode * 59) + this.Components.GetHashCode();
                if (this.HardwareSupport != null)
                    hashCode = (hashCode * 59) + this.HardwareSupport.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so BaseImage being marked required is not enforced by
            // this method.
            yield break;
        }
    }

}
