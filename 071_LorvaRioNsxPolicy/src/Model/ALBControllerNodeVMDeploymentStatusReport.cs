namespace LorvaRio.Nsx.Policy.Model {
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Data model for a controller node VM deployment report. Every settable property has a paired
    /// flag set by its setter, and Newtonsoft.Json calls the matching ShouldSerialize method, so
    /// only properties assigned at least once appear in the JSON output.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentStatusReport")]
    public class ALBControllerNodeVMDeploymentStatusReport
        :  System.IEquatable<ALBControllerNodeVMDeploymentStatusReport>, IValidatableObject {
        #region Properties

        /// <summary>
        /// Marked required, yet a new instance still omits "status" from JSON until the setter
        /// runs, because ShouldSerializeStatus reads the flag rather than the value.
        /// </summary>
        [DataMember(Name = "status", IsRequired=true, EmitDefaultValue=true)]
        public virtual StatusEnum Status {
            get { return _Status; }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns the assignment flag, not a value check. Assigning the default value, or null for
        /// reference properties, still sets the flag and emits the property.
        /// </summary>
        public bool ShouldSerializeStatus() { return _flagStatus; }
        #endregion


        #region Constructors

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then fills properties through
        /// their setters, so every field present in the input also sets its serialize flag.
        /// </summary>
        [JsonConstructorAttribute]
        #pragma warning disable 1591
        public ALBControllerNodeVMDeploymentStatusReport() {
        }
        #pragma warning restore 1591
        #endregion


        #region Properties

        /// Gets or Sets DeploymentProgressState
        [DataMember(Name = "deployment_progress_state", EmitDefaultValue=true)]
        public virtual ALBControllerNodeVMDeploymentProgressState DeploymentProgressState {
            get { return _DeploymentProgressState; }
            set {
                _DeploymentProgressState = value;
                _flagDeploymentProgressState = true;
            }
        }

        public bool ShouldSerializeDeploymentProgressState() { return _flagDeploymentProgressState; }
        #endregion


        #region Properties

        /// Gets or Sets FailureCode
        [DataMember(Name = "failure_code", EmitDefaultValue=true)]
        public virtual long FailureCode {
            get { return _FailureCode; }
            set {
                _FailureCode = value;
                _flagFailureCode = true;
            }
        }

        public bool ShouldSerializeFailureCode() { return _flagFailureCode; }
        #endregion


        #region Properties

        /// Gets or Sets FailureMessage
        [DataMember(Name = "failure_message", EmitDefaultValue=true)]
        public virtual string FailureMessage {
            get { return _FailureMessage; }
            set {
                _FailureMessage = value;
                _flagFailureMessage = true;
            }
        }

        public bool ShouldSerializeFailureMessage() { return _flagFailureMessage; }
        #endregion


        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented formatting adds whitespace. Any comparison against this text, such as the
            // wrapper Equals, depends on that exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentStatusReport);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentStatusReport input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares values only; the serialize flags take no part. An instance whose
            // FailureCode was never set equals one where FailureCode was explicitly set to 0.
            return 
                (
                    this.DeploymentProgressState == input.DeploymentProgressState ||
                    (this.DeploymentProgressState != null &&
                    this.DeploymentProgressState.Equals(input.DeploymentProgressState))
                ) && 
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping arithmetic is intended. For example, 41 * 59 = 2419, and further
            // multiply-adds may pass int.MaxValue and wrap instead of throwing.
            unchecked { // Overflow is fine
                int hashCode = 41;

                // Null members are skipped rather than mixed in as a constant, so the hash of a
                // null member matches having no member at that position.
                if (this.DeploymentProgressState != null)
                    hashCode = hashCode * 59 + this.DeploymentProgressState.GetHashCode();
                hashCode = hashCode * 59 + this.FailureCode.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// No rules are checked yet; the sequence is always empty, so every instance reports as
        /// valid.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion


        #region StatusEnum
        /// <summary>
        /// Serialized as the EnumMember strings, not the integers. Values start at 1, so an unset
        /// Status holds 0, which has no named member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 1,
            [EnumMember(Value = "VM_DEPLOYMENT_QUEUED")]
            VMDEPLOYMENTQUEUED = 2,
            [EnumMember(Value = "VM_DEPLOYMENT_IN_PROGRESS")]
            VMDEPLOYMENTINPROGRESS = 3,
            [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
            VMDEPLOYMENTFAILED = 4,
            [EnumMember(Value = "VM_POWER_ON_IN_PROGRESS")]
            VMPOWERONINPROGRESS = 5,
            [EnumMember(Value = "VM_POWER_ON_FAILED")]
            VMPOWERONFAILED = 6,
            [EnumMember(Value = "VM_POWER_ON_SUCCESSFUL")]
            VMPOWERONSUCCESSFUL = 7,
            [EnumMember(Value = "VM_REGISTRATION_IN_PROGRESS")]
            VMREGISTRATIONINPROGRESS = 8,
            [EnumMember(Value = "VM_REGISTRATION_SUCCESSFUL")]
            VMREGISTRATIONSUCCESSFUL = 9,
            [EnumMember(Value = "VM_REGISTRATION_FAILED")]
            VMREGISTRATIONFAILED = 10,
            [EnumMember(Value = "VM_WAITING_TO_COME_ONLINE")]
            VMWAITINGTOCOMEONLINE = 11,
            [EnumMember(Value = "VM_ONLINE_FAILED")]
            VMONLINEFAILED = 12,
            [EnumMember(Value = "VM_CONFIGURATION_IN_PROGRESS")]
            VMCONFIGURATIONINPROGRESS = 13,
            [EnumMember(Value = "VM_CONFIGURATION_SUCCESSFUL")]
            VMCONFIGURATIONSUCCESSFUL = 14,
            [EnumMember(Value = "VM_CONFIGURATION_FAILED")]
            VMCONFIGURATIONFAILED = 15,
            [EnumMember(Value = "VM_CLUSTERING_QUEUED")]
            VMCLUSTERINGQUEUED = 16,
            [EnumMember(Value = "VM_CLUSTERING_IN_PROGRESS")]
            VMCLUSTERINGINPROGRESS = 17,
            [EnumMember(Value = "VM_CLUSTERING_SUCCESSFUL")]
            VMCLUSTERINGSUCCESSFUL = 18,
            [EnumMember(Value = "VM_CLUSTERING_FAILED")]
            VMCLUSTERINGFAILED = 19,
            [EnumMember(Value = "VM_POWER_OFF_IN_PROGRESS")]
            VMPOWEROFFINPROGRESS = 20,
            [EnumMember(Value = "VM_POWER_OFF_FAILED")]
            VMPOWEROFFFAILED = 21,
            [EnumMember(Value = "WAITING_TO_UNDEPLOY_VM")]
            WAITINGTOUNDEPLOYVM = 22,
            [EnumMember(Value = "VM_UNDEPLOY_IN_PROGRESS")]
            VMUNDEPLOYINPROGRESS = 23,
            [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
            VMUNDEPLOYFAILED = 24,
            [EnumMember(Value = "VM_UNDEPLOY_SUCCESSFUL")]
            VMUNDEPLOYSUCCESSFUL = 25,
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 26
        }
        #endregion

        #region Private Vars & Flags

        #region Status
        /// Backing field for <see cref="Status" />
        private StatusEnum _Status;
        /// <summary>
        /// True once the Status setter has run; never reset afterward.
        /// </summary>
        private bool _flagStatus;
        #endregion

        #region DeploymentProgressState
        /// Backing field for <see cref="DeploymentProgressState" />
        private ALBControllerNodeVMDeploymentProgressState _DeploymentProgressState;
        private bool _flagDeploymentProgressState;
        #endregion

        #region FailureCode
        /// Backing field for <see cref="FailureCode" />
        private long _FailureCode;
        private bool _flagFailureCode;
        #endregion

        #region FailureMessage
        /// Backing field for <see cref="FailureMessage" />
        private string _FailureMessage;
        private bool _flagFailureMessage;
        #endregion
        #endregion
    }

    /// <summary>
    /// This class only used to wraps the json as a string and can be used for passing json as a body parameter in VAPI operations.
    /// 
    /// The following are not supported for this class:
    /// - Direct manipulation of Json as string (since it is just a string that is meant to be a valid json e.g "{}")
    /// - Any other methods comming from the base class
    /// </summary>
    public class ALBControllerNodeVMDeploymentStatusReportJsonWrapper : ALBControllerNodeVMDeploymentStatusReport, IJsonWrapper {
        /// <summary>
        /// The JSON text passed in, returned unchanged by ToJson and GetJson. It is not parsed or
        /// checked.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Overrides the virtual base property so a serializer or any caller touching Status on the
        /// wrapper gets NotSupportedException rather than a default value.
        /// </summary>
        public override ALBControllerNodeVMDeploymentStatusReport.StatusEnum Status {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A null jsonString is stored as given. GetHashCode will then throw
        /// NullReferenceException.
        /// </summary>
        public ALBControllerNodeVMDeploymentStatusReportJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// Gets or Sets DeploymentProgressState
        public ALBControllerNodeVMDeploymentProgressState DeploymentProgressState {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Gets or Sets FailureCode
        public long FailureCode {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Gets or Sets FailureMessage
        public string FailureMessage {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Hands back the stored string, so the base serializer and flags are bypassed.
            return _jsonString;
        }

        /// <summary>
        /// Gets The actual json string. Avoid using ToJson() methods and properties since it is used by the VAPI generated code at runtime.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentStatusReport);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentStatusReport input) {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other object's ToJson. A plain base
            // instance produces indented serializer output, so it matches only if the wrapped text
            // has the same layout.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash is case-sensitive while Equals ignores case, so two wrappers differing only in
            // letter case are equal but may hash differently.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
