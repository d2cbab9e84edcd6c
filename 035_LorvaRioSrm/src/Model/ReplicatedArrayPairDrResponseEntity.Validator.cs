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
    /// The model view of one pair of arrays participating in a replication relationship. Arrays on one or both sides are discovered and managed by some vCenter Server instance - the local vCenter Server site. Only one array manager should be set up for each direction of the replication relationship. If only one array manager is set up, then the arrays on the other side of the relationship are considered unmanaged. Both the local and remote array managers specified by their associated storage vendor replication adapters are required to discover the properties of this replicated array pair. 
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPairDrResponseEntity")]
    public class ReplicatedArrayPairDrResponseEntity : IEquatable<ReplicatedArrayPairDrResponseEntity>, Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPairDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public ReplicatedArrayPairDrResponseEntity()
        {
        }

        /// <summary>
        /// The complex metadata of the response.
        /// </summary>
        /// <value>The complex metadata of the response.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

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
        /// True, if there are any replicated datastores discovered on this replicated array pair, false otherwise. When there are no replicated datastores, only arrays should be paired.
        /// </summary>
        /// <value>True, if there are any replicated datastores discovered on this replicated array pair, false otherwise. When there are no replicated datastores, only arrays should be paired.</value>
        [DataMember(Name = "has_replicated_datastores", IsRequired = true, EmitDefaultValue = true)]
        public bool HasReplicatedDatastores { get; set; }

        /// <summary>
        /// True, if one or both of the local and remote array managers is currently discovering arrays, replicated datastores, replication groups, protection groups, or snapshots (for protected management groups only). False otherwise.
        /// </summary>
        /// <value>True, if one or both of the local and remote array managers is currently discovering arrays, replicated datastores, replication groups, protection groups, or snapshots (for protected management groups only). False otherwise.</value>
        [DataMember(Name = "discovering_devices", IsRequired = true, EmitDefaultValue = true)]
        public bool DiscoveringDevices { get; set; }

        /// <summary>
        /// True, if the local storage array has been configured for stretched storage. In this context, stretched storage means that one array is configured to maintain multiple replication groups, each that replicates to a different paired array (all paired arrays are replicas of the primary or source array).
        /// </summary>
        /// <value>True, if the local storage array has been configured for stretched storage. In this context, stretched storage means that one array is configured to maintain multiple replication groups, each that replicates to a different paired array (all paired arrays are replicas of the primary or source array).</value>
        [DataMember(Name = "stretched_storage_supported", IsRequired = true, EmitDefaultValue = true)]
        public bool StretchedStorageSupported { get; set; }

        /// <summary>
        /// Gets or Sets LocalArrayManager
        /// </summary>
        [DataMember(Name = "local_array_manager", IsRequired = true, EmitDefaultValue = false)]
        public ArrayManager LocalArrayManager { get; set; }

        /// <summary>
        /// Gets or Sets RemoteArrayManager
        /// </summary>
        [DataMember(Name = "remote_array_manager", EmitDefaultValue = false)]
        public ArrayManager RemoteArrayManager { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The three bool fields have EmitDefaultValue true, so false is still written out.
            // Null strings and null managers are left out of the JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ReplicatedArrayPairDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this exact type or a subclass yields null here and so
            // compares unequal.
            return this.Equals(input as ReplicatedArrayPairDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPairDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPairDrResponseEntity input)
        {
            // An instance never equals null, whatever its own fields hold.
            if (input == null)
                return false;

            // Meta and both array managers are compared through their own Equals. Their notion of
            // equality therefore decides whether two entities match. The remote manager may be
            // null, because it is not required; two entities with null remote managers match on
            // that field.
            return
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null && this.Meta.Equals(input.Meta))
                ) &&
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
                ) &&
                (
                    this.HasReplicatedDatastores == input.HasReplicatedDatastores ||
                    this.HasReplicatedDatastores.Equals(input.HasReplicatedDatastores)
                ) &&
                (
                    this.DiscoveringDevices == input.DiscoveringDevices ||
                    this.DiscoveringDevices.Equals(input.DiscoveringDevices)
                ) &&
                (
                    this.StretchedStorageSupported == input.StretchedStorageSupported ||
                    this.StretchedStorageSupported.Equals(input.StretchedStorageSupported)
                ) &&
                (
                    this.LocalArrayManager == input.LocalArrayManager ||
                    (this.LocalArrayManager != null && this.LocalArrayManager.Equals(input.LocalArrayManager))
                ) &&
                (
                    this.RemoteArrayManager == input.RemoteArrayManager ||
                    (this.RemoteArrayManager != null && this.RemoteArrayManager.Equals(input.RemoteArrayManager))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each field multiplies the running value by 59 before adding its own hash.
                // Swapping the order of these lines changes every hash value, but it does not
                // change equality.
                int hashCode = 41;
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
                // The bools are mixed in unconditionally because they can never be null. Boolean
                // hashes are 1 for true and 0 for false. For example, with every reference field
                // null and only HasReplicatedDatastores true, the running value after this line is
                // 41 * 59 + 1 = 2420.
                hashCode = hashCode * 59 + this.HasReplicatedDatastores.GetHashCode();
                hashCode = hashCode * 59 + this.DiscoveringDevices.GetHashCode();
                hashCode = hashCode * 59 + this.StretchedStorageSupported.GetHashCode();
                // The nested manager hashes come from ArrayManager. If that type changes its
                // equality, it must change its hash in the same way, or lookups keyed on this
                // entity break.
                if (this.LocalArrayManager != null)
                    hashCode = hashCode * 59 + this.LocalArrayManager.GetHashCode();
                if (this.RemoteArrayManager != null)
                    hashCode = hashCode * 59 + this.RemoteArrayManager.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // This is not stable across processes, because the string hashes feeding it are
                // randomized.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // Nothing is checked yet, so a missing required Id, Name or LocalArrayManager passes
            // validation.
            yield break;
        }
    }
}
