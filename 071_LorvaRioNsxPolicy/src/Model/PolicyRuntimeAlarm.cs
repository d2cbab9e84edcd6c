using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A runtime alarm on the enforcement point 
    /// </summary>
    [DataContract(Name = "PolicyRuntimeAlarm")]
    public class PolicyRuntimeAlarm : IEquatable<PolicyRuntimeAlarm>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets _ErrorDetails
        /// </summary>
        private PolicyApiError _ErrorDetails;

        /// <summary>
        /// Set only through the ErrorDetails setter. It decides whether error_details is written,
        /// so a value that was never assigned is left out, while an explicit null is written as
        /// null.
        /// </summary>
        private bool _flagErrorDetails;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuntimeAlarm" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRuntimeAlarm() { }
        /// <summary>
        /// Gets or Sets ErrorDetails
        /// </summary>
        [DataMember(Name = "error_details", EmitDefaultValue = true)]
        public virtual PolicyApiError ErrorDetails {
            get {
                // ErrorDetails is returned directly, so changes made to the returned object also
                // change this alarm.
                return _ErrorDetails;
            }
            set {
                _ErrorDetails = value;
                _flagErrorDetails = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize followed by the property name to decide whether to write
        /// that property.
        /// </summary>
        public bool ShouldSerializeErrorDetails()
        {
            return _flagErrorDetails;
        }

        /// <summary>
        /// Error Id for main error reported by enforcement point
        /// </summary>
        /// <value>Error Id for main error reported by enforcement point</value>
        [DataMember(Name = "error_id", EmitDefaultValue = true)]
        public virtual string ErrorId { get; private set; }

        /// <summary>
        /// Returns false as ErrorId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorId()
        {
            // Always false, so error_id is read from responses but never sent in requests.
            return false;
        }
        /// <summary>
        /// Error Message for main error reported by enforcement point
        /// </summary>
        /// <value>Error Message for main error reported by enforcement point</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            // Always false, so message is never sent in requests either; equality and hashing
            // still include it.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses indented output. Each wrapper compares its stored text against this result, so
            // differences in formatting make otherwise identical values unequal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRuntimeAlarm);
        }

        /// <summary>
        /// Returns true if PolicyRuntimeAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuntimeAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuntimeAlarm input)
        {
            if (input == null)
                return false;
            // Each field counts as equal when both values are null or when Equals on the left
            // value returns true. ErrorDetails is compared with its own Equals method.
            return 
                (
                    this.ErrorDetails == input.ErrorDetails ||
                    (this.ErrorDetails != null &&
                    this.ErrorDetails.Equals(input.ErrorDetails))
                ) && 
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId != null &&
                    this.ErrorId.Equals(input.ErrorId))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
                // Starts at 41 and folds in each non-null field as hash times 59 plus the field
                // hash. Example: one field with hash 1 gives 41*59+1 = 2420.
                int hashCode = 41;
                if (this.ErrorDetails != null)
                    hashCode = hashCode * 59 + this.ErrorDetails.GetHashCode();
                if (this.ErrorId != null)
                    hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; this model has no checks of its own.
            yield break;
        }
    }

}
