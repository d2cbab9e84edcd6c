using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Both properties are required by the contract, but each is emitted only once assigned.
    /// </summary>
    [DataContract(Name = "HardwareSupportPackageInfo")]
    public class HardwareSupportPackageInfo : IEquatable<HardwareSupportPackageInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareSupportPackageInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HardwareSupportPackageInfo()
        {
        }
        private string _Pkg;
        private bool _flagPkg;

        /// <summary>
        /// Gets or Sets Pkg
        /// </summary>
        [DataMember(Name = "pkg", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Pkg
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
        /// Keeps the leading underscore in its name. The JSON key is still "version".
        /// </summary>
        private string __Version;
        private bool _flag_Version;

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string _Version
        {
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }
        /// <summary>
        /// Returns true if _Version has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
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
            return this.Equals(input as HardwareSupportPackageInfo);
        }

        /// <summary>
        /// Returns true if HardwareSupportPackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportPackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportPackageInfo input)
        {
            if (input == null)
                return false;

            // Both strings are compared ordinally and case-sensitively; a null on only one side is
            // unequal.
            return 
                (
                    this.Pkg == input.Pkg ||
                    (this.Pkg != null &&
                    this.Pkg.Equals(input.Pkg))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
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
                // Null strings add nothing. For example, with both null the hash stays 41.
                if (this.Pkg != null)
                    hashCode = hashCode * 59 + this.Pkg.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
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
