using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// model invocation status
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationStatus")]

    public class OdsRunbookInvocationStatus : IEquatable<OdsRunbookInvocationStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        

        /// <summary>
        /// Written as its EnumMember text through StringEnumConverter. Members start at 1, so
        /// default(OperationStateEnum) is 0 and names no state. Unset values are null because the
        /// property is nullable.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationStateEnum {
            /// <summary>
            /// Nothing is using this option, only to indicate that operation state is invalid
            /// </summary>
            /// <value>Nothing is using this option, only to indicate that operation state is invalid</value>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Runbook for the requested invocation cannot be found, or the runbook invocation is global and is not in the invocation group specified in the invocation request.
            /// </summary>
            /// <value>Runbook for the requested invocation cannot be found, or the runbook invocation is global and is not in the invocation group specified in the invocation request.</value>
            [EnumMember(Value = "RUNBOOK_NOT_FOUND")]
            RUNBOOKNOTFOUND = 2,
            /// <summary>
            /// The runbook invocation request is queued and executing immediately
            /// </summary>
            /// <value>The runbook invocation request is queued and executing immediately</value>
            [EnumMember(Value = "QUEUED")]
            QUEUED = 3,
            /// <summary>
            /// The runbook invocation request is rejected as the execution queue is full
            /// </summary>
            /// <value>The runbook invocation request is rejected as the execution queue is full</value>
            [EnumMember(Value = "BUSY_REJECTED")]
            BUSYREJECTED = 4,
            /// <summary>
            /// The global invocation queue is full, the runbook invocation request is throttled. This can trigger retry policy on control plane
            /// </summary>
            /// <value>The global invocation queue is full, the runbook invocation request is throttled. This can trigger retry policy on control plane</value>
            [EnumMember(Value = "THROTTLED")]
            THROTTLED = 5,
            /// <summary>
            /// Invocation argument of the request is not correct
            /// </summary>
            /// <value>Invocation argument of the request is not correct</value>
            [EnumMember(Value = "ARG_INVALID")]
            ARGINVALID = 6,
            /// <summary>
            /// Runbook invocation is currently executing
            /// </summary>
            /// <value>Runbook invocation is currently executing</value>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 7,
            /// <summary>
            /// Runbook invocation is finished
            /// </summary>
            /// <value>Runbook invocation is finished</value>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 8,
            /// <summary>
            /// Runbook invocation has encountered some general errors
            /// </summary>
            /// <value>Runbook invocation has encountered some general errors</value>
            [EnumMember(Value = "GENERAL_ERROR")]
            GENERALERROR = 9,
            /// <summary>
            /// Runbook being invoked is not enabled
            /// </summary>
            /// <value>Runbook being invoked is not enabled</value>
            [EnumMember(Value = "RUNBOOK_NOT_ENABLED")]
            RUNBOOKNOTENABLED = 10,
            /// <summary>
            /// Runbook invocation is currently aborted
            /// </summary>
            /// <value>Runbook invocation is currently aborted</value>
            [EnumMember(Value = "ABORTED")]
            ABORTED = 11,
        }

        /// <summary>
        /// RequestStatusEnum describes the request level, separate from OperationStateEnum, which
        /// describes the invocation itself. Its TIMEOUT text is the same string as the report's
        /// InvalidReasonEnum TIMEOUT, but the two are distinct types.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestStatusEnum {
            /// <summary>
            /// The invocation is executable, and runbook indicated by the invocation request were invoked on the proper target node
            /// </summary>
            /// <value>The invocation is executable, and runbook indicated by the invocation request were invoked on the proper target node</value>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Executable cannot be invoked properly due to potential connection issues to the target node
            /// </summary>
            /// <value>Executable cannot be invoked properly due to potential connection issues to the target node</value>
            [EnumMember(Value = "CONNECTION_ERROR")]
            CONNECTIONERROR = 2,
            /// <summary>
            /// The executable timed out of communicating with the target node
            /// </summary>
            /// <value>The executable timed out of communicating with the target node</value>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 3,
        }


        /// <summary>
        /// indicating execuatble (runbook invocation) level status
        /// </summary>
        /// <value>indicating execuatble (runbook invocation) level status</value>
        [DataMember(Name="operation_state", EmitDefaultValue=true)]
        public virtual OdsRunbookInvocationStatus.OperationStateEnum? OperationState { get; set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeOperationState()
        {
             // Always false, so operation_state is read from JSON but never written by ToJson.
             return false;
        }

        /// <summary>
        /// indicating request level status
        /// </summary>
        /// <value>indicating request level status</value>
        [DataMember(Name="request_status", EmitDefaultValue=true)]
        public virtual OdsRunbookInvocationStatus.RequestStatusEnum? RequestStatus { get; set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeRequestStatus()
        {
             // Always false, so request_status is never written. Together with
             // ShouldSerializeOperationState, this means ToJson for this class always yields an
             // empty object.
             return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationStatus() 
        { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // With both properties suppressed, a status always serializes to "{}". A report writes
            // this empty object when its Status has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an OdsRunbookInvocationStatus becomes null here and compares
            // unequal.
            return Equals(input as OdsRunbookInvocationStatus);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Nullable enum equality treats two unset values as equal and an unset value as
            // unequal to any set one. Compares only the two enum properties.
            return 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState.Equals(input.OperationState))
                ) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (this.RequestStatus.Equals(input.RequestStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply-add from throwing under checked builds. Wraparound is
            // acceptable for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. With both values unset, each nullable hashes to 0,
                // giving (41 * 59 + 0) * 59 + 0 = 142721.
                int hashCode = 41;

                // No null check is needed because a nullable with no value hashes to 0.
                hashCode = hashCode * 59 + this.OperationState.GetHashCode();

                hashCode = hashCode * 59 + this.RequestStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check, so the sequence is empty.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper over OdsRunbookInvocationStatus to extract the Json of the class with respect
    /// to how this class got Deserialized from a request
    /// </summary>
    public class OdsRunbookInvocationStatusJsonWrapper : OdsRunbookInvocationStatus, IJsonWrapper {
        /// <summary>
        /// Raw JSON text. It is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        #pragma warning disable 1591

        /// <summary>
        /// Overrides the virtual property, so reading or setting OperationState through any
        /// reference to a wrapper throws NotSupportedException.
        /// </summary>
        public override OdsRunbookInvocationStatus.OperationStateEnum? OperationState { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        /// <summary>
        /// Also an override, so RequestStatus throws through base-typed references too.
        /// </summary>
        public override OdsRunbookInvocationStatus.RequestStatusEnum? RequestStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        /// <summary>
        /// Initializes the wrapped with Json string.
        /// </summary>
        /// <param name="jsonString">Json of the object to instance</param>
        public OdsRunbookInvocationStatusJsonWrapper(string jsonString)
        {
            // Stored as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so a wrapper written out gives back exactly what
            // it was built from.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Goes through the typed overload, which compares JSON text.
            return Equals(input as OdsRunbookInvocationStatus);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationStatus input)
        {
            if (input == null)
                return false;
            // A plain status on the other side serializes to an indented "{}", so it equals a
            // wrapper only when the stored text matches that layout, ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Default string hash of the raw text. It throws if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper performs no validation of its text.
            yield break;
        }
    }

}
