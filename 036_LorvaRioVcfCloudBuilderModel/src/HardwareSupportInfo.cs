using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Packages is marked as required, but it is still omitted from output until its setter runs.
    /// </summary>
    [DataContract(Name = "HardwareSupportInfo")]
    public class HardwareSupportInfo : IEquatable<HardwareSupportInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private Dictionary<string, HardwareSupportPackageInfo> _Packages;
        private bool _flagPackages;

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareSupportInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HardwareSupportInfo()
        {
        }
        /// <summary>
        /// Gets or Sets Packages
        /// </summary>
        [DataMember(Name = "packages", IsRequired = true, EmitDefaultValue = false)]
        public virtual Dictionary<string, HardwareSupportPackageInfo> Packages
        {
            get
            {
                return _Packages;
            }
            set
            {
                _Packages = value;
                // Assigning null marks Packages as set, even though null is then not emitted
                // because EmitDefaultValue is false.
                _flagPackages = true;
            }
        }

        /// <summary>
        /// Returns true if Packages has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePackages()
        {
            return _flagPackages;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HardwareSupportInfo);
        }

        /// <summary>
        /// Returns true if HardwareSupportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportInfo input)
        {
            if (input == null)
                return false;

            // SequenceEqual compares key/value pairs in enumeration order, using each pair's
            // Equals. An equal count and matching order are needed.
            return 
                (
                    this.Packages == input.Packages ||
                    (
                        this.Packages != null &&
                        input.Packages != null &&
                        this.Packages.SequenceEqual(input.Packages)
                    )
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
                int hashCode = 41;
                // Uses the dictionary's own GetHashCode, not one built from its entries.
                if (this.Packages != null)
                    hashCode = hashCode * 59 + this.Packages.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
       public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}
