using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Step of a recovery plan
    /// </summary>
        [DataContract(Name = "RecoveryStep")]
        public class RecoveryStep : IEquatable<RecoveryStep>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryStep" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryStep() { }

        /// <summary>
        /// Identifier of the recovery step.
        /// </summary>
        /// <value>Identifier of the recovery step.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Title of the recovery step.
        /// </summary>
        /// <value>Title of the recovery step.</value>
        [DataMember(Name = "title", EmitDefaultValue = false)]
        public string Title { get; set; }

        /// <summary>
        /// Number of the step in the plan, such as 1 or 2.1.
        /// </summary>
        /// <value>Number of the step in the plan, such as 1 or 2.1.</value>
        [DataMember(Name = "step_number", EmitDefaultValue = false)]
        public string StepNumber { get; set; }

        /// <summary>
        /// State of the recovery step.
        /// </summary>
        /// <value>State of the recovery step.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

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
            return this.Equals(input as RecoveryStep);
        }

        /// <summary>
        /// Returns true if RecoveryStep instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryStep to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryStep input)
        {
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
                    this.Title == input.Title ||
                    (this.Title != null &&
                        this.Title.Equals(input.Title)
                    )
                ) && 
                (
                    this.StepNumber == input.StepNumber ||
                    (this.StepNumber != null &&
                        this.StepNumber.Equals(input.StepNumber)
                    )
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                        this.Status.Equals(input.Status)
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
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.Title != null)
                    hashCode = hashCode * 59 + this.Title.GetHashCode();
                    if (this.StepNumber != null)
                    hashCode = hashCode * 59 + this.StepNumber.GetHashCode();
                    if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
