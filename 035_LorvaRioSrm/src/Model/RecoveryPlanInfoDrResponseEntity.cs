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
    /// Recovery plan
    /// </summary>
        [DataContract(Name = "RecoveryPlanInfoDrResponseEntity")]
        public class RecoveryPlanInfoDrResponseEntity : IEquatable<RecoveryPlanInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanInfoDrResponseEntity() { }

        /// <summary>
        /// ResourceMetadata captures common metadata of a other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the recovery plan.
        /// </summary>
        /// <value>Identifier of the recovery plan.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the recovery plan.
        /// </summary>
        /// <value>Name of the recovery plan.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the recovery plan.
        /// </summary>
        /// <value>Description of the recovery plan.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Identifier of the folder that holds the recovery plan.
        /// </summary>
        /// <value>Identifier of the folder that holds the recovery plan.</value>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public string Location { get; set; }

        /// <summary>
        /// Identifier of the vCenter Server of the protected site.
        /// </summary>
        /// <value>Identifier of the vCenter Server of the protected site.</value>
        [DataMember(Name = "protected_vc_guid", EmitDefaultValue = false)]
        public string ProtectedVcGuid { get; set; }

        /// <summary>
        /// Identifiers of the protection groups the plan recovers.
        /// </summary>
        /// <value>Identifiers of the protection groups the plan recovers.</value>
        [DataMember(Name = "protection_groups", EmitDefaultValue = false)]
        public List<string> ProtectionGroups { get; set; }

        /// <summary>
        /// State of the recovery plan.
        /// </summary>
        /// <value>State of the recovery plan.</value>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }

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
            return this.Equals(input as RecoveryPlanInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if RecoveryPlanInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanInfoDrResponseEntity input)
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
                    this.ProtectedVcGuid == input.ProtectedVcGuid ||
                    (this.ProtectedVcGuid != null &&
                        this.ProtectedVcGuid.Equals(input.ProtectedVcGuid)
                    )
                ) && 
                (
                    this.ProtectionGroups == input.ProtectionGroups ||
                    this.ProtectionGroups != null &&
                    input.ProtectionGroups != null &&
                    this.ProtectionGroups.SequenceEqual(input.ProtectionGroups)
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                        this.State.Equals(input.State)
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
                    if (this.ProtectedVcGuid != null)
                    hashCode = hashCode * 59 + this.ProtectedVcGuid.GetHashCode();
                    if (this.ProtectionGroups != null)
                    hashCode = hashCode * 59 + this.ProtectionGroups.GetHashCode();
                    if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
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
