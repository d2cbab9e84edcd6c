using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Every ShouldSerialize here returns false, so ToJson writes an empty object; values arrive
    /// only through deserialization.
    /// </summary>
    [DataContract(Name = "EnforcedStatusNsxT")]
    public class EnforcedStatusNsxT :  IEquatable<EnforcedStatusNsxT>, IValidatableObject
    {
            /// <summary>
            /// Defines Status
            /// </summary>
            
            [JsonConverter(typeof(StringEnumConverter))]
        
            public enum StatusEnum
            {
            /// <summary>
            /// Enum UNINITIALIZED for value: UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
        UNINITIALIZED = 1,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 2,
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
        UP = 3,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
        DOWN = 4,
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
        DEGRADED = 5,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
        SUCCESS = 6,
            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
        FAILURE = 7,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
        INPROGRESS = 8        }
        

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets StatusMessage
        /// </summary>
        [DataMember(Name = "status_message", EmitDefaultValue = true)]
        public virtual string StatusMessage { get; private set; }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatusMessage()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcedStatusNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcedStatusNsxT() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcedStatusNsxT);
        }

        /// <summary>
        /// Returns true if EnforcedStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Status is a nullable enum, so == already treats two nulls as equal; the Equals
            // branch adds nothing and is safe on null.
            return 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.StatusMessage == input.StatusMessage ||
                    (this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage))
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
                // A null Status hashes as zero, still folded in, so an unset Status changes the
                // hash from 41 to 41*59 = 2419.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.StatusMessage != null)
                {
                    hashCode = (hashCode * 59) + this.StatusMessage.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
