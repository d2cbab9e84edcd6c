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
    /// Information about runtime realized state of a resource at an enforcement point 
    /// </summary>
    [DataContract(Name = "PolicyRuntimeInfoPerEP")]
    public class PolicyRuntimeInfoPerEP : IEquatable<PolicyRuntimeInfoPerEP>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets _Alarm
        /// </summary>
        private PolicyRuntimeAlarm _Alarm;

        /// <summary>
        /// Set only through the Alarm setter, so alarm is written only after it has been assigned,
        /// including an explicit null.
        /// </summary>
        private bool _flagAlarm;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuntimeInfoPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRuntimeInfoPerEP() { }
        /// <summary>
        /// Gets or Sets Alarm
        /// </summary>
        [DataMember(Name = "alarm", EmitDefaultValue = true)]
        public virtual PolicyRuntimeAlarm Alarm {
            get {
                return _Alarm;
            }
            set {
                _Alarm = value;
                _flagAlarm = true;
            }
        }
        public bool ShouldSerializeAlarm()
        {
            return _flagAlarm;
        }

        /// <summary>
        /// Path of the enforcement point this runtime information is about 
        /// </summary>
        /// <value>Path of the enforcement point this runtime information is about </value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // Always false, so enforcement_point_path is never sent in requests.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRuntimeInfoPerEP);
        }

        /// <summary>
        /// Returns true if PolicyRuntimeInfoPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuntimeInfoPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuntimeInfoPerEP input)
        {
            if (input == null)
                return false;
            // Alarm is compared with its own value-based Equals, so two separate instances holding
            // the same fields count as equal.
            return 
                (
                    this.Alarm == input.Alarm ||
                    (this.Alarm != null &&
                    this.Alarm.Equals(input.Alarm))
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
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
                // Starts at 41 with a multiplier of 59 and skips null fields. Example: an alarm
                // hash of 2 and a null path give 41*59+2 = 2421.
                int hashCode = 41;
                if (this.Alarm != null)
                    hashCode = hashCode * 59 + this.Alarm.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; nested alarms are not validated here.
            yield break;
        }
    }

}
