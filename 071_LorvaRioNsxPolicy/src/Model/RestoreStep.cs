/*
 * Describes one step of a restore: a description, a step number, a value and a per-step status.
 * Description, StepNumber and Value have private setters and ShouldSerialize methods that return
 * false, so ToJson never writes them. Only Status uses the assigned-flag scheme and appears in the
 * JSON once set. All four take part in Equals and GetHashCode, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// RestoreStep
    /// </summary>
    [DataContract(Name="RestoreStep")]
    public class RestoreStep : IEquatable<RestoreStep> , IValidatableObject {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreStep" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public RestoreStep() { }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false keeps description out
        /// of every serialization whatever its value.
        /// </summary>
        public bool ShouldSerializeDescription() {
            return false;
        }
        private PerStepRestoreStatus _Status;
        private bool _flagStatus;
        /// <summary>
        /// Defines Status
        /// </summary>
        /// <value>Defines Status</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual PerStepRestoreStatus Status {
            get{ return _Status;}
            set {
                _Status = value;
                // Assigning Status, even to null, is what makes it appear in ToJson output.
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets StepNumber
        /// </summary>
        [DataMember(Name="step_number", EmitDefaultValue=true)]
        public virtual long StepNumber { get; private set; }

        /// <summary>
        /// Keeps step_number out of the JSON for every value, including 0.
        /// </summary>
        public bool ShouldSerializeStepNumber() {
            return false;
        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=true)]
        public virtual string Value { get; private set; }

        public bool ShouldSerializeValue() {
            return false;
        }
        
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RestoreStep);
        }

        /// <summary>
        /// Returns true if RestoreStep instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreStep to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreStep input) {
            if (input == null)
                return false;
            
            // Description, Status and Value are compared null-safely, Status through
            // PerStepRestoreStatus.Equals, and the long StepNumber by value. Fields that ToJson
            // omits still count here, so two steps with identical JSON can compare unequal.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StepNumber == input.StepNumber ||
                    this.StepNumber.Equals(input.StepNumber)
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                )
            ;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59, with null fields skipped; with every field at its default
            // the result is 41 * 59 + 0 = 2419, since a long of 0 hashes to 0.
            int hashCode = 41;
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            
            // Always folded in, because a long cannot be null.
            hashCode = hashCode * 59 + this.StepNumber.GetHashCode();
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            return hashCode;
        }
        
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
