using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Protection group
    /// </summary>
        [DataContract(Name = "ProtectionGroupInfoDrResponseEntity")]
        public class ProtectionGroupInfoDrResponseEntity : IEquatable<ProtectionGroupInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProtectionGroupInfoDrResponseEntity() { }

        /// <summary>
        /// ResourceMetadata captures common metadata of a other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the protection group.
        /// </summary>
        /// <value>Identifier of the protection group.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the protection group.
        /// </summary>
        /// <value>Name of the protection group.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the protection group.
        /// </summary>
        /// <value>Description of the protection group.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Identifier of the folder that holds the protection group.
        /// </summary>
        /// <value>Identifier of the folder that holds the protection group.</value>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public string Location { get; set; }

        /// <summary>
        /// Replication type of the protection group: HBR, VVOL or ABR.
        /// </summary>
        /// <value>Replication type of the protection group: HBR, VVOL or ABR.</value>
        [DataMember(Name = "replication_type", EmitDefaultValue = false)]
        public ProtectionGroupCreateSpec.ReplicationTypeEnum? ReplicationType { get; set; }

        /// <summary>
        /// Identifier of the vCenter Server whose virtual machines the group protects.
        /// </summary>
        /// <value>Identifier of the vCenter Server whose virtual machines the group protects.</value>
        [DataMember(Name = "protected_vc_guid", EmitDefaultValue = false)]
        public string ProtectedVcGuid { get; set; }

        /// <summary>
        /// State of the protection group.
        /// </summary>
        /// <value>State of the protection group.</value>
        [DataMember(Name = "protection_state", EmitDefaultValue = false)]
        public string ProtectionState { get; set; }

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
            return this.Equals(input as ProtectionGroupInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ProtectionGroupInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupInfoDrResponseEntity input)
        {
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                        this.Description.Equals(input.Description)
                    )
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                        this.Location.Equals(input.Location)
                    )
                ) && 
                (
                    this.ReplicationType == input.ReplicationType ||
                    (this.ReplicationType != null &&
                        this.ReplicationType.Equals(input.ReplicationType)
                    )
                ) && 
                (
                    this.ProtectedVcGuid == input.ProtectedVcGuid ||
                    (this.ProtectedVcGuid != null &&
                        this.ProtectedVcGuid.Equals(input.ProtectedVcGuid)
                    )
                ) && 
                (
                    this.ProtectionState == input.ProtectionState ||
                    (this.ProtectionState != null &&
                        this.ProtectionState.Equals(input.ProtectionState)
                    )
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
                // Suitable nullity checks etc, of course :)
                    if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.Location != null)
                    hashCode = hashCode * 59 + this.Location.GetHashCode();
                    if (this.ReplicationType != null)
                    hashCode = hashCode * 59 + this.ReplicationType.GetHashCode();
                    if (this.ProtectedVcGuid != null)
                    hashCode = hashCode * 59 + this.ProtectedVcGuid.GetHashCode();
                    if (this.ProtectionState != null)
                    hashCode = hashCode * 59 + this.ProtectionState.GetHashCode();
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
            yield break;
        }
    }
}
