using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy task properties.
    /// </summary>
    [DataContract(Name = "PolicyTask")]
    public class PolicyTask : TaskProperties, IEquatable<PolicyTask>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTask() : base()
        {
        }

        /// <summary>
        /// Failure message, if the task fails.
        /// </summary>
        /// <value>Failure message, if the task fails.</value>
        [DataMember(Name = "failure_msg", EmitDefaultValue = true)]
        public virtual string FailureMsg { get; private set; }

        /// <summary>
        /// Returns false as FailureMsg should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureMsg()
        {
            // failure_msg is never written on output, even when it was filled while reading a
            // response.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTask);
        }

        /// <summary>
        /// Returns true if PolicyTask instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTask input)
        {
            if (input == null)
            {
                return false;
            }
            // The base task fields must match, and FailureMsg is compared case-sensitively. Null
            // equals only null.
            return base.Equals(input) &&
                (
                    this.FailureMsg == input.FailureMsg ||
                    (this.FailureMsg != null &&
                    this.FailureMsg.Equals(input.FailureMsg))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash. A null FailureMsg is skipped.
            int hashCode = base.GetHashCode();
            if (this.FailureMsg != null)
                hashCode = hashCode * 59 + this.FailureMsg.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PolicyTask</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // TaskProperties validation.
            foreach (var taskPropertiesValidationResult in base.Validate())
            {
                // Passes on the TaskProperties checks only.
                yield return taskPropertiesValidationResult;
            }
            // PolicyTask-specific validation.
            yield break;
        }
    }
}
