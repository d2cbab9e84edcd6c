using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Bson;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The status_type value picks the concrete class on read:
    /// "TransportNodeVtepAdminStateMgmtStatus" or "TransportNodeVtepRecoveryStatus".
    /// </summary>
    [DataContract(Name = "TransportNodeVtepActionStatus")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "status_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(TransportNodeVtepAdminStateMgmtStatus), "TransportNodeVtepAdminStateMgmtStatus")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(TransportNodeVtepRecoveryStatus), "TransportNodeVtepRecoveryStatus")]
    public class TransportNodeVtepActionStatus : IEquatable<TransportNodeVtepActionStatus>, IValidatableObject
    {
        /// <summary>
        /// The state of the action for the TransportNodeVtep.
        /// Defines values for StatusEnum
        /// PENDING - Action is in pending state. Waiting for notification from Backends.
        /// INPROGRESS - Action is taking place. VTEP is moving to ADMIN_UP state.
        /// FAILED - Failed to start the action on TransportNodeVtep NAPA. Unable to send UDP message to Agent Policy.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum PENDING for "PENDING"
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 1,
            /// <summary>
            /// Enum INPROGRESS for "IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            /// <summary>
            /// Enum FAILED for "FAILED"
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }

        /// <summary>
        /// Status starts at 0, which matches no enum member, until it is assigned; Equals and
        /// GetHashCode still use it.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;
        private string _Id;
        private bool _flagId;
        private string _StatusMessage;
        private bool _flagStatusMessage;
        private string _StatusType;
        private bool _flagStatusType;

        /// <summary>
        /// The state of the action for the TransportNodeVtep.
        /// Defines values for Status
        /// PENDING - Action is in pending state. Waiting for notification from Backends.
        /// INPROGRESS - Action is taking place. VTEP is moving to ADMIN_UP state.
        /// FAILED - Failed to start the action on TransportNodeVtep NAPA. Unable to send UDP message to Agent Policy.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Only an explicit assignment makes Status serialize; the default 0 is never
                // written.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by its name; without it an unset Status would be written as
        /// the number 0.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        [JsonConstructorAttribute]
        public TransportNodeVtepActionStatus()
        {
        }

        /// <summary>
        /// For set-admin-state-up, this contains the same device-name passed through the asynchronous request. For set-recovery, this contains the vtep-id of the vtep which is stuck in DETACHED state.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // Any assignment, null included, marks Id for output.
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Error message returned during async in case of failure.
        /// </summary>
        [DataMember(Name = "status_message", EmitDefaultValue = true)]
        public virtual string StatusMessage
        {
            get
            {
                return _StatusMessage;
            }
            set
            {
                _StatusMessage = value;
                // StatusMessage is optional on the wire, but once set it is written even when
                // null.
                _flagStatusMessage = true;
            }
        }

        public bool ShouldSerializeStatusMessage()
        {
            return _flagStatusMessage;
        }

        /// <summary>
        /// The type of actions that can be performed on TransportNodeVtep. &lt;p&gt;Possible values are : &lt;ul&gt;&lt;li&gt; ADMIN_STATE_MGMT_STATUS - To move the admin_state_up to UP. The vtep made disabled either by backend or NSX code as part of some other payload.&lt;/li&gt;&lt;li&gt; RECOVERY_STATUS - To recover a VTEP which is stuck in DETACHED state.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [DataMember(Name = "status_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StatusType
        {
            get
            {
                return _StatusType;
            }
            set
            {
                _StatusType = value;
                // Set when the subtype discriminator is assigned; an unset StatusType is left out
                // of the JSON.
                _flagStatusType = true;
            }
        }

        public bool ShouldSerializeStatusType()
        {
            return _flagStatusType;
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionStatus);
        }

        public bool Equals(TransportNodeVtepActionStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // All four fields must match; strings compare ordinally and case-sensitively, and null
            // equals null.
            return (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) &&
                (
                this.Status == input.Status ||
                this.Status.Equals(input.Status)
            ) &&
                (
                this.StatusMessage == input.StatusMessage ||
                (this.StatusMessage != null &&
                this.StatusMessage.Equals(input.StatusMessage))
            ) &&
                (
                this.StatusType == input.StatusType ||
                (this.StatusType != null &&
                this.StatusType.Equals(input.StatusType))
            );
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                // Hash folds Id, Status, StatusMessage and StatusType in that order with seed 41
                // and factor 59; null strings are skipped but Status is always mixed in.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusMessage != null)
                    hashCode = hashCode * 59 + this.StatusMessage.GetHashCode();
                if (this.StatusType != null)
                    hashCode = hashCode * 59 + this.StatusType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    public class TransportNodeVtepActionStatusJsonWrapper : TransportNodeVtepActionStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportNodeVtepActionStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The state of the action for the TransportNodeVtep.
        /// Defines values for Status
        /// PENDING - Action is in pending state. Waiting for notification from Backends.
        /// INPROGRESS - Action is taking place. VTEP is moving to ADMIN_UP state.
        /// FAILED - Failed to start the action on TransportNodeVtep NAPA. Unable to send UDP message to Agent Policy.
        /// </summary>
        public override StatusEnum Status
        {
            // Unlike the other hidden members this is an override, so reading Status through a
            // base reference also throws, and so does serializing this wrapper through the base
            // path.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// For set-admin-state-up, this contains the same device-name passed through the asynchronous request. For set-recovery, this contains the vtep-id of the vtep which is stuck in DETACHED state.
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Error message returned during async in case of failure.
        /// </summary>
        public new string StatusMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The type of actions that can be performed on TransportNodeVtep. &lt;p&gt;Possible values are : &lt;ul&gt;&lt;li&gt; ADMIN_STATE_MGMT_STATUS - To move the admin_state_up to UP. The vtep made disabled either by backend or NSX code as part of some other payload.&lt;/li&gt;&lt;li&gt; RECOVERY_STATUS - To recover a VTEP which is stuck in DETACHED state.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        public new string StatusType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }


        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionStatus);
        }

        public new bool Equals(TransportNodeVtepActionStatus input)
        {
            if (input == null)
                return false;

            // Compares the stored text case-insensitively with input.ToJson(); a typed status with
            // the same data but different formatting does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                return _jsonString.GetHashCode();
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
