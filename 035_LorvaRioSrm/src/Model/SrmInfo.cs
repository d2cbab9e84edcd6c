using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// A Site Recovery Manager server.
    /// </summary>
    [DataContract(Name = "SrmInfo")]
    public class SrmInfo : IEquatable<SrmInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SrmInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SrmInfo() { }

        /// <summary>
        /// Identifier of the Site Recovery Manager server.
        /// </summary>
        /// <value>Identifier of the Site Recovery Manager server.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the Site Recovery Manager server.
        /// </summary>
        /// <value>Name of the Site Recovery Manager server.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Version of the Site Recovery Manager server.
        /// </summary>
        /// <value>Version of the Site Recovery Manager server.</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version { get; set; }

        /// <summary>
        /// Build number of the Site Recovery Manager server.
        /// </summary>
        /// <value>Build number of the Site Recovery Manager server.</value>
        [DataMember(Name = "build", EmitDefaultValue = false)]
        public string Build { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Null and other types compare unequal.
            return this.Equals(input as SrmInfo);
        }

        /// <summary>
        /// Returns true if SrmInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SrmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SrmInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id)
                    )
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name)
                    )
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                        this._Version.Equals(input._Version)
                    )
                ) && 
                (
                    this.Build == input.Build ||
                    (this.Build != null &&
                        this.Build.Equals(input.Build)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each member is folded in with * 59, in declaration order.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                if (this.Build != null)
                    hashCode = hashCode * 59 + this.Build.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No extended checks exist, so this always yields an empty sequence.
            yield break;
        }
    }
}
