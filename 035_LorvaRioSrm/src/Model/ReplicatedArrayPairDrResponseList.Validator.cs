using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// The list model view of one pair of arrays participating in a replication relationship. Arrays on one or both sides are discovered and managed by some vCenter Server instance - the local vCenter Server site. Only one array manager should be set up for each direction of the replication relationship. If only one array manager is set up, then the arrays on the other side of the relationship are considered unmanaged.
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPairDrResponseList")]
    public class ReplicatedArrayPairDrResponseList : IEquatable<ReplicatedArrayPairDrResponseList>, Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPairDrResponseList" /> class.
        /// </summary>
        [JsonConstructor]
        public ReplicatedArrayPairDrResponseList()
        {
        }

        /// <summary>
        /// The list of requested items.
        /// </summary>
        /// <value>The list of requested items.</value>
        [DataMember(Name = "list", EmitDefaultValue = false)]
        public List<ReplicatedArrayPair> List { get; set; }

        /// <summary>
        /// The metadata of the response list.
        /// </summary>
        /// <value>The metadata of the response list.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null List or Meta is omitted from the JSON rather than written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ReplicatedArrayPairDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type gives null here, and so compares unequal.
            return this.Equals(input as ReplicatedArrayPairDrResponseList);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPairDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPairDrResponseList input)
        {
            if (input == null)
                return false;

            // Lists are equal when both are the same reference, including both null, or when both
            // are non-null with the same length and pairwise-equal items in the same order. A null
            // list never equals an empty one. Items are compared with ReplicatedArrayPair's own
            // Equals.
            return
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null && this.Meta.Equals(input.Meta))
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
                // Wrapping on overflow is intended; the seed 41 and factor 59 just spread the
                // values.
                int hashCode = 41;
                // The list contributes List<T>.GetHashCode, which is the reference-based object
                // hash, not a hash of its items.
                if (this.List != null)
                    hashCode = hashCode * 59 + this.List.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // No rules are checked yet, so a null list passes.
            yield break;
        }
    }
}
