using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Virtual machine of a recovery plan
    /// </summary>
        [DataContract(Name = "RecoveryPlanVmInfoDrResponseEntity")]
        public class RecoveryPlanVmInfoDrResponseEntity : IEquatable<RecoveryPlanVmInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanVmInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanVmInfoDrResponseEntity() { }

        /// <summary>
        /// ResourceMetadata captures common metadata of a other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the virtual machine.
        /// </summary>
        /// <value>Identifier of the virtual machine.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the virtual machine.
        /// </summary>
        /// <value>Name of the virtual machine.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Whether the virtual machine is a template.
        /// </summary>
        /// <value>Whether the virtual machine is a template.</value>
        [DataMember(Name = "template", EmitDefaultValue = false)]
        public bool Template { get; set; }

        /// <summary>
        /// Whether the virtual machine is inside a vApp.
        /// </summary>
        /// <value>Whether the virtual machine is inside a vApp.</value>
        [DataMember(Name = "inside_vapp", EmitDefaultValue = false)]
        public bool InsideVapp { get; set; }

        /// <summary>
        /// Priority group the virtual machine is recovered in, P1 to P5.
        /// </summary>
        /// <value>Priority group the virtual machine is recovered in, P1 to P5.</value>
        [DataMember(Name = "priority_group", EmitDefaultValue = false)]
        public DependentVm.PriorityGroupEnum? PriorityGroup { get; set; }

        /// <summary>
        /// Name of the protection group of the virtual machine.
        /// </summary>
        /// <value>Name of the protection group of the virtual machine.</value>
        [DataMember(Name = "protection_group_name", EmitDefaultValue = false)]
        public string ProtectionGroupName { get; set; }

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
            return this.Equals(input as RecoveryPlanVmInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if RecoveryPlanVmInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanVmInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanVmInfoDrResponseEntity input)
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
                    this.Template == input.Template ||
                    this.Template.Equals(input.Template)
                ) && 
                (
                    this.InsideVapp == input.InsideVapp ||
                    this.InsideVapp.Equals(input.InsideVapp)
                ) && 
                (
                    this.PriorityGroup == input.PriorityGroup ||
                    (this.PriorityGroup != null &&
                        this.PriorityGroup.Equals(input.PriorityGroup)
                    )
                ) && 
                (
                    this.ProtectionGroupName == input.ProtectionGroupName ||
                    (this.ProtectionGroupName != null &&
                        this.ProtectionGroupName.Equals(input.ProtectionGroupName)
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
                    hashCode = hashCode * 59 + this.Template.GetHashCode();
                    hashCode = hashCode * 59 + this.InsideVapp.GetHashCode();
                    if (this.PriorityGroup != null)
                    hashCode = hashCode * 59 + this.PriorityGroup.GetHashCode();
                    if (this.ProtectionGroupName != null)
                    hashCode = hashCode * 59 + this.ProtectionGroupName.GetHashCode();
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
