using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// PMaaS site offboarding status
    /// </summary>
    [DataContract(Name = "PmaasSiteOffBoardingStatus")]
    public class PmaasSiteOffBoardingStatus : PolicyConfigResource, IEquatable<PmaasSiteOffBoardingStatus>, IValidatableObject{







        /// <summary>
        /// Defines State
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StateEnum {
            /// <summary>
            /// Enum PRECHECK for value: PRECHECK
            /// </summary>
            [EnumMember(Value = "PRECHECK")]
            PRECHECK = 1,
            
            /// <summary>
            /// Enum DISCONNECTSITE for value: DISCONNECT_SITE
            /// </summary>
            [EnumMember(Value = "DISCONNECT_SITE")]
            DISCONNECTSITE = 2,
            
            /// <summary>
            /// Enum CLEANUP for value: CLEANUP
            /// </summary>
            [EnumMember(Value = "CLEANUP")]
            CLEANUP = 3
        }
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State { get; set; }

        
        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // State is read from responses but never sent back, because this always returns false.
            return false;
        }
        /// <summary>
        /// Status of the current stage
        /// </summary>
        /// <value>Status of the current stage</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            
            /// <summary>
            /// Enum SUCCESSFUL for value: SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "SUCCESSFUL")]
            SUCCESSFUL = 3
        }
        /// <summary>
        /// Status of the current stage
        /// </summary>
        /// <value>Status of the current stage</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is likewise never written, even after it has been set locally.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasSiteOffBoardingStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PmaasSiteOffBoardingStatus() {

            }

        /// <summary>
        /// Gets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        
        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            // Message has a private setter and is never serialized, so it only comes from a
            // response.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson() {
            // All three fields of this type are skipped, so output carries only what the base
            // class writes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as PmaasSiteOffBoardingStatus);
        }

        /// <summary>
        /// Returns true if PmaasSiteOffBoardingStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasSiteOffBoardingStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmaasSiteOffBoardingStatus input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is repeated before each field; the repeats add no new check and can be
            // removed without changing the result.
            return base.Equals(input) && 
                (
                 this.Message == input.Message ||
                 (this.Message != null &&
                  this.Message.Equals(input.Message))
                ) && 
                base.Equals(input) && 
                (
                 this.State == input.State ||
                 (this.State != null &&
                  this.State.Equals(input.State))
                ) && 
                base.Equals(input) && 
                (
                 this.Status == input.Status ||
                 (this.Status != null &&
                  this.Status.Equals(input.Status))
                );
        }                 

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { 
                int hashCode = base.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                // State and Status are added even when null, since a null nullable enum hashes to
                // 0.
                hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Passes on the base results only.
            foreach (var validationResult in base.Validate()){
                yield return validationResult;
            }
        }

    }
}
