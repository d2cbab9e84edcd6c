using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// All three properties are required by the contract, but each is serialized only after being
    /// assigned.
    /// </summary>
    [DataContract(Name = "HardwareSupportPackages")]
    public class HardwareSupportPackages : IEquatable<HardwareSupportPackages>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareSupportPackages" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HardwareSupportPackages()
        {
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = false)]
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

        private List<PackageSpec> _Packages;
        private bool _flagPackages;

        /// <summary>
        /// Gets or Sets Packages
        /// </summary>
        [DataMember(Name = "packages", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<PackageSpec> Packages
        {
            get
            {
                return _Packages;
            }
            set
            {
                _Packages = value;
                // Assigning null or an empty list still marks Packages as set. An empty list is
                // written as [].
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
            return this.Equals(input as HardwareSupportPackages);
        }

        /// <summary>
        /// Returns true if HardwareSupportPackages instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportPackages to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportPackages input)
        {
            if (input == null)
                return false;

            // The lists must hold equal PackageSpec items in the same order; [a,b] does not equal
            // [b,a].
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
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Built from the list's items in order, matching Equals.
                if (this.Packages != null)
                    foreach (var package in this.Packages)
                        hashCode = hashCode * 59 + (package == null ? 0 : package.GetHashCode());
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
