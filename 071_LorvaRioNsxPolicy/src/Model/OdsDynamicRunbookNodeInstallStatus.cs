namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Install status of one runbook on one appliance node; received from the server and not sent.
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbookNodeInstallStatus")]
    public class OdsDynamicRunbookNodeInstallStatus : IEquatable<OdsDynamicRunbookNodeInstallStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Statuses are written as their EnumMember strings, such as "INSTALL_TIMEOUT".
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            [EnumMember(Value = "NONE")]
            NONE = 1,
            [EnumMember(Value = "REQUESTING")]
            REQUESTING = 2,
            [EnumMember(Value = "REQUESTED")]
            REQUESTED = 3,
            [EnumMember(Value = "COMPATIBLE_VERSION_NOT_FOUND")]
            COMPATIBLEVERSIONNOTFOUND = 4,
            [EnumMember(Value = "NODE_TYPE_UNSUPPORTED")]
            NODETYPEUNSUPPORTED = 5,
            [EnumMember(Value = "REQUEST_TIMEOUT")]
            REQUESTTIMEOUT = 6,
            [EnumMember(Value = "INSTALLING")]
            INSTALLING = 7,
            [EnumMember(Value = "INSTALL_TIMEOUT")]
            INSTALLTIMEOUT = 8,
            [EnumMember(Value = "INSTALL_FAILED")]
            INSTALLFAILED = 9,
            [EnumMember(Value = "INSTALL_FINISHED")]
            INSTALLFINISHED = 10,
            [EnumMember(Value = "UNINSTALLING")]
            UNINSTALLING = 11,
            [EnumMember(Value = "UNINSTALL_TIMEOUT")]
            UNINSTALLTIMEOUT = 12        }


        /// <summary>
        /// Status of the runbook script
        /// </summary>        
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set;}

        /// <summary>
        /// Indicates whether to serialize property status
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Always false, so status is never written.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookNodeInstallStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicRunbookNodeInstallStatus()
        {
        }
        /// <summary>
        /// Error detail if the status is a failure
        /// </summary>        
        [DataMember(Name = "error_detail", EmitDefaultValue = true)]
        public virtual string ErrorDetail { get; private set;}

        /// <summary>
        /// Indicates whether to serialize property error_detail
        /// </summary>
        public bool ShouldSerializeErrorDetail()
        {
            // Always false; error_detail is only read.
            return false;
        }

        /// <summary>
        /// NSX appliance node ID
        /// </summary>        
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId { get; private set;}

        /// <summary>
        /// Indicates whether to serialize property node_id
        /// </summary>
        public bool ShouldSerializeNodeId()
        {
            // Always false; node_id is only read.
            return false;
        }

        /// <summary>
        /// NSX appliance node name
        /// </summary>        
        [DataMember(Name = "node_name", EmitDefaultValue = true)]
        public virtual string NodeName { get; private set;}

        /// <summary>
        /// Indicates whether to serialize property node_name
        /// </summary>
        public bool ShouldSerializeNodeName()
        {
            // Always false; node_name is only read.
            return false;
        }

        private OdsRunbookVersion __Version;
        /// <summary>
        /// The only flag-driven field here, so _Version is the only field ToJson can emit, and only
        /// after assignment.
        /// </summary>
        private bool _flag_Version;

        /// <summary>
        /// Runbook version and script hash running on this NSX appliance node. This may be different from requested version, if the associated class is using a different version than what&#39;s specified in OdsDynamicRunbookInstance
        /// </summary>        
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual OdsRunbookVersion _Version 
        {
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Indicates whether to serialize property version
        /// </summary>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }

        /// <summary>
        /// Returns a JSON formatted string that represents this object.
        /// Indented for ease of readability.
        /// </summary>
        /// <returns>a JSON formatted string</returns>
        public virtual string ToJson() 
        {
            // Emits at most "version"; every other field is suppressed.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbookNodeInstallStatus);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookNodeInstallStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookNodeInstallStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookNodeInstallStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings compare by ordinal value; the enum compares through Nullable equality, so
            // two nulls count as equal.
            return 
                (
                    this.ErrorDetail == input.ErrorDetail ||
                    (this.ErrorDetail != null &&
                    this.ErrorDetail.Equals(input.ErrorDetail))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.NodeName == input.NodeName ||
                    (this.NodeName != null &&
                    this.NodeName.Equals(input.NodeName))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, then times 59 for each non-null field; Status always enters, hashing to 0
            // when null.
            int hashCode = 41;
                if (this.ErrorDetail != null)
                    hashCode = hashCode * 59 + this.ErrorDetail.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.NodeName != null)
                    hashCode = hashCode * 59 + this.NodeName.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // There are no validation rules for this type.
            yield break;
        }
    }
}
