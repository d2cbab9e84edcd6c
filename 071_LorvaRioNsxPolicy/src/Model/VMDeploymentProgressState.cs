using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A VMDeploymentProgressState captures the deployment progress state about Edge 
    /// </summary>
    [DataContract(Name = "VMDeploymentProgressState")]
    public class VMDeploymentProgressState : IEquatable<VMDeploymentProgressState>, IValidatableObject {
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        ///  
        [JsonConstructorAttribute]
        public VMDeploymentProgressState() {
        }
        /// <summary>
        /// Current deployment step.
        /// </summary>
        /// <value>Current deployment step.</value>
        [DataMember(Name = "current_step_title", EmitDefaultValue = true)]
        public virtual string CurrentStepTitle { get; private set; }
        /// <summary>
        /// Always false: the title has a private setter and is read only from responses, so it is
        /// never sent in a request body.
        /// </summary>
        public bool ShouldSerializeCurrentStepTitle() {
            return false;
        }
        /// <summary>
        /// Deployment progress percentage.
        /// </summary>
        /// <value>Deployment progress percentage.</value>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual long Progress { get; private set; }
        /// <summary>
        /// Always false, so the progress value is never written; ToJson on this type outputs an
        /// empty object.
        /// </summary>
        public bool ShouldSerializeProgress() {
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VMDeploymentProgressState);
        }

        /// <summary>
        /// Returns true if VMDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Instance of VMDeploymentProgressState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMDeploymentProgressState input) {
            if (input == null)
                return false;

            // Progress is a non-nullable long, so its null check is always true and the comparison
            // is by value.
            return 
                (
                    this.CurrentStepTitle == input.CurrentStepTitle ||
                    (this.CurrentStepTitle != null &&
                    this.CurrentStepTitle.Equals(input.CurrentStepTitle))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                    if (this.CurrentStepTitle != null)
                        hashCode = hashCode * 59 + this.CurrentStepTitle.GetHashCode();
                    // Progress is always hashed, so a default 0 still shifts the result.
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            // Progress is not range-checked against 0 to 100.
            yield break;
        }

    }

    /// <summary>
    /// A special JSON wrapper object to represent  VMDeploymentProgressState
    /// </summary>
    public class VMDeploymentProgressStateJsonWrapper : VMDeploymentProgressState, IJsonWrapper
    {
        /// <summary>
        /// The json string that given by user.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a instance of the VMDeploymentProgressStateJsonWrapper, wrapping the json string
        /// </summary>
        /// <param name="jsonString"> JSON representation </param>
        public VMDeploymentProgressStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// not being used.
        /// </summary>
        public new string CurrentStepTitle {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long Progress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the json representation of the class. Returns null if not initiated.
        /// </summary>
        /// <returns> Json Value </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json represetation using the wrapper
        /// </summary>
        /// <returns> Json Value </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VMDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true is same json value</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VMDeploymentProgressState);
        }

        /// <summary>
        /// Returns true if VMDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Instance of VMDeploymentProgressState to be compared</param>
        /// <returns>true is same Json value</returns>
        public bool Equals(VMDeploymentProgressState input)
        {
            if (input == null)
                return false;

            // The other side's ToJson on a plain model is always an empty object, so a plain model
            // equals only a wrapper holding that same empty text, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>json string hashcode</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper holds null JSON.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation done.
        /// </summary>
        /// <returns>Empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
