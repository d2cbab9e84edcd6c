using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Name and Pkg are marked as required, but every property is serialized only after being
    /// assigned.
    /// </summary>
    [DataContract(Name = "HardwareSupportPackage")]
    public class HardwareSupportPackage : IEquatable<HardwareSupportPackage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareSupportPackage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HardwareSupportPackage()
        {
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "displayName", EmitDefaultValue = false)]
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Returns true if DisplayName has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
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
                // Assigning null still counts as set.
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

        private PackageSpec _Pkg;
        private bool _flagPkg;

        /// <summary>
        /// Gets or Sets Pkg
        /// </summary>
        [DataMember(Name = "pkg", IsRequired = true, EmitDefaultValue = false)]
        public virtual PackageSpec Pkg
        {
            get
            {
                return _Pkg;
            }
            set
            {
                _Pkg = value;
                _flagPkg = true;
            }
        }

        /// <summary>
        /// Returns true if Pkg has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePkg()
        {
            return _flagPkg;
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
            return this.Equals(input as HardwareSupportPackage);
        }

        /// <summary>
        /// Returns true if HardwareSupportPackage instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportPackage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportPackage input)
        {
            if (input == null)
                return false;

            // Pkg is compared with PackageSpec.Equals, so the equality of nested specs depends on
            // that type.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Pkg == input.Pkg ||
                    (this.Pkg != null &&
                    this.Pkg.Equals(input.Pkg))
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
                // Null members are skipped. For example, with only Name set the hash is 41*59 +
                // Name's hash.
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Pkg != null)
                    hashCode = hashCode * 59 + this.Pkg.GetHashCode();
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
