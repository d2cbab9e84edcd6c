using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// The specification of one pair of storage arrays hosting LUNs (either physical or aggregate of physical LUNs) participating in a replication relationship.
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPairSpec")]
    public class ReplicatedArrayPairSpec : IEquatable<ReplicatedArrayPairSpec>, Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPairSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ReplicatedArrayPairSpec()
        {
        }

        /// <summary>
        /// Unique identifier of the array manager that discovers and manages the storage array with storage array key.
        /// </summary>
        /// <value>Unique identifier of the array manager that discovers and manages the storage array with storage array key.</value>
        [DataMember(Name = "array_manager_id", IsRequired = true, EmitDefaultValue = false)]
        public string ArrayManagerId { get; set; }

        /// <summary>
        /// Unique identifier of one of the storage arrays participating in the replication relationship.
        /// </summary>
        /// <value>Unique identifier of one of the storage arrays participating in the replication relationship.</value>
        [DataMember(Name = "storage_array_key", IsRequired = true, EmitDefaultValue = false)]
        public string StorageArrayKey { get; set; }

        /// <summary>
        /// Unique identifier of the storage array that is reported as a peer array by the storage array with storage array key.
        /// </summary>
        /// <value>Unique identifier of the storage array that is reported as a peer array by the storage array with storage array key.</value>
        [DataMember(Name = "peer_storage_array_key", IsRequired = true, EmitDefaultValue = false)]
        public string PeerStorageArrayKey { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three keys are required in the contract, but ToJson still omits any that are
            // null instead of failing.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ReplicatedArrayPairSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type falls through to the typed overload as null, which
            // returns false.
            return this.Equals(input as ReplicatedArrayPairSpec);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPairSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPairSpec input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // All three identifiers must match exactly: ordinal, case-sensitive, and with null
            // equal only to null. The comparison is directional. A spec with StorageArrayKey and
            // PeerStorageArrayKey swapped describes the other side of the pair and does not
            // compare equal.
            return
                (
                    this.ArrayManagerId == input.ArrayManagerId ||
                    (this.ArrayManagerId != null && this.ArrayManagerId.Equals(input.ArrayManagerId))
                ) &&
                (
                    this.StorageArrayKey == input.StorageArrayKey ||
                    (this.StorageArrayKey != null && this.StorageArrayKey.Equals(input.StorageArrayKey))
                ) &&
                (
                    this.PeerStorageArrayKey == input.PeerStorageArrayKey ||
                    (this.PeerStorageArrayKey != null && this.PeerStorageArrayKey.Equals(input.PeerStorageArrayKey))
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
                // With only ArrayManagerId set, the hash is 41 * 59 + hash(ArrayManagerId) = 2419
                // + that hash. Because the position of each field sets its multiplier, swapping
                // the two key values normally gives a different hash too.
                int hashCode = 41;
                if (this.ArrayManagerId != null)
                    hashCode = hashCode * 59 + this.ArrayManagerId.GetHashCode();
                if (this.StorageArrayKey != null)
                    hashCode = hashCode * 59 + this.StorageArrayKey.GetHashCode();
                if (this.PeerStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.PeerStorageArrayKey.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // Nothing is checked yet, so empty or null keys pass validation.
            yield break;
        }
    }
}
