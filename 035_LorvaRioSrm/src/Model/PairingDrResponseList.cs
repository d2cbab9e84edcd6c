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
    /// Pairing to be used for Disaster Recovery
    /// </summary>
        [DataContract(Name = "PairingDrResponseList")]
        public class PairingDrResponseList : IEquatable<PairingDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PairingDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PairingDrResponseList() { }

        /// <summary>
        /// List of pairings
        /// </summary>
        /// <value>List of pairings</value>
        [DataMember(Name = "list", EmitDefaultValue = false)]
        public List<Pairing> List { get; set; }

        /// <summary>
        /// ResourceMetadata captures common metadata of a list of other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a list of other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            // A null List or Meta is omitted, while an empty List is written as [].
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
            return this.Equals(input as PairingDrResponseList);
        }

        /// <summary>
        /// Returns true if PairingDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of PairingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PairingDrResponseList input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Order-sensitive element comparison: the same pairings in a different order are not
            // equal, and a null list differs from an empty one.
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta)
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
                // The seed is 41, and each non-null member is folded in with * 59.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.List != null)
                    hashCode = hashCode * 59 + this.List.GetHashCode();
                    if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
            // This always yields an empty sequence.
            yield break;
        }
    }
}
