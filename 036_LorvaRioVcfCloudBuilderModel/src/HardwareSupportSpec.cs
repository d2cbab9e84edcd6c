using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Name and PackageSpec are required by the contract, yet each is emitted only after
    /// assignment.
    /// </summary>
    [DataContract(Name = "HardwareSupportSpec")]
    public class HardwareSupportSpec : IEquatable<HardwareSupportSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareSupportSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HardwareSupportSpec()
        {
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private PackageSpec _PackageSpec;
        private bool _flagPackageSpec;

        /// <summary>
        /// Gets or Sets PackageSpec
        /// </summary>
        [DataMember(Name = "packageSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual PackageSpec PackageSpec
        {
            get
            {
                return _PackageSpec;
            }
            set
            {
                _PackageSpec = value;
                // Assigning null still marks PackageSpec as set.
                _flagPackageSpec = true;
            }
        }

        /// <summary>
        /// Returns true if PackageSpec has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePackageSpec()
        {
            return _flagPackageSpec;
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
            return this.Equals(input as HardwareSupportSpec);
        }

        /// <summary>
        /// Returns true if HardwareSupportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportSpec input)
        {
            if (input == null)
                return false;

            // PackageSpec equality is delegated to PackageSpec.Equals; two nulls count as equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.PackageSpec == input.PackageSpec ||
                    (this.PackageSpec != null &&
                    this.PackageSpec.Equals(input.PackageSpec))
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
                // Unset or null members add nothing, so an empty spec hashes to 41.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.PackageSpec != null)
                    hashCode = hashCode * 59 + this.PackageSpec.GetHashCode();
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
