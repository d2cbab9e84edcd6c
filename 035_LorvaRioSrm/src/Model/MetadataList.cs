using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// ResourceMetadata captures common metadata of a list of other resources.
    /// </summary>
    [DataContract(Name = "MetadataList")]
    public class MetadataList : IEquatable<MetadataList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MetadataList() { }

        /// <summary>
        /// Total number of resources in the list, over all pages.
        /// </summary>
        /// <value>Total number of resources in the list, over all pages.</value>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public int Total { get; set; }

        /// <summary>
        /// Index of the first resource of this page.
        /// </summary>
        /// <value>Index of the first resource of this page.</value>
        [DataMember(Name = "offset", EmitDefaultValue = false)]
        public int Offset { get; set; }

        /// <summary>
        /// Largest number of resources of a page.
        /// </summary>
        /// <value>Largest number of resources of a page.</value>
        [DataMember(Name = "limit", EmitDefaultValue = false)]
        public int Limit { get; set; }

        /// <summary>
        /// Errors met while the resources were read.
        /// </summary>
        /// <value>Errors met while the resources were read.</value>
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
            return this.Equals(input as MetadataList);
        }

        /// <summary>
        /// Returns true if MetadataList instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataList input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            return 
                (
                    this.Total == input.Total ||
                    this.Total.Equals(input.Total)
                ) && 
                (
                    this.Offset == input.Offset ||
                    this.Offset.Equals(input.Offset)
                ) && 
                (
                    this.Limit == input.Limit ||
                    this.Limit.Equals(input.Limit)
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
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each member is folded in with * 59, in declaration order.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Total.GetHashCode();
                hashCode = hashCode * 59 + this.Offset.GetHashCode();
                hashCode = hashCode * 59 + this.Limit.GetHashCode();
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
