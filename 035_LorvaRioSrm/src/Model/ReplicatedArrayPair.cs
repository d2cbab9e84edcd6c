using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// One pair of arrays participating in a replication relationship, as an array manager of the local site discovers and manages them.
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPair")]
    public class ReplicatedArrayPair : IEquatable<ReplicatedArrayPair>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicatedArrayPair() { }

        /// <summary>
        /// Unique identifier for this replicated array pair.
        /// </summary>
        /// <value>Unique identifier for this replicated array pair.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Key of the local storage array.
        /// </summary>
        /// <value>Key of the local storage array.</value>
        [DataMember(Name = "local_storage_array_key", IsRequired = true, EmitDefaultValue = false)]
        public string LocalStorageArrayKey { get; set; }

        /// <summary>
        /// Name of the local storage array.
        /// </summary>
        /// <value>Name of the local storage array.</value>
        [DataMember(Name = "local_storage_array_name", IsRequired = true, EmitDefaultValue = false)]
        public string LocalStorageArrayName { get; set; }

        /// <summary>
        /// Key of the remote (peer) storage array.
        /// </summary>
        /// <value>Key of the remote (peer) storage array.</value>
        [DataMember(Name = "remote_storage_array_key", IsRequired = true, EmitDefaultValue = false)]
        public string RemoteStorageArrayKey { get; set; }

        /// <summary>
        /// Name of the remote (peer) storage array.
        /// </summary>
        /// <value>Name of the remote (peer) storage array.</value>
        [DataMember(Name = "remote_storage_array_name", IsRequired = true, EmitDefaultValue = false)]
        public string RemoteStorageArrayName { get; set; }

        /// <summary>
        /// True, if there are any replicated datastores discovered on this replicated array pair, false otherwise.
        /// </summary>
        /// <value>True, if there are any replicated datastores discovered on this replicated array pair, false otherwise.</value>
        [DataMember(Name = "has_replicated_datastores", IsRequired = true, EmitDefaultValue = true)]
        public bool HasReplicatedDatastores { get; set; }

        /// <summary>
        /// True, if one or both of the local and remote array managers is currently discovering devices, false otherwise.
        /// </summary>
        /// <value>True, if one or both of the local and remote array managers is currently discovering devices, false otherwise.</value>
        [DataMember(Name = "discovering_devices", IsRequired = true, EmitDefaultValue = true)]
        public bool DiscoveringDevices { get; set; }

        /// <summary>
        /// True, if the local storage array has been configured for stretched storage.
        /// </summary>
        /// <value>True, if the local storage array has been configured for stretched storage.</value>
        [DataMember(Name = "stretched_storage_supported", IsRequired = true, EmitDefaultValue = true)]
        public bool StretchedStorageSupported { get; set; }

        /// <summary>
        /// Array manager of the local storage array.
        /// </summary>
        /// <value>Array manager of the local storage array.</value>
        [DataMember(Name = "local_array_manager", IsRequired = true, EmitDefaultValue = false)]
        public ArrayManager LocalArrayManager { get; set; }

        /// <summary>
        /// Array manager of the remote storage array, if one is set up.
        /// </summary>
        /// <value>Array manager of the remote storage array, if one is set up.</value>
        [DataMember(Name = "remote_array_manager", EmitDefaultValue = false)]
        public ArrayManager RemoteArrayManager { get; set; }

        /// <summary>
        /// Name of the replicated array pair.
        /// </summary>
        /// <value>Name of the replicated array pair.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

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
            return this.Equals(input as ReplicatedArrayPair);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPair instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPair input)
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
                    this.LocalStorageArrayKey == input.LocalStorageArrayKey ||
                    (this.LocalStorageArrayKey != null &&
                        this.LocalStorageArrayKey.Equals(input.LocalStorageArrayKey)
                    )
                ) && 
                (
                    this.LocalStorageArrayName == input.LocalStorageArrayName ||
                    (this.LocalStorageArrayName != null &&
                        this.LocalStorageArrayName.Equals(input.LocalStorageArrayName)
                    )
                ) && 
                (
                    this.RemoteStorageArrayKey == input.RemoteStorageArrayKey ||
                    (this.RemoteStorageArrayKey != null &&
                        this.RemoteStorageArrayKey.Equals(input.RemoteStorageArrayKey)
                    )
                ) && 
                (
                    this.RemoteStorageArrayName == input.RemoteStorageArrayName ||
                    (this.RemoteStorageArrayName != null &&
                        this.RemoteStorageArrayName.Equals(input.RemoteStorageArrayName)
                    )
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
                    (this.LocalArrayManager != null &&
                        this.LocalArrayManager.Equals(input.LocalArrayManager)
                    )
                ) && 
                (
                    this.RemoteArrayManager == input.RemoteArrayManager ||
                    (this.RemoteArrayManager != null &&
                        this.RemoteArrayManager.Equals(input.RemoteArrayManager)
                    )
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name)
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
                if (this.LocalStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.LocalStorageArrayKey.GetHashCode();
                if (this.LocalStorageArrayName != null)
                    hashCode = hashCode * 59 + this.LocalStorageArrayName.GetHashCode();
                if (this.RemoteStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.RemoteStorageArrayKey.GetHashCode();
                if (this.RemoteStorageArrayName != null)
                    hashCode = hashCode * 59 + this.RemoteStorageArrayName.GetHashCode();
                hashCode = hashCode * 59 + this.HasReplicatedDatastores.GetHashCode();
                hashCode = hashCode * 59 + this.DiscoveringDevices.GetHashCode();
                hashCode = hashCode * 59 + this.StretchedStorageSupported.GetHashCode();
                if (this.LocalArrayManager != null)
                    hashCode = hashCode * 59 + this.LocalArrayManager.GetHashCode();
                if (this.RemoteArrayManager != null)
                    hashCode = hashCode * 59 + this.RemoteArrayManager.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
