using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// GlobalRestoreStatus
    /// </summary>
    [DataContract(Name = "GlobalRestoreStatus")]
    public class GlobalRestoreStatus : IEquatable<GlobalRestoreStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines which enum values are available
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValueEnum
        {
            /// <summary>
            /// Enum INITIAL for value: INITIAL
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 4,
            /// <summary>
            /// Enum SUSPENDEDBYUSER for value: SUSPENDED_BY_USER
            /// </summary>
            [EnumMember(Value = "SUSPENDED_BY_USER")]
            SUSPENDEDBYUSER = 5,
            /// <summary>
            /// Enum SUSPENDEDFORUSERACTION for value: SUSPENDED_FOR_USER_ACTION
            /// </summary>
            [EnumMember(Value = "SUSPENDED_FOR_USER_ACTION")]
            SUSPENDEDFORUSERACTION = 6,
            /// <summary>
            /// Enum SUSPENDED for value: SUSPENDED
            /// </summary>
            [EnumMember(Value = "SUSPENDED")]
            SUSPENDED = 7,
            /// <summary>
            /// Enum ABORTED for value: ABORTED
            /// </summary>
            [EnumMember(Value = "ABORTED")]
            ABORTED = 8
        }
        /// <summary>
        /// Value
        /// </summary>
        /// <value>Value</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual ValueEnum? Value { get; set; }

        /// <summary>
        /// Value is never serialized, even after it has been assigned. It is read from responses
        /// only.
        /// </summary>
        public bool ShouldSerializeValue() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalRestoreStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalRestoreStatus()
        {
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Description is never serialized. Its setter is private, so it is filled only when a
        /// response is deserialized.
        /// </summary>
        public bool ShouldSerializeDescription() { return false; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both fields are suppressed, so this always produces an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of another type give false.
            return this.Equals(input as GlobalRestoreStatus);
        }

        /// <summary>
        /// Returns true if GlobalRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalRestoreStatus input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Description is compared by ordinal string equality, and Value by nullable equality,
            // where two nulls are equal.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value.Equals(input.Value)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // There is no base class, so the hash is seeded with 41.
            int hashCode = 41;
            // Overflow wraps around.
            unchecked
            {
                // A null Description is skipped.
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                    // A null Value hashes to 0 but is still mixed in.
                    hashCode = (hashCode * 59) + Value.GetHashCode();
            }

            // The hash is returned.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no validation rules.
            yield break;
        }
    }

}
