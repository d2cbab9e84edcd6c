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
    /// The base model of one pair of arrays participating in a replication relationship. Arrays on one or both sides are discovered and managed by some vCenter Server instance - the local vCenter Server site. Only one array manager should be set up for each direction of the replication relationship. If only one array manager is set up, then the arrays on the other side of the relationship are considered unmanaged.
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPairBase")]
    public class ReplicatedArrayPairBase : IEquatable<ReplicatedArrayPairBase>, Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPairBase" /> class.
        /// </summary>
        [JsonConstructor]
        public ReplicatedArrayPairBase()
        {
        }

        /// <summary>
        /// Unique identifier for this replicated array pair. This identifier can be prepended with the vCenter Server identifier of the target vCenter Server to obtain SRM replicated array pair identifier to be used for its SRM API operations, which are invoked on this target vCenter Server.
        /// </summary>
        /// <value>Unique identifier for this replicated array pair. This identifier can be prepended with the vCenter Server identifier of the target vCenter Server to obtain SRM replicated array pair identifier to be used for its SRM API operations, which are invoked on this target vCenter Server.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets LocalStorageArrayKey
        /// </summary>
        [DataMember(Name = "local_storage_array_key", IsRequired = true, EmitDefaultValue = false)]
        public string LocalStorageArrayKey { get; set; }

        /// <summary>
        /// Gets or Sets LocalStorageArrayName
        /// </summary>
        [DataMember(Name = "local_storage_array_name", IsRequired = true, EmitDefaultValue = false)]
        public string LocalStorageArrayName { get; set; }

        /// <summary>
        /// Gets or Sets RemoteStorageArrayKey
        /// </summary>
        [DataMember(Name = "remote_storage_array_key", IsRequired = true, EmitDefaultValue = false)]
        public string RemoteStorageArrayKey { get; set; }

        /// <summary>
        /// Gets or Sets RemoteStorageArrayName
        /// </summary>
        [DataMember(Name = "remote_storage_array_name", IsRequired = true, EmitDefaultValue = false)]
        public string RemoteStorageArrayName { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for logs and display, not for compact wire payloads. The
            // property names come from the DataMember names, not the C# names.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ReplicatedArrayPairBase instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairBase to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", so the typed
            // overload returns false for it.
            return this.Equals(input as ReplicatedArrayPairBase);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPairBase instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairBase to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPairBase input)
        {
            // An instance never equals null. Equality is symmetric only because every field below
            // is compared both ways through the string operator.
            if (input == null)
                return false;

            // String == is an ordinal, case-sensitive value comparison and is true when both sides
            // are null. The Equals fallback can only agree with it, so two fields match exactly
            // when both are null or both hold the same characters. All five fields must match;
            // order does not matter, since the checks only short-circuit.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) &&
                (
                    this.LocalStorageArrayKey == input.LocalStorageArrayKey ||
                    (this.LocalStorageArrayKey != null && this.LocalStorageArrayKey.Equals(input.LocalStorageArrayKey))
                ) &&
                (
                    this.LocalStorageArrayName == input.LocalStorageArrayName ||
                    (this.LocalStorageArrayName != null && this.LocalStorageArrayName.Equals(input.LocalStorageArrayName))
                ) &&
                (
                    this.RemoteStorageArrayKey == input.RemoteStorageArrayKey ||
                    (this.RemoteStorageArrayKey != null && this.RemoteStorageArrayKey.Equals(input.RemoteStorageArrayKey))
                ) &&
                (
                    this.RemoteStorageArrayName == input.RemoteStorageArrayName ||
                    (this.RemoteStorageArrayName != null && this.RemoteStorageArrayName.Equals(input.RemoteStorageArrayName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can exceed int range. It wraps silently here instead of
            // throwing, even in a build that checks arithmetic by default.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 only spread values. With only Id set, the result
                // is 41 * 59 + hash(Id) = 2419 + hash(Id). Keep these in step with Equals: a field
                // compared there must feed the hash, or equal objects could hash differently.
                int hashCode = 41;
                // A null field is skipped rather than multiplied in. An instance with every field
                // null therefore hashes to 41. Two instances differing only in which single field
                // is null can collide, but they still compare unequal.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LocalStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.LocalStorageArrayKey.GetHashCode();
                if (this.LocalStorageArrayName != null)
                    hashCode = hashCode * 59 + this.LocalStorageArrayName.GetHashCode();
                if (this.RemoteStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.RemoteStorageArrayKey.GetHashCode();
                if (this.RemoteStorageArrayName != null)
                    hashCode = hashCode * 59 + this.RemoteStorageArrayName.GetHashCode();
                // String hashes are randomized per process in .NET Core, so this value must not be
                // stored or sent between processes.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // No rules are checked yet. The sequence is always empty, and callers treat that as
            // valid, including for required fields left null.
            yield break;
        }
    }
}
