using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Metadata of a single resource.
    /// </summary>
    [DataContract(Name = "Metadata")]
    public class Metadata : IEquatable<Metadata>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Metadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Metadata() { }

        /// <summary>
        /// Errors met while the resource was read.
        /// </summary>
        /// <value>Errors met while the resource was read.</value>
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
            // Null and other types compare unequal.
            return this.Equals(input as Metadata);
        }

        /// <summary>
        /// Returns true if Metadata instances are equal
        /// </summary>
        /// <param name="input">Instance of Metadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Metadata input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            return 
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
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each member is folded in with * 59, in declaration order.
                int hashCode = 41;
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
            // No extended checks exist, so this always yields an empty sequence.
            yield break;
        }
    }
}
