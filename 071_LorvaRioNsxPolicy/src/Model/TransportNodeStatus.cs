#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Health and connectivity summary of one transport node. It has no base class. Every property
    /// is optional and flag-tracked, so only assigned properties appear in ToJson.
    /// </summary>
    [DataContract(Name = "TransportNodeStatus")]
    public class TransportNodeStatus : IEquatable<TransportNodeStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines MgmtConnectionStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MgmtConnectionStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// The flag tracks assignment. An explicitly assigned null is still written as
        /// "mgmt_connection_status": null, because EmitDefaultValue is true.
        /// </summary>
        private MgmtConnectionStatusEnum? _MgmtConnectionStatus;
        private bool _flagMgmtConnectionStatus;

        /// <summary>
        /// Gets or Sets MgmtConnectionStatus
        /// </summary>
        [DataMember(Name = "mgmt_connection_status", EmitDefaultValue = true)]
        public virtual MgmtConnectionStatusEnum? MgmtConnectionStatus
        {
            get
            {
                return _MgmtConnectionStatus;
            }

            set
            {
                _MgmtConnectionStatus = value;
                _flagMgmtConnectionStatus = true;
            }
        }

        /// <summary>
        /// Returns true if MgmtConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMgmtConnectionStatus()
        {
            // Json.NET finds this method by its name, which must stay ShouldSerialize plus the
            // property name.
            return _flagMgmtConnectionStatus;
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Same pattern as the management connection status, but this enum also allows DEGRADED and
        /// UNKNOWN.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatus()
        {
        }

        private AgentStatusCount _AgentStatus;
        private bool _flagAgentStatus;

        /// <summary>
        /// Gets or Sets AgentStatus
        /// </summary>
        [DataMember(Name = "agent_status", EmitDefaultValue = true)]
        public virtual AgentStatusCount AgentStatus
        {
            get
            {
                return _AgentStatus;
            }

            set
            {
                _AgentStatus = value;
                _flagAgentStatus = true;
            }
        }

        /// <summary>
        /// Returns true if AgentStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAgentStatus()
        {
            return _flagAgentStatus;
        }
        private StatusCount _ControlConnectionStatus;
        private bool _flagControlConnectionStatus;

        /// <summary>
        /// Gets or Sets ControlConnectionStatus
        /// </summary>
        [DataMember(Name = "control_connection_status", EmitDefaultValue = true)]
        public virtual StatusCount ControlConnectionStatus
        {
            get
            {
                return _ControlConnectionStatus;
            }

            set
            {
                _ControlConnectionStatus = value;
                _flagControlConnectionStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ControlConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeControlConnectionStatus()
        {
            return _flagControlConnectionStatus;
        }
        private TunnelStatusCount _EvpnTunnelStatus;
        private bool _flagEvpnTunnelStatus;

        /// <summary>
        /// Gets or Sets EvpnTunnelStatus
        /// </summary>
        [DataMember(Name = "evpn_tunnel_status", EmitDefaultValue = true)]
        public virtual TunnelStatusCount EvpnTunnelStatus
        {
            get
            {
                return _EvpnTunnelStatus;
            }

            set
            {
                _EvpnTunnelStatus = value;
                _flagEvpnTunnelStatus = true;
            }
        }

        /// <summary>
        /// Returns true if EvpnTunnelStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvpnTunnelStatus()
        {
            return _flagEvpnTunnelStatus;
        }
        /// <summary>
        /// This is a non-nullable long, so an unset value reads as 0 and cannot be told apart from
        /// a real 0 except through the flag. Equals and GetHashCode ignore the flag, so an unset
        /// value equals an explicit 0.
        /// </summary>
        private long _LastAggsvcHeartbeat;
        private bool _flagLastAggsvcHeartbeat;

        /// <summary>
        /// Epoch value of when the last heartbeat was recieved from the aggregation service on the transport node in milliseconds.
        /// </summary>
        /// <value>Epoch value of when the last heartbeat was recieved from the aggregation service on the transport node in milliseconds.</value>
        [DataMember(Name = "last_aggsvc_heartbeat", EmitDefaultValue = true)]
        public virtual long LastAggsvcHeartbeat
        {
            get
            {
                return _LastAggsvcHeartbeat;
            }

            set
            {
                _LastAggsvcHeartbeat = value;
                _flagLastAggsvcHeartbeat = true;
            }
        }

        /// <summary>
        /// Returns true if LastAggsvcHeartbeat has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLastAggsvcHeartbeat()
        {
            return _flagLastAggsvcHeartbeat;
        }
        /// <summary>
        /// Milliseconds since the Unix epoch. For example, 1000 is one second after it. Like the
        /// heartbeat field, an unset value reads as 0.
        /// </summary>
        private long _LastStatusChangedTime;
        private bool _flagLastStatusChangedTime;

        /// <summary>
        /// Epoch value of when the transport node's status was last updated in milliseconds.
        /// </summary>
        /// <value>Epoch value of when the transport node's status was last updated in milliseconds.</value>
        [DataMember(Name = "last_status_changed_time", EmitDefaultValue = true)]
        public virtual long LastStatusChangedTime
        {
            get
            {
                return _LastStatusChangedTime;
            }

            set
            {
                _LastStatusChangedTime = value;
                _flagLastStatusChangedTime = true;
            }
        }

        /// <summary>
        /// Returns true if LastStatusChangedTime has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLastStatusChangedTime()
        {
            return _flagLastStatusChangedTime;
        }
        private string _NodeDisplayName;
        private bool _flagNodeDisplayName;

        /// <summary>
        /// Transport Node display name
        /// </summary>
        /// <value>Transport Node display name</value>
        [DataMember(Name = "node_display_name", EmitDefaultValue = true)]
        public virtual string NodeDisplayName
        {
            get
            {
                return _NodeDisplayName;
            }

            set
            {
                _NodeDisplayName = value;
                _flagNodeDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if NodeDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeDisplayName()
        {
            return _flagNodeDisplayName;
        }
        private string _NodePath;
        private bool _flagNodePath;

        /// <summary>
        /// Policy path for service
        /// </summary>
        /// <value>Policy path for service</value>
        [DataMember(Name = "node_path", EmitDefaultValue = true)]
        public virtual string NodePath
        {
            get
            {
                return _NodePath;
            }

            set
            {
                _NodePath = value;
                _flagNodePath = true;
            }
        }

        /// <summary>
        /// Returns true if NodePath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodePath()
        {
            return _flagNodePath;
        }
        private NodeStatus _NodeStatus;
        private bool _flagNodeStatus;

        /// <summary>
        /// Gets or Sets NodeStatus
        /// </summary>
        [DataMember(Name = "node_status", EmitDefaultValue = true)]
        public virtual NodeStatus NodeStatus
        {
            get
            {
                return _NodeStatus;
            }

            set
            {
                _NodeStatus = value;
                _flagNodeStatus = true;
            }
        }

        /// <summary>
        /// Returns true if NodeStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeStatus()
        {
            return _flagNodeStatus;
        }
        private string _NodeUuid;
        private bool _flagNodeUuid;

        /// <summary>
        /// UUID of Transport Node
        /// </summary>
        /// <value>UUID of Transport Node</value>
        [DataMember(Name = "node_uuid", EmitDefaultValue = true)]
        public virtual string NodeUuid
        {
            get
            {
                return _NodeUuid;
            }

            set
            {
                _NodeUuid = value;
                _flagNodeUuid = true;
            }
        }

        /// <summary>
        /// Returns true if NodeUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeUuid()
        {
            return _flagNodeUuid;
        }
        private StatusCount _PnicStatus;
        private bool _flagPnicStatus;

        /// <summary>
        /// Gets or Sets PnicStatus
        /// </summary>
        [DataMember(Name = "pnic_status", EmitDefaultValue = true)]
        public virtual StatusCount PnicStatus
        {
            get
            {
                return _PnicStatus;
            }

            set
            {
                _PnicStatus = value;
                _flagPnicStatus = true;
            }
        }

        /// <summary>
        /// Returns true if PnicStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePnicStatus()
        {
            return _flagPnicStatus;
        }

        private string _StatusDescription;
        private bool _flagStatusDescription;

        /// <summary>
        /// Description of node status
        /// </summary>
        /// <value>Description of node status</value>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription
        {
            get
            {
                return _StatusDescription;
            }

            set
            {
                _StatusDescription = value;
                _flagStatusDescription = true;
            }
        }

        /// <summary>
        /// Returns true if StatusDescription has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatusDescription()
        {
            return _flagStatusDescription;
        }

        private ThreatStatus _ThreatStatus;
        private bool _flagThreatStatus;

        /// <summary>
        /// Gets or Sets ThreatStatus
        /// </summary>
        [DataMember(Name = "threat_status", EmitDefaultValue = true)]
        public virtual ThreatStatus ThreatStatus
        {
            get
            {
                return _ThreatStatus;
            }

            set
            {
                _ThreatStatus = value;
                _flagThreatStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ThreatStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeThreatStatus()
        {
            return _flagThreatStatus;
        }
        private TunnelStatusCount _TunnelStatus;
        private bool _flagTunnelStatus;

        /// <summary>
        /// Gets or Sets TunnelStatus
        /// </summary>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = true)]
        public virtual TunnelStatusCount TunnelStatus
        {
            get
            {
                return _TunnelStatus;
            }

            set
            {
                _TunnelStatus = value;
                _flagTunnelStatus = true;
            }
        }

        /// <summary>
        /// Returns true if TunnelStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTunnelStatus()
        {
            return _flagTunnelStatus;
        }
        private string _VmUuid;
        private bool _flagVmUuid;

        /// <summary>
        /// UUID of VM hosting the TN
        /// </summary>
        /// <value>UUID of VM hosting the TN</value>
        [DataMember(Name = "vm_uuid", EmitDefaultValue = true)]
        public virtual string VmUuid
        {
            get
            {
                return _VmUuid;
            }

            set
            {
                _VmUuid = value;
                _flagVmUuid = true;
            }
        }

        /// <summary>
        /// Returns true if VmUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVmUuid()
        {
            return _flagVmUuid;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose flag is set are written. A freshly constructed instance
            // serializes to {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatus input)
        {
            // A null input returns false. Equals never reads the serialization flags, so assigned
            // and unassigned nulls compare equal.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Each reference-type field calls that type's own Equals. The long fields are plain
            // value comparisons; the Equals after == only repeats the same check.
            return 
                (
                    this.AgentStatus == input.AgentStatus ||
                    (this.AgentStatus != null &&
                    this.AgentStatus.Equals(input.AgentStatus))
                ) && 
                (
                    this.ControlConnectionStatus == input.ControlConnectionStatus ||
                    (this.ControlConnectionStatus != null &&
                    this.ControlConnectionStatus.Equals(input.ControlConnectionStatus))
                ) && 
                (
                    this.EvpnTunnelStatus == input.EvpnTunnelStatus ||
                    (this.EvpnTunnelStatus != null &&
                    this.EvpnTunnelStatus.Equals(input.EvpnTunnelStatus))
                ) && 
                (
                    this.LastAggsvcHeartbeat == input.LastAggsvcHeartbeat ||
                    this.LastAggsvcHeartbeat.Equals(input.LastAggsvcHeartbeat)
                ) && 
                (
                    this.LastStatusChangedTime == input.LastStatusChangedTime ||
                    this.LastStatusChangedTime.Equals(input.LastStatusChangedTime)
                ) && 
                (
                    this.MgmtConnectionStatus == input.MgmtConnectionStatus ||
                    (this.MgmtConnectionStatus != null &&
                    this.MgmtConnectionStatus.Equals(input.MgmtConnectionStatus))
                ) && 
                (
                    this.NodeDisplayName == input.NodeDisplayName ||
                    (this.NodeDisplayName != null &&
                    this.NodeDisplayName.Equals(input.NodeDisplayName))
                ) && 
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
                ) && 
                (
                    this.NodeStatus == input.NodeStatus ||
                    (this.NodeStatus != null &&
                    this.NodeStatus.Equals(input.NodeStatus))
                ) && 
                (
                    this.NodeUuid == input.NodeUuid ||
                    (this.NodeUuid != null &&
                    this.NodeUuid.Equals(input.NodeUuid))
                ) && 
                (
                    this.PnicStatus == input.PnicStatus ||
                    (this.PnicStatus != null &&
                    this.PnicStatus.Equals(input.PnicStatus))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
                ) && 
                (
                    this.ThreatStatus == input.ThreatStatus ||
                    (this.ThreatStatus != null &&
                    this.ThreatStatus.Equals(input.ThreatStatus))
                ) && 
                (
                    this.TunnelStatus == input.TunnelStatus ||
                    (this.TunnelStatus != null &&
                    this.TunnelStatus.Equals(input.TunnelStatus))
                ) && 
                (
                    this.VmUuid == input.VmUuid ||
                    (this.VmUuid != null &&
                    this.VmUuid.Equals(input.VmUuid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap-around is deliberate, so the running hash ignores the project's
            // checked-arithmetic setting and cannot throw.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and multiplies by 59 for each contributing field. For example,
                // with only Status set to UP, the chain reaches 41*59^3 + 1 before any further
                // multiplication.
                int hashCode = 41;
                if (this.AgentStatus != null)
                    hashCode = hashCode * 59 + this.AgentStatus.GetHashCode();
                if (this.ControlConnectionStatus != null)
                    hashCode = hashCode * 59 + this.ControlConnectionStatus.GetHashCode();
                if (this.EvpnTunnelStatus != null)
                    hashCode = hashCode * 59 + this.EvpnTunnelStatus.GetHashCode();
                // Both long fields always contribute, even when unset, because they default to 0
                // rather than null.
                hashCode = hashCode * 59 + this.LastAggsvcHeartbeat.GetHashCode();
                hashCode = hashCode * 59 + this.LastStatusChangedTime.GetHashCode();
                // A null nullable enum contributes 0 but still multiplies the hash by 59, so the
                // field's position in the chain always counts.
                hashCode = hashCode * 59 + this.MgmtConnectionStatus.GetHashCode();
                if (this.NodeDisplayName != null)
                    hashCode = hashCode * 59 + this.NodeDisplayName.GetHashCode();
                if (this.NodePath != null)
                    hashCode = hashCode * 59 + this.NodePath.GetHashCode();
                if (this.NodeStatus != null)
                    hashCode = hashCode * 59 + this.NodeStatus.GetHashCode();
                if (this.NodeUuid != null)
                    hashCode = hashCode * 59 + this.NodeUuid.GetHashCode();
                if (this.PnicStatus != null)
                    hashCode = hashCode * 59 + this.PnicStatus.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusDescription != null)
                    hashCode = hashCode * 59 + this.StatusDescription.GetHashCode();
                if (this.ThreatStatus != null)
                    hashCode = hashCode * 59 + this.ThreatStatus.GetHashCode();
                if (this.TunnelStatus != null)
                    hashCode = hashCode * 59 + this.TunnelStatus.GetHashCode();
                if (this.VmUuid != null)
                    hashCode = hashCode * 59 + this.VmUuid.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no enum range, pattern or required-field checks, so every instance
            // validates with no results.
            yield break;
        }

    }

}
