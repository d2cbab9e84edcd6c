using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Reports a repository sync. Status is required on the wire. Each field is written only after
    /// its setter has run.
    /// </summary>
    [DataContract(Name = "RepoSyncStatusReport")]
    public class RepoSyncStatusReport : IEquatable<RepoSyncStatusReport>, IValidatableObject
    {
        /// <summary>
        /// Values are written as the EnumMember strings, such as "IN_PROGRESS", not as numbers.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 4

        }

        /// <summary>
        /// The enum members start at 1, so the default value of 0 is not a named status until
        /// Status is set.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;
        private long _FailureCode;
        private bool _flagFailureCode;
        private string _FailureMessage;
        private bool _flagFailureMessage;
        private string _StatusMessage;
        private bool _flagStatusMessage;

        /// <summary>
        /// Status of the repository sync
        /// </summary>
        /// <value>Status of the repository sync</value>
        [DataMember(Name="status", IsRequired = true, EmitDefaultValue=true)]
        public virtual StatusEnum Status {
            // Until it is set, this returns 0, which matches no named member.
            get { return _Status; }
            set {
                _Status = value;
                // Setting the value also marks Status for serialization.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Status is omitted until it is set, even though it is marked IsRequired.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Newtonsoft.Json uses this constructor, and every field present in the JSON is then
        /// flagged through its setter.
        /// </summary>
        [JsonConstructorAttribute]
        public RepoSyncStatusReport() {
        }
            
        ///<summary>
        /// Failure code in case of failure
        ///</summary>
        ///<value>Failure code in case of failure</value>
        [DataMember(Name="failure_code", EmitDefaultValue=true)]
        public virtual long FailureCode {
            get { return _FailureCode; }
            set {
                // The flag is raised even when the value is 0, so an explicit 0 is still written.
                _FailureCode = value;
                _flagFailureCode = true;
            }
        }

        /// <summary>
        /// Without this check, an unset code would be serialized as 0.
        /// </summary>
        public bool ShouldSerializeFailureCode()
        {
            return _flagFailureCode;
        }
        ///<summary>
        /// Failure message in case of failure
        ///</summary>
        ///<value>Failure message in case of failure</value>
        [DataMember(Name="failure_message", EmitDefaultValue=true)]
        public virtual string FailureMessage {
            get { return _FailureMessage; }
            set {
                // Setting the value to null still raises the flag, so the field is serialized as
                // null.
                _FailureMessage = value;
                _flagFailureMessage = true;
            }
        }

        public bool ShouldSerializeFailureMessage()
        {
            return _flagFailureMessage;
        }
        ///<summary>
        /// Detailed message of the current status of repository sync
        ///</summary>
        ///<value>Detailed message of the current status of repository sync</value>
        [DataMember(Name="status_message", EmitDefaultValue=true)]
        public virtual string StatusMessage {
            get { return _StatusMessage; }
            set {
                // The flag is raised here whatever the value.
                _StatusMessage = value;
                _flagStatusMessage = true;
            }
        }

        public bool ShouldSerializeStatusMessage()
        {
            return _flagStatusMessage;
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// A null argument, or any other type, compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as RepoSyncStatusReport);
        }

        /// <summary>
        /// Returns true if RepoSyncStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of RepoSyncStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepoSyncStatusReport input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The numeric and enum fields compare by value. Strings compare ordinally, and two
            // nulls are equal. The set flags play no part in equality.
            return 
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode.Equals(input.FailureCode))
                ) && 
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.StatusMessage == input.StatusMessage ||
                    (this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // FailureCode and Status always contribute, because they are value types. Null
                // strings are skipped.
                hashCode = hashCode * 59 + this.FailureCode.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusMessage != null)
                    hashCode = hashCode * 59 + this.StatusMessage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no field rules, so the sequence is always empty.
            yield break;
        }
    }

}
