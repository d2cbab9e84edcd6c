using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// A vSphere Virtual Volumes replication group pair of a fault domain.
    /// </summary>
    [DataContract(Name = "VvolReplicationGroupInfoDrResponseEntity")]
    public class VvolReplicationGroupInfoDrResponseEntity : IEquatable<VvolReplicationGroupInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VvolReplicationGroupInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VvolReplicationGroupInfoDrResponseEntity() { }

        /// <summary>
        /// Metadata of the response.
        /// </summary>
        /// <value>Metadata of the response.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the replication group.
        /// </summary>
        /// <value>Identifier of the replication group.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the replication group.
        /// </summary>
        /// <value>Name of the replication group.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Identifier of the fault domain of the replication group.
        /// </summary>
        /// <value>Identifier of the fault domain of the replication group.</value>
        [DataMember(Name = "fault_domain_id", EmitDefaultValue = false)]
        public string FaultDomainId { get; set; }

        /// <summary>
        /// Identifier of the device group of the replication group.
        /// </summary>
        /// <value>Identifier of the device group of the replication group.</value>
        [DataMember(Name = "device_group_id", EmitDefaultValue = false)]
        public string DeviceGroupId { get; set; }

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
            return this.Equals(input as VvolReplicationGroupInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if VvolReplicationGroupInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of VvolReplicationGroupInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvolReplicationGroupInfoDrResponseEntity input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            return 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta)
                    )
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id)
                    )
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name)
                    )
                ) && 
                (
                    this.FaultDomainId == input.FaultDomainId ||
                    (this.FaultDomainId != null &&
                        this.FaultDomainId.Equals(input.FaultDomainId)
                    )
                ) && 
                (
                    this.DeviceGroupId == input.DeviceGroupId ||
                    (this.DeviceGroupId != null &&
                        this.DeviceGroupId.Equals(input.DeviceGroupId)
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
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.FaultDomainId != null)
                    hashCode = hashCode * 59 + this.FaultDomainId.GetHashCode();
                if (this.DeviceGroupId != null)
                    hashCode = hashCode * 59 + this.DeviceGroupId.GetHashCode();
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
