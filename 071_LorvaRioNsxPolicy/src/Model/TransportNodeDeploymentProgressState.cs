using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Model class TransportNodeDeploymentProgressState.
    /// </summary>

    [DataContract(
        Name = "TransportNodeDeploymentProgressState")]
    
    public class TransportNodeDeploymentProgressState : System.IEquatable<TransportNodeDeploymentProgressState>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeDeploymentProgressState" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TransportNodeDeploymentProgressState() {
        }
        
        /// <summary>
        /// Progress message
        /// </summary>
        /// <value>Progress message</value>
        [DataMember(Name="current_step_title", EmitDefaultValue=true)]
        public virtual string CurrentStepTitle { get; private set; }
            
        /// <summary>
        /// CurrentStepTitle property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeCurrentStepTitle() {
            // Always false, so the step title is read from responses but never written.
            return false;
        }
        /// <summary>
        /// Node deployment progress value ranging. Valid range of value is 0-100
        /// </summary>
        /// <value>Node deployment progress value ranging. Valid range of value is 0-100</value>
        [DataMember(Name="progress", EmitDefaultValue=true)]
        public virtual long Progress { get; private set; }
            
        /// <summary>
        /// Progress property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeProgress() {
            // Always false, so Progress is never sent. This holds even at 0, which is also what an
            // unset value looks like because the type is long and not nullable.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <exclude/>
        public virtual string ToJson() { // exclude from documentation
            // Both properties are suppressed, so this serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public override bool Equals(object input) { // exclude from documentation
            return this.Equals(input as TransportNodeDeploymentProgressState);
        }

        /// <summary>
        /// Returns true if TransportNodeDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeDeploymentProgressState to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool Equals(TransportNodeDeploymentProgressState input) { // exclude from documentation
            if (input == null)
                return false;

            // A null title on both sides is equal through the == branch. Progress is a long, so it
            // is always compared.
            return 
                (
                    this.CurrentStepTitle == input.CurrentStepTitle ||
                    (this.CurrentStepTitle != null && this.CurrentStepTitle.Equals(input.CurrentStepTitle))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress.Equals(input.Progress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// <exclude/>
        public override int GetHashCode() { // exclude from documentation
            // Seed 41 and multiplier 59. With a null title and Progress 50, the result is 41*59+50
            // = 2469. With title "x", the title's hash is folded in first.
            int hashCode = 41;
                if (this.CurrentStepTitle != null)
                    hashCode = hashCode * 59 + this.CurrentStepTitle.GetHashCode();
                hashCode = hashCode * 59 + this.Progress.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <exclude/>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { // exclude from documentation
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }
    }


    /// <summary>
    /// Model class TransportNodeDeploymentProgressStateJsonWrapper.
    /// A wraper for json string. Exposes attributes and methods to be used by RestSession
    /// </summary>
    
    public class TransportNodeDeploymentProgressStateJsonWrapper : TransportNodeDeploymentProgressState, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept as received. Equality and hashing use it instead of the typed
        /// properties.
        /// </summary>
        private readonly string _jsonString;

        public TransportNodeDeploymentProgressStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <exclude/>
        public new string CurrentStepTitle {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new long Progress {
            // This property is declared with new, so reading Progress through a base reference
            // returns the default value and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <exclude/>
        public override string ToJson() {
            return _jsonString;
        }

        /// <exclude/>
        public string GetJson() {
            return _jsonString;
        }

        /// <exclude/>
        public override bool Equals(object input) {
            return this.Equals(input as TransportNodeDeploymentProgressState);
        }

        /// <exclude/>
        public bool Equals(TransportNodeDeploymentProgressState input) {         
            if (input == null)
                return false;
            // Compared ordinally ignoring case against the other object's ToJson, with no
            // normalization of whitespace or key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <exclude/>
        public override int GetHashCode() {
            // The hash is taken over the exact string, so it is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <exclude/>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
