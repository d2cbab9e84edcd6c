using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Off-boarding progress for a site. Its three own members are never written to JSON, and only
    /// members of PolicyConfigResource can appear in the output.
    /// </summary>
    [DataContract(Name = "SiteOffBoardingState")]
    public class SiteOffBoardingState: PolicyConfigResource, IEquatable<SiteOffBoardingState>, IValidatableObject
    {

        /// <summary>
        /// Defines Status
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INITIALIZEINPROGRESS for INITIALIZE_INPROGRESS
            /// </summary>
            [EnumMember(Value = "INITIALIZE_INPROGRESS")]
            INITIALIZEINPROGRESS = 1,
            /// <summary>
            /// Enum INITIALIZEFAILED for INITIALIZE_FAILED
            /// </summary>
            [EnumMember(Value = "INITIALIZE_FAILED")]
            INITIALIZEFAILED = 2,
            /// <summary>
            /// Enum INITIALIZESUCCESSFUL for INITIALIZE_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "INITIALIZE_SUCCESSFUL")]
            INITIALIZESUCCESSFUL = 3,
            /// <summary>
            /// Enum CLEANUPINPROGRESS for CLEANUP_INPROGRESS
            /// </summary>
            [EnumMember(Value = "CLEANUP_INPROGRESS")]
            CLEANUPINPROGRESS = 4,
            /// <summary>
            /// Enum CLEANUPFAILED for CLEANUP_FAILED
            /// </summary>
            [EnumMember(Value = "CLEANUP_FAILED")]
            CLEANUPFAILED = 5,
            /// <summary>
            /// Enum CLEANUPSUCCESSFUL for CLEANUP_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "CLEANUP_SUCCESSFUL")]
            CLEANUPSUCCESSFUL = 6,
            /// <summary>
            /// Enum REALIZATIONINPROGRESS for REALIZATION_INPROGRESS
            /// </summary>
            [EnumMember(Value = "REALIZATION_INPROGRESS")]
            REALIZATIONINPROGRESS = 7,
            /// <summary>
            /// Enum REALIZATIONFAILED for REALIZATION_FAILED
            /// </summary>
            [EnumMember(Value = "REALIZATION_FAILED")]
            REALIZATIONFAILED = 8,
            /// <summary>
            /// Enum REALIZATIONSUCCESSFUL for REALIZATION_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "REALIZATION_SUCCESSFUL")]
            REALIZATIONSUCCESSFUL = 9,
            /// <summary>
            /// Enum TERMINALINPROGRESS for TERMINAL_INPROGRESS
            /// </summary>
            [EnumMember(Value = "TERMINAL_INPROGRESS")]
            TERMINALINPROGRESS = 10,
            /// <summary>
            /// Enum TERMINALFAILED for TERMINAL_FAILED
            /// </summary>
            [EnumMember(Value = "TERMINAL_FAILED")]
            TERMINALFAILED = 11,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 12,
            /// <summary>
            /// Enum SUCCESSFUL for SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "SUCCESSFUL")]
            SUCCESSFUL = 13
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteOffBoardingState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteOffBoardingState() {
        }
        /// <summary>
        /// Error Message encountered during site off-boarding execution
        /// </summary>
        /// <value>Error Message encountered during site off-boarding execution</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeMessage() {
            // Message has a private setter, so only deserialisation fills it, and this hook keeps
            // it out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// Error Message corresponding to previously encountered error, if any, has been previously resolved and is being shared for further debugging purpose
        /// </summary>
        /// <value>Error Message corresponding to previously encountered error, if any, has been previously resolved and is being shared for further debugging purpose</value>
        [DataMember(Name = "previousErrorMessage", EmitDefaultValue = true)]
        public virtual string PreviousErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as PreviousErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializePreviousErrorMessage() {
            // The same rule as Message: the value is received but never sent.
            return false;
        }

        /// <summary>
        /// Progress state of site off-boarding
        /// </summary>
        /// <value>Progress state of site off-boarding</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeStatus() {
            // Status has a public setter, but this hook still keeps it out of the output. A value
            // assigned in code never reaches the JSON.
            return false;
        }

        /// <summary>
        /// Because all three own members are suppressed, the result holds only the base members.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteOffBoardingState);
        }

        /// <summary>
        /// Returns true if SiteOffBoardingState instances are equal
        /// </summary>
        /// <param name="input">SiteOffBoardingState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteOffBoardingState input) {
            if (input == null) {
                return false;
            }
            if (this is SiteOffBoardingStateJsonWrapper thisWrapper) {
                return thisWrapper.Equals(input);
            }
            if (input is SiteOffBoardingStateJsonWrapper inputWrapper) {
                return inputWrapper.Equals(this);
            }
            // The base comparison is repeated before each member, and each repeat returns the same
            // result as the first. Status uses Nullable equality, so null equals null and null
            // never equals a value.
            return base.Equals(input) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                base.Equals(input) && 
                (
                    this.PreviousErrorMessage == input.PreviousErrorMessage ||
                    (this.PreviousErrorMessage != null &&
                    this.PreviousErrorMessage.Equals(input.PreviousErrorMessage))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Status is folded in even when it is null. A null Nullable has a hash of 0, so it
                // still multiplies the running value.
                int hashCode = base.GetHashCode();
                if (this.Message != null) {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                if (this.PreviousErrorMessage != null) {
                    hashCode = (hashCode * 59) + this.PreviousErrorMessage.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the checks of the base apply. This type adds none.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// Wraps raw JSON for off-boarding state. Status is overridden rather than hidden, so it throws
    /// even when reached through a SiteOffBoardingState reference.
    /// </summary>
    public class SiteOffBoardingStateJsonWrapper : SiteOffBoardingState, IJsonWrapper
    {
        private readonly string _jsonString;
        public  SiteOffBoardingStateJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        public new string Message {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string PreviousErrorMessage {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Because this member is virtual, any base code that reads Status on a wrapper throws. The
        /// Equals and GetHashCode overrides here avoid reading it.
        /// </summary>
        public override StatusEnum? Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SiteOffBoardingState);
        }
        /// <summary>
        /// Returns true if SiteOffBoardingState instances are equal
        /// </summary>
        /// <param name="input">SiteOffBoardingState to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SiteOffBoardingState input) {
            if (input == null) {
                return false;
            }
            // Ignoring case, the comparison is against the other object's ToJson. For a plain
            // instance that output contains base members only.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the stored text only. A null string passed to the constructor
            // makes this call throw.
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
