using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Result of the check of a virtual machine's dependent virtual machines
    /// </summary>
        [DataContract(Name = "DependentVmsValidationResult")]
        public class DependentVmsValidationResult : IEquatable<DependentVmsValidationResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DependentVmsValidationResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DependentVmsValidationResult() { }

        /// <summary>
        /// Whether the dependent virtual machines can be set.
        /// </summary>
        /// <value>Whether the dependent virtual machines can be set.</value>
        [DataMember(Name = "valid", EmitDefaultValue = false)]
        public bool Valid { get; set; }

        /// <summary>
        /// Why they cannot be set.
        /// </summary>
        /// <value>Why they cannot be set.</value>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public List<string> Errors { get; set; }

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
            return this.Equals(input as DependentVmsValidationResult);
        }

        /// <summary>
        /// Returns true if DependentVmsValidationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DependentVmsValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DependentVmsValidationResult input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Valid == input.Valid ||
                    this.Valid.Equals(input.Valid)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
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
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.Valid.GetHashCode();
                    if (this.Errors != null)
                    hashCode = hashCode * 59 + this.Errors.GetHashCode();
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
            yield break;
        }
    }
}
