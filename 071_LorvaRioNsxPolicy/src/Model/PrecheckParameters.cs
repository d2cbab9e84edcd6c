#pragma warning disable 1591

namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    

    [DataContract(Name = "PrecheckParameters")]
    public partial class PrecheckParameters : IEquatable<PrecheckParameters>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft builds instances through this constructor, and can fill the private setter
        /// because the property carries DataMember.
        /// </summary>
        [JsonConstructor]
        public PrecheckParameters() { }



        /// <summary>
        /// Gets or Sets ClusterIds
        /// </summary>
        [DataMember(Name = "cluster_ids", EmitDefaultValue = true)]
        public virtual List<string> ClusterIds { get; private set; }

        public bool ShouldSerializeClusterIds()
        {
            // Newtonsoft calls ShouldSerializeClusterIds by naming convention, so returning false
            // leaves cluster_ids out of every serialization here.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With cluster_ids always skipped, a plain instance serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PrecheckParameters);
        }

        /// <summary>
        /// Returns true if PrecheckParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PrecheckParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrecheckParameters input)
        {
            if (input == null)
                return false;

            // Same reference (including both null) or same strings in the same order; ["a","b"]
            // and ["b","a"] differ, as do null and empty.
            return 
                (
                    this.ClusterIds == input.ClusterIds ||
                    this.ClusterIds != null &&
                    input.ClusterIds != null &&
                    this.ClusterIds.SequenceEqual(input.ClusterIds)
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
                if (this.ClusterIds != null)
                {
                    // Unchecked lets 41 * 59 plus the list hash wrap on overflow; a null list
                    // leaves 41.
                    foreach (var item in this.ClusterIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules to check, so callers always get an empty sequence.
            yield break;
        }
    }

}
