using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "Tier0AdvancedConfig")]
    public class Tier0AdvancedConfig: ConnectivityAdvancedConfig, IEquatable<Tier0AdvancedConfig>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0AdvancedConfig" /> class.
        /// </summary>
        //Do not instantiate this object directly in client applications.Instead use fluent API to build the object and
        //Then pass Tier0JsonWrapper object link returned by _toJson() to the apis.
        [JsonConstructorAttribute]
        public Tier0AdvancedConfig() {
        }
        /// <summary>
        /// Paired with the flag below. The flag records whether the value was ever assigned, so an
        /// explicit null can be told apart from a value that was never set.
        /// </summary>
        private Nullable<ulong> _ForwardingUpTimer;
        private bool _flagForwardingUpTimer;

        /// <summary>
        /// Unit: seconds, A value of 0 indicates no delay Default: 10
        /// Maximum: 300, Minimum: 0
        /// </summary>
        [DataMember(Name = "forwarding_up_timer", EmitDefaultValue = true)]
        public virtual Nullable<ulong> ForwardingUpTimer {
            get {
                return _ForwardingUpTimer;
            }
            set {
                // Setting the value, even to null, marks it for serialization. After that it is
                // written to the JSON as a null or a number.
                _ForwardingUpTimer = value;
                _flagForwardingUpTimer = true;
            }
        }

        /// <summary>
        /// To check whether property, ForwardingUpTimer, was set during initialization
        /// </summary>
        public bool ShouldSerializeForwardingUpTimer() {
            // Newtonsoft.Json calls this by naming convention, so a value that was never set is
            // left out of the JSON entirely.
            return _flagForwardingUpTimer;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as Tier0AdvancedConfig);
        }
    
        /// <summary>
        /// Returns true if Tier0AdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0AdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0AdvancedConfig input) {
            if (input == null)
                return false;

            // Nullable equality already covers the case where both values are null. The Equals
            // call on the nullable type handles the rest.
            return base.Equals(input) && 
                (
                    this.ForwardingUpTimer == input.ForwardingUpTimer ||
                    (this.ForwardingUpTimer != null && 
                    this.ForwardingUpTimer.Equals(input.ForwardingUpTimer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.ForwardingUpTimer != null) {
                // Uses multiply-by-59 mixing on top of the base hash code. For example, a base of
                // 7 and a timer hash of 10 give 7*59+10 = 423.
                hashCode = hashCode * 59 + this.ForwardingUpTimer.GetHashCode();
            }
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The base class's validation results come first. Then the range checks apply only
            // when the value was explicitly assigned.
            foreach (var x in base.Validate()) { yield return x; }

            // ForwardingUpTimer (Nullable<ulong>) maximum
            if (_flagForwardingUpTimer) {
                // A null value is never greater than 300, because lifted comparison with null is
                // false, so an explicit null passes this check.
                if((Nullable<ulong>)300 < this.ForwardingUpTimer ) {
                    yield return new ValidationResult("Invalid value for ForwardingUpTimer, must be a value less than or equal to 300.", new [] { "ForwardingUpTimer" });
                }
            }

            // ForwardingUpTimer (Nullable<ulong>) minimum
            if (_flagForwardingUpTimer) {
                // The value is an unsigned type, so it can never go below 0. This check can
                // therefore never fail.
                if((Nullable<ulong>)0 > this.ForwardingUpTimer ) {
                    yield return new ValidationResult("Invalid value for ForwardingUpTimer, must be a value greater than or equal to 0.", new [] { "ForwardingUpTimer" });
                }
            }
        }
    }

}
