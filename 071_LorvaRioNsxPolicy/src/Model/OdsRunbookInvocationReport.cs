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
    /// Model for summarizing the results of a runbook invocation
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationReport")]

    public class OdsRunbookInvocationReport : IEquatable<OdsRunbookInvocationReport>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        

        /// <summary>
        /// Serialized by StringEnumConverter, so JSON carries the EnumMember text (for example
        /// "INTERNAL_ERROR"), not the number. Members start at 1, so the value 0 names no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvalidReasonEnum {
            /// <summary>
            /// The execution of a runbook times out
            /// </summary>
            /// <value>The execution of a runbook times out</value>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 1,
            /// <summary>
            /// A runbook invocation is cancelled
            /// </summary>
            /// <value>A runbook invocation is cancelled</value>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 2,
            /// <summary>
            /// Internal errors
            /// </summary>
            /// <value>Internal errors</value>
            [EnumMember(Value = "INTERNAL_ERROR")]
            INTERNALERROR = 3,
        }
        /// <summary>
        /// Backing field for Status. It sits beside a flag because, of all the report's properties,
        /// only Status and SysInfo track whether they were ever assigned.
        /// </summary>
        private OdsRunbookInvocationStatus _Status;
        /// <summary>
        /// Set true by the first assignment to Status and never cleared, even when null is
        /// assigned. ShouldSerializeStatus returns this flag, so Status is written only after
        /// someone has set it.
        /// </summary>
        private bool _flagStatus;
        private OdsRunbookSysInfo _SysInfo;
        private bool _flagSysInfo;

        /// <summary>
        /// if result_code indicates invalidity, then this reason would be populated explaining the issue/thing in detail
        /// </summary>
        /// <value>if result_code indicates invalidity, then this reason would be populated explaining the issue/thing in detail</value>
        [DataMember(Name="invalid_reason", EmitDefaultValue=true)]
        public virtual OdsRunbookInvocationReport.InvalidReasonEnum? InvalidReason { get; set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeInvalidReason()
        {
             // Newtonsoft.Json calls ShouldSerialize<Name> before writing a property. Returning
             // false means invalid_reason is never written by ToJson, whatever its value, though
             // it can still be read in.
             return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationReport() 
        { }
        /// <summary>
        /// specific error message for the invocation if there is one
        /// </summary>
        /// <value>specific error message for the invocation if there is one</value>
        [DataMember(Name="error_detail", EmitDefaultValue=true)]
        public virtual string ErrorDetail { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeErrorDetail()
        {
             // Always false, so error_detail is read from JSON but never written back out. The
             // private setter still lets the deserializer fill it.
             return false;
        }

        /// <summary>
        /// identifier for this invocation
        /// </summary>
        /// <value>identifier for this invocation</value>
        [DataMember(Name="invocation_id", EmitDefaultValue=true)]
        public virtual string InvocationId { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeInvocationId()
        {
             // Always false, so invocation_id can come in from JSON but is never emitted by
             // ToJson.
             return false;
        }

        /// <summary>
        /// recommended for the invocation to fix problems if there is one
        /// </summary>
        /// <value>recommended for the invocation to fix problems if there is one</value>
        [DataMember(Name="recommendation_code", EmitDefaultValue=true)]
        public virtual long RecommendationCode { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeRecommendationCode()
        {
             // Always false, so recommendation_code is never written. An unset long reads as 0,
             // which Equals compares like any other value.
             return false;
        }

        /// <summary>
        /// recommendation messages for the invocation to fix problems if there is one
        /// </summary>
        /// <value>recommendation messages for the invocation to fix problems if there is one</value>
        [DataMember(Name="recommendation_message", EmitDefaultValue=true)]
        public virtual string RecommendationMessage { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeRecommendationMessage()
        {
             // Always false, so recommendation_message is input-only for this model's serializer.
             return false;
        }

        /// <summary>
        /// result code of the invocation
        /// </summary>
        /// <value>result code of the invocation</value>
        [DataMember(Name="result_code", EmitDefaultValue=true)]
        public virtual long ResultCode { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeResultCode()
        {
             // Always false. result_code is read from JSON but never written.
             return false;
        }

        /// <summary>
        /// result messages associated with the result_code of the runbook invocation
        /// </summary>
        /// <value>result messages associated with the result_code of the runbook invocation</value>
        [DataMember(Name="result_message", EmitDefaultValue=true)]
        public virtual string ResultMessage { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeResultMessage()
        {
             // Always false, so result_message is never written by ToJson.
             return false;
        }

        /// <summary>
        /// reflecting request level status and invocation level status
        /// </summary>
        /// <value>reflecting request level status and invocation level status</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual OdsRunbookInvocationStatus Status
        {
        // The getter does not look at the flag, so reading Status before any assignment returns
        // null.
        get {
            return _Status;
        }
        // Any assignment, including null, marks Status for serialization. A report whose Status
        // was set to null therefore writes "status": null instead of leaving the key out.
        set {
            _Status = value;
            _flagStatus = true;
        }
        }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeStatus()
        {
             // This is one of only two properties here that ToJson can write. The other is
             // sys_info.
             return _flagStatus;
        }

        /// <summary>
        /// list of details for individual steps
        /// </summary>
        /// <value>list of details for individual steps</value>
        [DataMember(Name="step_details", EmitDefaultValue=true)]
        public virtual List<OdsRunbookInvocationStepInfo> StepDetails { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeStepDetails()
        {
             // Always false, so step_details is never written even when the list has items.
             return false;
        }

        /// <summary>
        /// populated when there is an error execution the runbook to reflect the host&#39;s information
        /// </summary>
        /// <value>populated when there is an error execution the runbook to reflect the host&#39;s information</value>
        [DataMember(Name="sys_info", EmitDefaultValue=true)]
        public virtual OdsRunbookSysInfo SysInfo
        {
        // Reading SysInfo does not touch the flag. Only the setter marks it.
        get {
            return _SysInfo;
        }
        // As with Status, assigning null still sets the flag, so sys_info is then written as null.
        set {
            _SysInfo = value;
            _flagSysInfo = true;
        }
        }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeSysInfo()
        {
             // True only after SysInfo has been assigned at least once.
             return _flagSysInfo;
        }

        /// <summary>
        /// identifier of target node this invocation is executed on
        /// </summary>
        /// <value>identifier of target node this invocation is executed on</value>
        [DataMember(Name="target_node", EmitDefaultValue=true)]
        public virtual string TargetNode { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeTargetNode()
        {
             // Always false. target_node is read from JSON but never written.
             return false;
        }

        /// <summary>
        /// timestamp in milliseconds of when this invocation is performed
        /// </summary>
        /// <value>timestamp in milliseconds of when this invocation is performed</value>
        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long Timestamp { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeTimestamp()
        {
             // Always false, so timestamp is never written and an unset value reads as 0.
             return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Given the ShouldSerialize methods above, the result holds at most
            // status and sys_info, so a fresh report serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-report argument turns into null through "as", and the typed overload
            // then returns false.
            return Equals(input as OdsRunbookInvocationReport);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationReport instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationReport input)
        {
            // A null argument is never equal. Equality with the same instance comes from the
            // per-property checks below, not from a reference shortcut.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares every data property, including those that are never serialized. Two reports
            // that produce the same JSON can therefore still be unequal. Strings compare ordinally
            // and case-sensitively. Nested Status and SysInfo use their own Equals.
            return 
                (
                    this.ErrorDetail == input.ErrorDetail ||
                    (this.ErrorDetail != null &&
                    this.ErrorDetail.Equals(input.ErrorDetail))
                ) && 
                (
                    this.InvalidReason == input.InvalidReason ||
                    (this.InvalidReason.Equals(input.InvalidReason))
                ) && 
                (
                    this.InvocationId == input.InvocationId ||
                    (this.InvocationId != null &&
                    this.InvocationId.Equals(input.InvocationId))
                ) && 
                (
                    this.RecommendationCode == input.RecommendationCode ||
                    (this.RecommendationCode.Equals(input.RecommendationCode))
                ) && 
                (
                    this.RecommendationMessage == input.RecommendationMessage ||
                    (this.RecommendationMessage != null &&
                    this.RecommendationMessage.Equals(input.RecommendationMessage))
                ) && 
                (
                    this.ResultCode == input.ResultCode ||
                    (this.ResultCode.Equals(input.ResultCode))
                ) && 
                (
                    this.ResultMessage == input.ResultMessage ||
                    (this.ResultMessage != null &&
                    this.ResultMessage.Equals(input.ResultMessage))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StepDetails == input.StepDetails ||
                    this.StepDetails != null &&
                    input.StepDetails != null &&
                    this.StepDetails.SequenceEqual(input.StepDetails)
                ) && 
                (
                    this.SysInfo == input.SysInfo ||
                    (this.SysInfo != null &&
                    this.SysInfo.Equals(input.SysInfo))
                ) && 
                (
                    this.TargetNode == input.TargetNode ||
                    (this.TargetNode != null &&
                    this.TargetNode.Equals(input.TargetNode))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap around instead of throwing OverflowException
            // when the build checks arithmetic overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. For example, a report whose only non-null reference
                // field is ErrorDetail with hash h starts at 41 * 59 + h = 2419 + h before the
                // value-type fields are mixed in.
                int hashCode = 41;
                // A null reference field is skipped entirely rather than mixed in as 0. The result
                // stays stable because equal reports have the same fields null.
                if (this.ErrorDetail != null)
                    hashCode = hashCode * 59 + this.ErrorDetail.GetHashCode();

                // A nullable enum with no value gives a hash of 0, so it is mixed in without a
                // null check.
                hashCode = hashCode * 59 + this.InvalidReason.GetHashCode();

                if (this.InvocationId != null)
                    hashCode = hashCode * 59 + this.InvocationId.GetHashCode();

                hashCode = hashCode * 59 + this.RecommendationCode.GetHashCode();

                if (this.RecommendationMessage != null)
                    hashCode = hashCode * 59 + this.RecommendationMessage.GetHashCode();

                hashCode = hashCode * 59 + this.ResultCode.GetHashCode();

                if (this.ResultMessage != null)
                    hashCode = hashCode * 59 + this.ResultMessage.GetHashCode();

                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

                // Combines the hashes of the list's elements, matching the element-wise Equals.
                if (this.StepDetails != null)
                    foreach (var stepDetail in this.StepDetails)
                        hashCode = hashCode * 59 + (stepDetail == null ? 0 : stepDetail.GetHashCode());

                if (this.SysInfo != null)
                    hashCode = hashCode * 59 + this.SysInfo.GetHashCode();

                if (this.TargetNode != null)
                    hashCode = hashCode * 59 + this.TargetNode.GetHashCode();

                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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

    /// <summary>
    /// A wrapper over OdsRunbookInvocationReport to extract the Json of the class with respect
    /// to how this class got Deserialized from a request
    /// </summary>
    public class OdsRunbookInvocationReportJsonWrapper : OdsRunbookInvocationReport, IJsonWrapper {
        /// <summary>
        /// Holds the JSON text exactly as received. ToJson, GetJson, Equals and GetHashCode all
        /// work from this string instead of the typed properties.
        /// </summary>
        private readonly string _jsonString;

        #pragma warning disable 1591

        /// <summary>
        /// Overrides the virtual base property, so even code holding a base-typed reference gets
        /// NotSupportedException when it touches InvalidReason on a wrapper.
        /// </summary>
        public override OdsRunbookInvocationReport.InvalidReasonEnum? InvalidReason { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        /// <summary>
        /// Initializes the wrapped with Json string.
        /// </summary>
        /// <param name="jsonString">Json of the object to instance</param>
        public OdsRunbookInvocationReportJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or a null check. A null string passes
            // construction and surfaces later, in GetHashCode.
            _jsonString = jsonString;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Declared without override, so this hides the base ErrorDetail instead of replacing it.
        /// Only code using the wrapper's own type hits the exception. Code holding a base reference
        /// reads the base property, which is unset here.
        /// </summary>
        public string ErrorDetail { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public string InvocationId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public long RecommendationCode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public string RecommendationMessage { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public long ResultCode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public string ResultMessage { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        /// <summary>
        /// Hides the base Status only for wrapper-typed access. The base Equals and GetHashCode are
        /// overridden below, so they never read it.
        /// </summary>
        public OdsRunbookInvocationStatus Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        /// <summary>
        /// Like the other hiding members, this throws only through a wrapper-typed reference.
        /// </summary>
        public List<OdsRunbookInvocationStepInfo> StepDetails { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public OdsRunbookSysInfo SysInfo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public string TargetNode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public long Timestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with none of the indentation or property
            // filtering used by the base ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes through the typed overload, so any report, plain or wrapped, can be compared
            // with the wrapper.
            return Equals(input as OdsRunbookInvocationReport);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationReport instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationReport input)
        {
            if (input == null)
                return false;
            // Compares the stored text against the other side's ToJson, ignoring case. A plain
            // report is serialized first with its filtering and indentation, so it matches only if
            // that output has exactly the same layout as the stored text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text with the default, case-sensitive string hash.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
