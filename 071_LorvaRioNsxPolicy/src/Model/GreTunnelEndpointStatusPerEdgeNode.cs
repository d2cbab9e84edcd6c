using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Every property is read-only on the wire: each ShouldSerialize method returns false, so
    /// Newtonsoft.Json leaves all of them out when writing and ToJson of a plain instance yields an
    /// empty JSON object. Values arrive only through deserialization, which fills the private
    /// setters because DataMember marks them.
    /// </summary>
    [DataContract(Name = "GreTunnelEndpointStatusPerEdgeNode")]
    public class GreTunnelEndpointStatusPerEdgeNode : IEquatable<GreTunnelEndpointStatusPerEdgeNode>, IValidatableObject
    {
        /// <summary>
        /// Defines KeepaliveAck
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        /// <summary>
        /// Defines KeepaliveAck
        /// </summary>
        public enum KeepaliveAckEnum
        {
            /// <summary>
            /// Enum ENABLE for KEEPALIVE_ACK_ENABLE
            /// </summary>
            [EnumMember(Value = "KEEPALIVE_ACK_ENABLE")]
            ENABLE = 1,

            /// <summary>
            /// Enum DISABLE for KEEPALIVE_ACK_DISABLE
            /// </summary>
            [EnumMember(Value = "KEEPALIVE_ACK_DISABLE")]
            DISABLE = 2

        }

        /// <summary>
        /// Gets or Sets KeepaliveAck
        /// </summary>
        [DataMember(Name = "keepalive_ack", EmitDefaultValue = true)]
        public virtual Nullable<KeepaliveAckEnum> KeepaliveAck { get; set; }
        /// <summary>
        /// Returns false as KeepaliveAck should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveAck()
        {
            // Returning false keeps keepalive_ack out of any request body even when a caller has
            // set it, since the public setter would otherwise let it be sent.
            return false;
        }
        /// <summary>
        /// Defines KeepaliveAdminState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        /// <summary>
        /// Defines KeepaliveAdminState
        /// </summary>
        public enum KeepaliveAdminStateEnum
        {
            /// <summary>
            /// Enum ENABLED for ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,

            /// <summary>
            /// Enum DISABLED for DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2

        }

        /// <summary>
        /// Gets or Sets KeepaliveAdminState
        /// </summary>
        [DataMember(Name = "keepalive_admin_state", EmitDefaultValue = true)]
        public virtual Nullable<KeepaliveAdminStateEnum> KeepaliveAdminState { get; set; }
        /// <summary>
        /// Returns false as KeepaliveAdminState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveAdminState()
        {
            // Same rule as keepalive_ack: the public setter exists, but the value is never written
            // back out.
            return false;
        }
        /// <summary>
        /// Defines KeepaliveStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        /// <summary>
        /// Defines KeepaliveStatus
        /// </summary>
        public enum KeepaliveStatusEnum
        {
            /// <summary>
            /// Enum ENABLE for KEEPALIVE_STATUS_ENABLE
            /// </summary>
            [EnumMember(Value = "KEEPALIVE_STATUS_ENABLE")]
            ENABLE = 1,

            /// <summary>
            /// Enum DISABLE for KEEPALIVE_STATUS_DISABLE
            /// </summary>
            [EnumMember(Value = "KEEPALIVE_STATUS_DISABLE")]
            DISABLE = 2

        }

        /// <summary>
        /// Gets or Sets KeepaliveStatus
        /// </summary>
        [DataMember(Name = "keepalive_status", EmitDefaultValue = true)]
        public virtual Nullable<KeepaliveStatusEnum> KeepaliveStatus { get; set; }
        /// <summary>
        /// Returns false as KeepaliveStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveStatus()
        {
            // Same rule as the other status enums: readable after deserialization, never
            // serialized.
            return false;
        }
        /// <summary>
        /// Defines RuntimeStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        /// <summary>
        /// Defines RuntimeStatus
        /// </summary>
        public enum RuntimeStatusEnum
        {
            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2

        }

        /// <summary>
        /// Gets or Sets RuntimeStatus
        /// </summary>
        [DataMember(Name = "runtime_status", EmitDefaultValue = true)]
        public virtual Nullable<RuntimeStatusEnum> RuntimeStatus { get; set; }
        /// <summary>
        /// Returns false as RuntimeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuntimeStatus()
        {
            // Same rule: runtime_status is reported by the server and never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GreTunnelEndpointStatusPerEdgeNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GreTunnelEndpointStatusPerEdgeNode()
        {
        }

        /// <summary>
        /// Edge path of the edge node for which the status of GRE tunnel endpoint is reported
        /// </summary>
        /// <value>Edge path of the edge node for which the status of GRE tunnel endpoint is reported</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath { get; private set; }

        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // Same rule: edge_path is only read from responses.
            return false;
        }
        /// <summary>
        /// Number of keepalive ACK packets sent by local/source endpoint
        /// </summary>
        /// <value>Number of keepalive ACK packets sent by local/source endpoint</value>
        [DataMember(Name = "keepalive_ack_sent_count", EmitDefaultValue = true)]
        public virtual long KeepaliveAckSentCount { get; private set; }

        /// <summary>
        /// Returns false as KeepaliveAckSentCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveAckSentCount()
        {
            // The counters below are long, so a field missing from the JSON reads as 0, not null,
            // and a real zero cannot be told apart from an absent value.
            return false;
        }
        /// <summary>
        /// Number of missed keepalive packets after which tunnel status is declared down.
        /// </summary>
        /// <value>Number of missed keepalive packets after which tunnel status is declared down.</value>
        [DataMember(Name = "keepalive_dead_multiplier", EmitDefaultValue = true)]
        public virtual long KeepaliveDeadMultiplier { get; private set; }

        /// <summary>
        /// Returns false as KeepaliveDeadMultiplier should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveDeadMultiplier()
        {
            // A missing keepalive_dead_multiplier also reads as 0.
            return false;
        }
        /// <summary>
        /// Keepalive interval in seconds
        /// </summary>
        /// <value>Keepalive interval in seconds</value>
        [DataMember(Name = "keepalive_interval", EmitDefaultValue = true)]
        public virtual long KeepaliveInterval { get; private set; }

        /// <summary>
        /// Returns false as KeepaliveInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveInterval()
        {
            // The interval is in seconds, while the timestamps that follow are in milliseconds.
            return false;
        }
        /// <summary>
        /// Last time an ACK was received in milliseconds
        /// </summary>
        /// <value>Last time an ACK was received in milliseconds</value>
        [DataMember(Name = "keepalive_last_ack_time", EmitDefaultValue = true)]
        public virtual long KeepaliveLastAckTime { get; private set; }

        /// <summary>
        /// Returns false as KeepaliveLastAckTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveLastAckTime()
        {
            // Millisecond timestamp; an absent value reads as 0.
            return false;
        }
        /// <summary>
        /// Last time a Keepalive REQUEST was received in milliseconds
        /// </summary>
        /// <value>Last time a Keepalive REQUEST was received in milliseconds</value>
        [DataMember(Name = "keepalive_last_rx_time", EmitDefaultValue = true)]
        public virtual long KeepaliveLastRxTime { get; private set; }

        /// <summary>
        /// Returns false as KeepaliveLastRxTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveLastRxTime()
        {
            return false;
        }
        /// <summary>
        /// Last time a Keepalive was sent in milliseconds
        /// </summary>
        /// <value>Last time a Keepalive was sent in milliseconds</value>
        [DataMember(Name = "keepalive_last_tx_time", EmitDefaultValue = true)]
        public virtual long KeepaliveLastTxTime { get; private set; }

        /// <summary>
        /// Returns false as KeepaliveLastTxTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveLastTxTime()
        {
            return false;
        }
        /// <summary>
        /// Number of keepalive packets received from remote/destination endpoint
        /// </summary>
        /// <value>Number of keepalive packets received from remote/destination endpoint</value>
        [DataMember(Name = "keepalive_rx_count", EmitDefaultValue = true)]
        public virtual long KeepaliveRxCount { get; private set; }

        /// <summary>
        /// Returns false as KeepaliveRxCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveRxCount()
        {
            return false;
        }
        /// <summary>
        /// Number of keepalive packets sent by local/source endpoint
        /// </summary>
        /// <value>Number of keepalive packets sent by local/source endpoint</value>
        [DataMember(Name = "keepalive_tx_count", EmitDefaultValue = true)]
        public virtual long KeepaliveTxCount { get; private set; }

        /// <summary>
        /// Returns false as KeepaliveTxCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepaliveTxCount()
        {
            return false;
        }
        /// <summary>
        /// Last updated time of the GRE tunnel endpoint status info in milliseconds
        /// </summary>
        /// <value>Last updated time of the GRE tunnel endpoint status info in milliseconds</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // LastUpdateTimestamp is likewise only read, never sent.
            return false;
        }
        /// <summary>
        /// Source of the status collection.
        ///  - LMS: Data is received from LMS (central control plane)
        ///  - LOCAL_MANAGER_TIMEOUT: Timed out for fetching data from LMS
        /// </summary>
        /// <value>Source of the status collection.  - LMS: Data is received from LMS (central control plane)  - LOCAL_MANAGER_TIMEOUT: Timed out for fetching data from LMS</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual string Source { get; private set; }

        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Source is a free string, not an enum, so values other than LMS and
            // LOCAL_MANAGER_TIMEOUT pass through unchanged.
            return false;
        }
        /// <summary>
        /// Number of transitions of the tunnel state to DOWN
        /// </summary>
        /// <value>Number of transitions of the tunnel state to DOWN</value>
        [DataMember(Name = "tunnel_down_count", EmitDefaultValue = true)]
        public virtual long TunnelDownCount { get; private set; }

        /// <summary>
        /// Returns false as TunnelDownCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelDownCount()
        {
            return false;
        }
        /// <summary>
        /// Timestamp in milliseconds indicating last time the tunnel state transitioned to DOWN
        /// </summary>
        /// <value>Timestamp in milliseconds indicating last time the tunnel state transitioned to DOWN</value>
        [DataMember(Name = "tunnel_last_down_time", EmitDefaultValue = true)]
        public virtual long TunnelLastDownTime { get; private set; }

        /// <summary>
        /// Returns false as TunnelLastDownTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelLastDownTime()
        {
            return false;
        }
        /// <summary>
        /// Timestamp in milliseconds indicating last time the tunnel state transitioned to UP
        /// </summary>
        /// <value>Timestamp in milliseconds indicating last time the tunnel state transitioned to UP</value>
        [DataMember(Name = "tunnel_last_up_time", EmitDefaultValue = true)]
        public virtual long TunnelLastUpTime { get; private set; }

        /// <summary>
        /// Returns false as TunnelLastUpTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelLastUpTime()
        {
            return false;
        }
        /// <summary>
        /// Unique identifier of the GRE tunnel endpoint AKA the infra segment port ID
        /// </summary>
        /// <value>Unique identifier of the GRE tunnel endpoint AKA the infra segment port ID</value>
        [DataMember(Name = "tunnel_port_id", EmitDefaultValue = true)]
        public virtual string TunnelPortId { get; private set; }

        /// <summary>
        /// Returns false as TunnelPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelPortId()
        {
            return false;
        }
        /// <summary>
        /// Number of transitions of the tunnel state to UP
        /// </summary>
        /// <value>Number of transitions of the tunnel state to UP</value>
        [DataMember(Name = "tunnel_up_count", EmitDefaultValue = true)]
        public virtual long TunnelUpCount { get; private set; }

        /// <summary>
        /// Returns false as TunnelUpCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelUpCount()
        {
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ShouldSerialize returns false for every property, so this output shows none of the
            // received values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type yields null here, and the typed overload then
            // returns false.
            return this.Equals(input as GreTunnelEndpointStatusPerEdgeNode);
        }

        /// <summary>
        /// Returns true if GreTunnelEndpointStatusPerEdgeNode instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnelEndpointStatusPerEdgeNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnelEndpointStatusPerEdgeNode input)
        {
            // The long fields cannot be null, so their null checks below never apply and the ==
            // test alone decides. The nullable enums compare equal when both are null.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Every field, counters and timestamps included, must match. Two snapshots of the same
            // endpoint taken at different times are therefore unequal.
            return 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.KeepaliveAck == input.KeepaliveAck ||
                    (this.KeepaliveAck != null &&
                    this.KeepaliveAck.Equals(input.KeepaliveAck))
                ) && 
                (
                    this.KeepaliveAckSentCount == input.KeepaliveAckSentCount ||
                    (this.KeepaliveAckSentCount != null &&
                    this.KeepaliveAckSentCount.Equals(input.KeepaliveAckSentCount))
                ) && 
                (
                    this.KeepaliveAdminState == input.KeepaliveAdminState ||
                    (this.KeepaliveAdminState != null &&
                    this.KeepaliveAdminState.Equals(input.KeepaliveAdminState))
                ) && 
                (
                    this.KeepaliveDeadMultiplier == input.KeepaliveDeadMultiplier ||
                    (this.KeepaliveDeadMultiplier != null &&
                    this.KeepaliveDeadMultiplier.Equals(input.KeepaliveDeadMultiplier))
                ) && 
                (
                    this.KeepaliveInterval == input.KeepaliveInterval ||
                    (this.KeepaliveInterval != null &&
                    this.KeepaliveInterval.Equals(input.KeepaliveInterval))
                ) && 
                (
                    this.KeepaliveLastAckTime == input.KeepaliveLastAckTime ||
                    (this.KeepaliveLastAckTime != null &&
                    this.KeepaliveLastAckTime.Equals(input.KeepaliveLastAckTime))
                ) && 
                (
                    this.KeepaliveLastRxTime == input.KeepaliveLastRxTime ||
                    (this.KeepaliveLastRxTime != null &&
                    this.KeepaliveLastRxTime.Equals(input.KeepaliveLastRxTime))
                ) && 
                (
                    this.KeepaliveLastTxTime == input.KeepaliveLastTxTime ||
                    (this.KeepaliveLastTxTime != null &&
                    this.KeepaliveLastTxTime.Equals(input.KeepaliveLastTxTime))
                ) && 
                (
                    this.KeepaliveRxCount == input.KeepaliveRxCount ||
                    (this.KeepaliveRxCount != null &&
                    this.KeepaliveRxCount.Equals(input.KeepaliveRxCount))
                ) && 
                (
                    this.KeepaliveStatus == input.KeepaliveStatus ||
                    (this.KeepaliveStatus != null &&
                    this.KeepaliveStatus.Equals(input.KeepaliveStatus))
                ) && 
                (
                    this.KeepaliveTxCount == input.KeepaliveTxCount ||
                    (this.KeepaliveTxCount != null &&
                    this.KeepaliveTxCount.Equals(input.KeepaliveTxCount))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus != null &&
                    this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.TunnelDownCount == input.TunnelDownCount ||
                    (this.TunnelDownCount != null &&
                    this.TunnelDownCount.Equals(input.TunnelDownCount))
                ) && 
                (
                    this.TunnelLastDownTime == input.TunnelLastDownTime ||
                    (this.TunnelLastDownTime != null &&
                    this.TunnelLastDownTime.Equals(input.TunnelLastDownTime))
                ) && 
                (
                    this.TunnelLastUpTime == input.TunnelLastUpTime ||
                    (this.TunnelLastUpTime != null &&
                    this.TunnelLastUpTime.Equals(input.TunnelLastUpTime))
                ) && 
                (
                    this.TunnelPortId == input.TunnelPortId ||
                    (this.TunnelPortId != null &&
                    this.TunnelPortId.Equals(input.TunnelPortId))
                ) && 
                (
                    this.TunnelUpCount == input.TunnelUpCount ||
                    (this.TunnelUpCount != null &&
                    this.TunnelUpCount.Equals(input.TunnelUpCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the field hash. The unchecked block lets this
            // wrap on int overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 stands for an all-empty object. The fields must be folded in the
                // same order every time, because reordering them changes the result.
                int hashCode = 41;
                // Only the reference-type strings are guarded against null. A null nullable enum
                // hashes to 0 without throwing.
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveAck.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveAckSentCount.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveAdminState.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveDeadMultiplier.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveLastAckTime.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveLastRxTime.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveLastTxTime.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveRxCount.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveStatus.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepaliveTxCount.GetHashCode();
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                    hashCode = hashCode * 59 + this.RuntimeStatus.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                    hashCode = hashCode * 59 + this.TunnelDownCount.GetHashCode();
                    hashCode = hashCode * 59 + this.TunnelLastDownTime.GetHashCode();
                    hashCode = hashCode * 59 + this.TunnelLastUpTime.GetHashCode();
                if (this.TunnelPortId != null)
                    hashCode = hashCode * 59 + this.TunnelPortId.GetHashCode();
                    hashCode = hashCode * 59 + this.TunnelUpCount.GetHashCode();
                // Every field used in Equals is hashed here, so equal objects always give equal
                // hash codes.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No field carries a constraint, so validation always returns no results.
            yield break;
        }
    }
}
