using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationException = EvteTo.Binding.OpenApi.Model.Validation.ValidationException;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Current progress of the deployment.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ALBControllerNodeVMDeploymentProgressState")]
    public partial class ALBControllerNodeVMDeploymentProgressState :  IEquatable<ALBControllerNodeVMDeploymentProgressState>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentProgressState" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentProgressState() { }
        /// <summary>
        /// Title of the task or step that is currently running. 
        /// </summary>
        /// <value>Title of the task or step that is currently running. </value>
        /// Generated
        [System.Runtime.Serialization.DataMember(Name = "current_step_title", EmitDefaultValue = true)]
        public virtual string CurrentStepTitle {
            // Filled only from responses; the private setter keeps callers from changing progress
            // reports.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as CurrentStepTitle should not be serialized
        /// </summary>
        public bool ShouldSerializeCurrentStepTitle() {
            // Read-only progress data is never sent back, even if it was received.
            return false;
        }
        /// <summary>
        /// Percentage completion of the running task 
        /// </summary>
        /// <value>Percentage completion of the running task </value>
        /// Generated
        [System.Runtime.Serialization.DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual long Progress {
            // A long, so absent from the response it reads as 0, the same as real zero progress.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Progress should not be serialized
        /// </summary>
        public bool ShouldSerializeProgress() {
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input){
            return this.Equals(input as ALBControllerNodeVMDeploymentProgressState);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentProgressState to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMDeploymentProgressState input) 
        {
          if (input == null) {
            return false;
          }
          // Title compared null-safe and ordinal; Progress is a value type, so its first test
          // already settles it.
          return 
                (
                    this.CurrentStepTitle == input.CurrentStepTitle ||
                    (this.CurrentStepTitle != null &&
                      this.CurrentStepTitle.Equals(input.CurrentStepTitle))
                )
     && 
                (
                    this.Progress == input.Progress ||
                    this.Progress.Equals(input.Progress)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked { // Overflow is fine, just wrap
            int hash = 41;
            // A null title adds nothing to the hash, while Progress always contributes, even when
            // 0.
            if (CurrentStepTitle != null)
               hash = hash * 59 + this.CurrentStepTitle.GetHashCode();
            
            // Progress is always hashed because a long cannot be null.
            hash = hash * 59 + this.Progress.GetHashCode();
            return hash;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

    /// <summary>
    /// Json wrapper class. This is used internally to store Json string as the response when Json response
    /// content type is specified in the request.
    /// </summary>
    public class ALBControllerNodeVMDeploymentProgressStateJsonWrapper : ALBControllerNodeVMDeploymentProgressState, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentProgressStateJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Input value</param>
        public ALBControllerNodeVMDeploymentProgressStateJsonWrapper(string jsonString) {
            // The raw text is kept as given; a null here makes GetHashCode throw later.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Title of the task or step that is currently running. 
        /// </summary>
        /// <value>Title of the task or step that is currently running. </value>
        public new string CurrentStepTitle {
            get {
                // Hidden with new, so only wrapper-typed references throw; base-typed references
                // see the unset value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Percentage completion of the running task 
        /// </summary>
        /// <value>Percentage completion of the running task </value>
        public new long Progress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
        return _jsonString;
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentProgressState);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentProgressState to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMDeploymentProgressState input) {
            if (input == null) {
                return false;
            }
            // Whole-text match ignoring case; field order and whitespace must agree exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws when the stored text is null, unlike Equals which only passes it to
            // String.Compare.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
