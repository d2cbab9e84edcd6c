using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Status counts of subcomponents which assist to troubleshoot the status of a transport node.
    /// </summary>
    [DataContract(Name = "TransportNodeStatusReport")]
    public class TransportNodeStatusReport :  IEquatable<TransportNodeStatusReport>, IValidatableObject
    {
        /// <summary>
        /// Defines AgentStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AgentStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,

            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }


        /// <summary>
        /// The nullable value and its flag are separate. Null means "no value", and the flag alone
        /// decides whether agent_status is written.
        /// </summary>
        private AgentStatusEnum? _AgentStatus;
        private bool _flagAgentStatus;

        /// <summary>
        /// Indicates the status of nsx agents on the transport node
        /// </summary>
        /// <value>Indicates the status of nsx agents on the transport node</value>
        [DataMember(Name = "agent_status", EmitDefaultValue = true)]
        public virtual AgentStatusEnum? AgentStatus 
        { 
            get => _AgentStatus;
            set {
                _AgentStatus = value;
                // The flag stays true even when null is assigned, so serialization then writes
                // "agent_status": null.
                _flagAgentStatus = true;
            }
        }

        /// <summary>
        /// Indicates whether AgentStatus property is set
        /// </summary>
        /// <returns>true if AgentStatus is set</returns>
        public bool ShouldSerializeAgentStatus() => _flagAgentStatus;
        /// <summary>
        /// Defines ControlConnectionStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ControlConnectionStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,

            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }


        private ControlConnectionStatusEnum? _ControlConnectionStatus;
        private bool _flagControlConnectionStatus;

        /// <summary>
        /// Indicates the control connection status of transport node
        /// </summary>
        /// <value>Indicates the control connection status of transport node</value>
        [DataMember(Name = "control_connection_status", EmitDefaultValue = true)]
        public virtual ControlConnectionStatusEnum? ControlConnectionStatus 
        { 
            get => _ControlConnectionStatus;
            set {
                _ControlConnectionStatus = value;
                _flagControlConnectionStatus = true;
            }
        }

        /// <summary>
        /// Indicates whether ControlConnectionStatus property is set
        /// </summary>
        /// <returns>true if ControlConnectionStatus is set</returns>
        public bool ShouldSerializeControlConnectionStatus() => _flagControlConnectionStatus;
        /// <summary>
        /// Defines MgmtConnectionStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MgmtConnectionStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,

            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }


        private MgmtConnectionStatusEnum? _MgmtConnectionStatus;
        private bool _flagMgmtConnectionStatus;

        /// <summary>
        /// Indicates the management connection status of transport node
        /// </summary>
        /// <value>Indicates the management connection status of transport node</value>
        [DataMember(Name = "mgmt_connection_status", EmitDefaultValue = true)]
        public virtual MgmtConnectionStatusEnum? MgmtConnectionStatus 
        { 
            get => _MgmtConnectionStatus;
            set {
                _MgmtConnectionStatus = value;
                _flagMgmtConnectionStatus = true;
            }
        }

        /// <summary>
        /// Indicates whether MgmtConnectionStatus property is set
        /// </summary>
        /// <returns>true if MgmtConnectionStatus is set</returns>
        public bool ShouldSerializeMgmtConnectionStatus() => _flagMgmtConnectionStatus;
        /// <summary>
        /// Defines PnicStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PnicStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,

            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }


        private PnicStatusEnum? _PnicStatus;
        private bool _flagPnicStatus;

        /// <summary>
        /// Indicates the status of physical NICs on the transport node
        /// </summary>
        /// <value>Indicates the status of physical NICs on the transport node</value>
        [DataMember(Name = "pnic_status", EmitDefaultValue = true)]
        public virtual PnicStatusEnum? PnicStatus 
        { 
            get => _PnicStatus;
            set {
                _PnicStatus = value;
                _flagPnicStatus = true;
            }
        }

        /// <summary>
        /// Indicates whether PnicStatus property is set
        /// </summary>
        /// <returns>true if PnicStatus is set</returns>
        public bool ShouldSerializePnicStatus() => _flagPnicStatus;
        /// <summary>
        /// Defines ThreatStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ThreatStatusEnum
        {
            /// <summary>
            /// Enum NORMAL for NORMAL
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 1,

            /// <summary>
            /// Enum ABNORMAL for ABNORMAL
            /// </summary>
            [EnumMember(Value = "ABNORMAL")]
            ABNORMAL = 2        }


        private ThreatStatusEnum? _ThreatStatus;
        private bool _flagThreatStatus;

        /// <summary>
        /// Indicates the status of threat detection on the transport node
        /// </summary>
        /// <value>Indicates the status of threat detection on the transport node</value>
        [DataMember(Name = "threat_status", EmitDefaultValue = true)]
        public virtual ThreatStatusEnum? ThreatStatus 
        { 
            get => _ThreatStatus;
            set {
                _ThreatStatus = value;
                _flagThreatStatus = true;
            }
        }

        /// <summary>
        /// Indicates whether ThreatStatus property is set
        /// </summary>
        /// <returns>true if ThreatStatus is set</returns>
        public bool ShouldSerializeThreatStatus() => _flagThreatStatus;
        /// <summary>
        /// Defines TunnelStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,

            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }


        private TunnelStatusEnum? _TunnelStatus;
        private bool _flagTunnelStatus;

        /// <summary>
        /// Indicates the control connection status between the tunnel&#39;s transport nodes
        /// </summary>
        /// <value>Indicates the control connection status between the tunnel&#39;s transport nodes</value>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = true)]
        public virtual TunnelStatusEnum? TunnelStatus 
        { 
            get => _TunnelStatus;
            set {
                _TunnelStatus = value;
                _flagTunnelStatus = true;
            }
        }

        /// <summary>
        /// Indicates whether TunnelStatus property is set
        /// </summary>
        /// <returns>true if TunnelStatus is set</returns>
        public bool ShouldSerializeTunnelStatus() => _flagTunnelStatus;
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatusReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatusReport()
        {
            // The empty constructor leaves every flag false, so serializing a new instance
            // produces an empty object.
            return;
        }

        /// <summary>
        /// For a non-nullable int, zero cannot be told apart from "never set". Only the flag
        /// separates an explicit 0 from an absent field.
        /// </summary>
        private int _DownAgentCount;
        private bool _flagDownAgentCount;

        /// <summary>
        /// Indicates the total count of down nsx agents on the transport node
        /// </summary>
        /// <value>Indicates the total count of down nsx agents on the transport node</value>
        [DataMember(Name = "down_agent_count", EmitDefaultValue = true)]
        public virtual int DownAgentCount 
        { 
            get => _DownAgentCount;
            set {
                _DownAgentCount = value;
                // Writing 0 still marks the field as set, so down_agent_count: 0 is then emitted.
                _flagDownAgentCount = true;
            }
        }

        /// <summary>
        /// Indicates whether DownAgentCount property is set
        /// </summary>
        /// <returns>true if DownAgentCount is set</returns>
        public bool ShouldSerializeDownAgentCount() => _flagDownAgentCount;


        private int _DownTunnelCount;
        private bool _flagDownTunnelCount;

        /// <summary>
        /// Indicates the total count of down tunnel interfaces on the transport node
        /// </summary>
        /// <value>Indicates the total count of down tunnel interfaces on the transport node</value>
        [DataMember(Name = "down_tunnel_count", EmitDefaultValue = true)]
        public virtual int DownTunnelCount 
        { 
            get => _DownTunnelCount;
            set {
                _DownTunnelCount = value;
                _flagDownTunnelCount = true;
            }
        }

        /// <summary>
        /// Indicates whether DownTunnelCount property is set
        /// </summary>
        /// <returns>true if DownTunnelCount is set</returns>
        public bool ShouldSerializeDownTunnelCount() => _flagDownTunnelCount;


        /// <summary>
        /// Null and unset are different states here. Assigning null sets the flag and emits
        /// "node_uuid": null.
        /// </summary>
        private string _NodeUuid;
        private bool _flagNodeUuid;

        /// <summary>
        /// Node uuid
        /// </summary>
        /// <value>Node uuid</value>
        [DataMember(Name = "node_uuid", EmitDefaultValue = true)]
        public virtual string NodeUuid 
        { 
            get => _NodeUuid;
            set {
                _NodeUuid = value;
                _flagNodeUuid = true;
            }
        }

        /// <summary>
        /// Indicates whether NodeUuid property is set
        /// </summary>
        /// <returns>true if NodeUuid is set</returns>
        public bool ShouldSerializeNodeUuid() => _flagNodeUuid;


        private int _UpAgentCount;
        private bool _flagUpAgentCount;

        /// <summary>
        /// Indicates the total count of up nsx agents on the transport node
        /// </summary>
        /// <value>Indicates the total count of up nsx agents on the transport node</value>
        [DataMember(Name = "up_agent_count", EmitDefaultValue = true)]
        public virtual int UpAgentCount 
        { 
            get => _UpAgentCount;
            set {
                _UpAgentCount = value;
                _flagUpAgentCount = true;
            }
        }

        /// <summary>
        /// Indicates whether UpAgentCount property is set
        /// </summary>
        /// <returns>true if UpAgentCount is set</returns>
        public bool ShouldSerializeUpAgentCount() => _flagUpAgentCount;


        private int _UpTunnelCount;
        private bool _flagUpTunnelCount;

        /// <summary>
        /// Indicates the total count of up tunnel interfaces on the transport node
        /// </summary>
        /// <value>Indicates the total count of up tunnel interfaces on the transport node</value>
        [DataMember(Name = "up_tunnel_count", EmitDefaultValue = true)]
        public virtual int UpTunnelCount 
        { 
            get => _UpTunnelCount;
            set {
                _UpTunnelCount = value;
                _flagUpTunnelCount = true;
            }
        }

        /// <summary>
        /// Indicates whether UpTunnelCount property is set
        /// </summary>
        /// <returns>true if UpTunnelCount is set</returns>
        public bool ShouldSerializeUpTunnelCount() => _flagUpTunnelCount;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as TransportNodeStatusReport);

        /// <summary>
        /// Returns true if TransportNodeStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusReport input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For nullable enums, == already handles nulls, so the Equals branch after it changes
            // no result. Two nulls count as equal. The set flags are not compared, so an unset
            // field equals one explicitly set to null or 0.
            return 
                (
                    AgentStatus == input.AgentStatus ||
                    (AgentStatus != null && AgentStatus.Equals(input.AgentStatus))
                ) && 
                (
                    ControlConnectionStatus == input.ControlConnectionStatus ||
                    (ControlConnectionStatus != null && ControlConnectionStatus.Equals(input.ControlConnectionStatus))
                ) && 
                (
                    DownAgentCount == input.DownAgentCount ||
                    (DownAgentCount != null &&  DownAgentCount.Equals(input.DownAgentCount))
                ) && 
                (
                    DownTunnelCount == input.DownTunnelCount ||
                    (DownTunnelCount != null &&  DownTunnelCount.Equals(input.DownTunnelCount))
                ) && 
                (
                    MgmtConnectionStatus == input.MgmtConnectionStatus ||
                    (MgmtConnectionStatus != null && MgmtConnectionStatus.Equals(input.MgmtConnectionStatus))
                ) && 
                (
                    NodeUuid == input.NodeUuid ||
                    (NodeUuid != null && NodeUuid.Equals(input.NodeUuid))
                ) && 
                (
                    PnicStatus == input.PnicStatus ||
                    (PnicStatus != null && PnicStatus.Equals(input.PnicStatus))
                ) && 
                (
                    ThreatStatus == input.ThreatStatus ||
                    (ThreatStatus != null && ThreatStatus.Equals(input.ThreatStatus))
                ) && 
                (
                    TunnelStatus == input.TunnelStatus ||
                    (TunnelStatus != null && TunnelStatus.Equals(input.TunnelStatus))
                ) && 
                (
                    UpAgentCount == input.UpAgentCount ||
                    (UpAgentCount != null &&  UpAgentCount.Equals(input.UpAgentCount))
                ) && 
                (
                    UpTunnelCount == input.UpTunnelCount ||
                    (UpTunnelCount != null &&  UpTunnelCount.Equals(input.UpTunnelCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and each field multiplies by 59 before adding. Overflow wraps
            // silently in an unchecked context, for example 41*59 = 2419 after the first step. A
            // null nullable enum adds 0, since Nullable.GetHashCode returns 0 when there is no
            // value.
            int hashCode = 41;
                hashCode = (hashCode * 59) + AgentStatus.GetHashCode();
                hashCode = (hashCode * 59) + ControlConnectionStatus.GetHashCode();
                hashCode = (hashCode * 59) + DownAgentCount.GetHashCode();
                hashCode = (hashCode * 59) + DownTunnelCount.GetHashCode();
                hashCode = (hashCode * 59) + MgmtConnectionStatus.GetHashCode();
                // NodeUuid is skipped when null instead of adding 0, which still keeps the hash
                // consistent with Equals.
                if (NodeUuid != null)
                    hashCode = (hashCode * 59) + NodeUuid.GetHashCode();
                hashCode = (hashCode * 59) + PnicStatus.GetHashCode();
                hashCode = (hashCode * 59) + ThreatStatus.GetHashCode();
                hashCode = (hashCode * 59) + TunnelStatus.GetHashCode();
                hashCode = (hashCode * 59) + UpAgentCount.GetHashCode();
                hashCode = (hashCode * 59) + UpTunnelCount.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked. Counts are not required to be non-negative, and the
            // enums are not checked against their defined values.
            yield break;
        }
    }
}
