using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Tunnel properties
    /// </summary>
    [DataContract(Name = "TunnelProperties")]
    public class TunnelProperties :  Resource,  IEquatable<TunnelProperties>, IValidatableObject
    {
        /// <summary>
        /// Defines Encap
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncapEnum {
            /// <summary>
            /// The enum starts at 1, so default(EncapEnum) is 0 and is not a named member. The
            /// property is nullable, so an unset value is null rather than 0.
            /// </summary>
            [EnumMember(Value = "STT")]
            STT = 1,
            [EnumMember(Value = "VXLAN")]
            VXLAN = 2,
            [EnumMember(Value = "GENEVE")]
            GENEVE = 3,
            [EnumMember(Value = "NONE")]
            NONE = 4,
            /// <summary>
            /// On the wire the value is "UNKNOWN_ENCAP", while the C# name drops the underscore.
            /// </summary>
            [EnumMember(Value = "UNKNOWN_ENCAP")]
            UNKNOWNENCAP = 5        }
        /// <summary>
        /// Gets or Sets Encap
        /// </summary>
        [DataMember(Name="encap", EmitDefaultValue = true)]
        public virtual EncapEnum? Encap { get; set; }
        /// <summary>
        /// Returns false as Encap should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEncap()
        {
            // Encap never appears in outgoing JSON, so setting it has no effect on a request.
            return false;
        }
        /// <summary>
        /// Defines LatencyType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LatencyTypeEnum {
            [EnumMember(Value = "UNKNOWN_LATENCY")]
            UNKNOWNLATENCY = 1,
            [EnumMember(Value = "VALID")]
            VALID = 2,
            /// <summary>
            /// On the wire the value is "NOT_READY".
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 3,
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 4        }
        /// <summary>
        /// Gets or Sets LatencyType
        /// </summary>
        [DataMember(Name="latency_type", EmitDefaultValue = true)]
        public virtual LatencyTypeEnum? LatencyType { get; set; }
        /// <summary>
        /// Returns false as LatencyType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLatencyType()
        {
            return false;
        }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            [EnumMember(Value = "UP")]
            UP = 1,
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelProperties" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TunnelProperties() {}
        /// <summary>
        /// Bidirectional Forwarding Detection (BFD) configuration for failure detection
        /// </summary>
        /// <value>Bidirectional Forwarding Detection (BFD) configuration for failure detection</value>
        [DataMember(Name="bfd", EmitDefaultValue = true)]
        public virtual BFDProperties Bfd {
            get { return _Bfd;}
            set {
                _Bfd = value;
                // Bfd is the only writable field this class serializes. The flag sends it once
                // assigned, even when the value is null.
                _flagBfd = true;
            }
        }
        /// <summary>
        /// Returns true if Bfd has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBfd()
        {
            return _flagBfd;
        }
        private bool _flagBfd;
        private BFDProperties _Bfd;
        /// <summary>
        /// Identifier for node of interface used for the tunnel
        /// </summary>
        /// <value>Identifier for node of interface used for the tunnel</value>
        [DataMember(Name="egress_interface", EmitDefaultValue = true)]
        public virtual string EgressInterface {
            get; private set;}
        /// <summary>
        /// Returns false as EgressInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEgressInterface()
            {
            return false;
            }
                /// <summary>
        /// Latency Last Updated Time (in epoch milliseconds)
        /// </summary>
        /// <value>Latency Last Updated Time (in epoch milliseconds)</value>
        [DataMember(Name="last_updated_time", EmitDefaultValue = true)]
        public virtual long LastUpdatedTime {
            // This is 0 until a response supplies it. An unset value cannot be told apart from
            // epoch 0.
            get; private set;}
        /// <summary>
        /// Returns false as LastUpdatedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdatedTime()
            {
            return false;
            }
                /// <summary>
        /// Latency between local edge and remote node or Latency error code. -1 mean Invalid. -2 means Timeout.
        /// </summary>
        /// <value>Latency between local edge and remote node or Latency error code. -1 mean Invalid. -2 means Timeout.</value>
        [DataMember(Name="latency_value", EmitDefaultValue = true)]
        public virtual long LatencyValue {
            // Negative values are codes from the server rather than latencies. They are not
            // range-checked here.
            get; private set;}
        /// <summary>
        /// Returns false as LatencyValue should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLatencyValue()
            {
            return false;
            }
                /// <summary>
        /// Local IP address of the uplink port.
        /// </summary>
        /// <value>Local IP address of the uplink port.</value>
        [DataMember(Name="local_ip", EmitDefaultValue = true)]
        public virtual string LocalIp {
            get; private set;}
        /// <summary>
        /// Returns false as LocalIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalIp()
            {
            return false;
            }
                /// <summary>
        /// Tunnel name
        /// </summary>
        /// <value>Tunnel name</value>
        [DataMember(Name="name", EmitDefaultValue = true)]
        public virtual string Name {
            get; private set;}
        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
            {
            return false;
            }
                /// <summary>
        /// IP address of the remote peer.
        /// </summary>
        /// <value>IP address of the remote peer.</value>
        [DataMember(Name="remote_ip", EmitDefaultValue = true)]
        public virtual string RemoteIp {
            get; private set;}
        /// <summary>
        /// Returns false as RemoteIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteIp()
            {
            return false;
            }
                /// <summary>
        /// Remote NSX node identifier.
        /// </summary>
        /// <value>Remote NSX node identifier.</value>
        [DataMember(Name="remote_node_display_name", EmitDefaultValue = true)]
        public virtual string RemoteNodeDisplayName {
            get; private set;}
        /// <summary>
        /// Returns false as RemoteNodeDisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteNodeDisplayName()
            {
            return false;
            }
                /// <summary>
        /// Remote NSX node identifier.
        /// </summary>
        /// <value>Remote NSX node identifier.</value>
        [DataMember(Name="remote_node_id", EmitDefaultValue = true)]
        public virtual string RemoteNodeId {
            get; private set;}
        /// <summary>
        /// Returns false as RemoteNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteNodeId()
            {
            return false;
            }
                /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson() {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelProperties);
        }

        /// <summary>
        /// Returns true if TunnelProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelProperties input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Nullable enums compare by value, and null equals null. The Bfd check relies on
            // BFDProperties.Equals when the two references differ.
            return base.Equals(input) && 
                (
                    this.Bfd == input.Bfd ||
                    (this.Bfd != null &&
                    this.Bfd.Equals(input.Bfd))
                ) && base.Equals(input) && 
                (
                    this.EgressInterface == input.EgressInterface ||
                    this.EgressInterface != null &&
                    this.EgressInterface.Equals(input.EgressInterface)
                ) && base.Equals(input) && 
                (
                    this.Encap == input.Encap ||
                    this.Encap.Equals(input.Encap)
                ) && base.Equals(input) && 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    this.LastUpdatedTime.Equals(input.LastUpdatedTime)
                ) && base.Equals(input) && 
                (
                    this.LatencyType == input.LatencyType ||
                    this.LatencyType.Equals(input.LatencyType)
                ) && base.Equals(input) && 
                (
                    this.LatencyValue == input.LatencyValue ||
                    this.LatencyValue.Equals(input.LatencyValue)
                ) && base.Equals(input) && 
                (
                    this.LocalIp == input.LocalIp ||
                    this.LocalIp != null &&
                    this.LocalIp.Equals(input.LocalIp)
                ) && base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    this.Name.Equals(input.Name)
                ) && base.Equals(input) && 
                (
                    this.RemoteIp == input.RemoteIp ||
                    this.RemoteIp != null &&
                    this.RemoteIp.Equals(input.RemoteIp)
                ) && base.Equals(input) && 
                (
                    this.RemoteNodeDisplayName == input.RemoteNodeDisplayName ||
                    this.RemoteNodeDisplayName != null &&
                    this.RemoteNodeDisplayName.Equals(input.RemoteNodeDisplayName)
                ) && base.Equals(input) && 
                (
                    this.RemoteNodeId == input.RemoteNodeId ||
                    this.RemoteNodeId != null &&
                    this.RemoteNodeId.Equals(input.RemoteNodeId)
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Bfd != null)
                    hashCode = hashCode * 59 + this.Bfd.GetHashCode();
                if (this.EgressInterface != null)
                    hashCode = hashCode * 59 + this.EgressInterface.GetHashCode();
                // Nullable enums are hashed directly, and a null value hashes to 0, so there is no
                // null guard here.
                hashCode = hashCode * 59 + this.Encap.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdatedTime.GetHashCode();
                hashCode = hashCode * 59 + this.LatencyType.GetHashCode();
                hashCode = hashCode * 59 + this.LatencyValue.GetHashCode();
                if (this.LocalIp != null)
                    hashCode = hashCode * 59 + this.LocalIp.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.RemoteIp != null)
                    hashCode = hashCode * 59 + this.RemoteIp.GetHashCode();
                if (this.RemoteNodeDisplayName != null)
                    hashCode = hashCode * 59 + this.RemoteNodeDisplayName.GetHashCode();
                if (this.RemoteNodeId != null)
                    hashCode = hashCode * 59 + this.RemoteNodeId.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No tunnel-specific ranges are checked. Only the results from Resource are returned.
            foreach (IValidationResult baseValid in base.Validate())
            {
                yield return baseValid;
            }

        }

    }

}
