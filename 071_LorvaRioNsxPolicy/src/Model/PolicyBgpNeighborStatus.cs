 using System;
 using System.Collections;
 using System.Collections.Generic;
 using System.Linq;
 using System.Runtime.Serialization;
 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 using EvteTo.Binding.OpenApi.Model;
 using EvteTo.Binding.OpenApi.Model.Validation;


 using LorvaRio.Nsx.Policy;
 using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only status model for one neighbor. Every member except EdgePath and RemoteSite has a
    /// ShouldSerialize method returning false, so ToJson emits at most those two fields and can
    /// never reproduce a payload that was read in.
    /// </summary>
    [DataContract(Name="PolicyBgpNeighborStatus")]
    public  class PolicyBgpNeighborStatus : IEquatable<PolicyBgpNeighborStatus> , IValidatableObject
    {
        /// <summary>
        /// Nullable, so an absent or null "connection_state" in the input stays null rather than
        /// turning into an enum member. Its ShouldSerialize method returns false, so it is never
        /// written back out.
        /// </summary>
        [DataMember(Name="connection_state", EmitDefaultValue=true)]
        public virtual ConnectionStateEnum? ConnectionState { get; set; }
        /// <summary>
        /// Returns false as ConnectionState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectionState()
        {
            // Newtonsoft.Json looks up ShouldSerialize plus the property name by convention.
            // Returning false keeps this field out of every ToJson output, even when it holds a
            // value.
            return false;
        }
 
        /// <summary>
        /// Nullable for the same reason as ConnectionState: an absent "type" in the input stays
        /// null, not the first enum member.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual TypeEnum? Type { get; set; }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBgpNeighborStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBgpNeighborStatus() : base()
        {
        }
        /// <summary>
        /// The private setter still lets Newtonsoft.Json fill this list from input, but callers
        /// cannot replace it. When the field is absent it stays null, not an empty list, and Equals
        /// and GetHashCode treat that null case separately.
        /// </summary>
        [DataMember(Name="address_families", EmitDefaultValue=true)]
        public virtual List<BgpAddressFamily> AddressFamilies { get; private set; }
        /// <summary>
        /// Returns false as AddressFamilies should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAddressFamilies()
        {
            return false;
        }
 
        [DataMember(Name="announced_capabilities", EmitDefaultValue=true)]
        public virtual List<string> AnnouncedCapabilities { get; private set; }
        /// <summary>
        /// Returns false as AnnouncedCapabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAnnouncedCapabilities()
        {
            return false;
        }
 
        /// <summary>
        /// A long with no null state. An absent "connection_drop_count" reads as 0, and Equals
        /// cannot tell that apart from a real 0.
        /// </summary>
        [DataMember(Name="connection_drop_count", EmitDefaultValue=true)]
        public virtual long ConnectionDropCount { get; private set; }
        /// <summary>
        /// Returns false as ConnectionDropCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectionDropCount()
        {
            return false;
        }
        /// <summary>
        /// Backing field for EdgePath. Its setter also raises _flagEdgePath, which is what lets
        /// this value be serialized.
        /// </summary>
        private string _EdgePath;
   
        /// <summary>
        /// One of only two properties with a public setter and a tracking flag. It is serialized
        /// once it has been assigned, even if the value assigned is null.
        /// </summary>
        [DataMember(Name="edge_path", EmitDefaultValue=true)]
        public virtual string EdgePath {
            get {
                return this._EdgePath;
            }
            set {
                this._EdgePath = value;
                // Setting the flag on every assignment means that writing null still leads ToJson
                // to emit "edge_path": null, because EmitDefaultValue is true.
                this._flagEdgePath = true;
            }
        }
        /// <summary>
        /// Starts false, so an instance that never had EdgePath assigned leaves edge_path out of
        /// the JSON entirely.
        /// </summary>
        private bool _flagEdgePath;
        /// <summary>
        /// Returns true if EdgePath has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEdgePath()
        {
            // Depends only on whether the setter ran, not on the current value, so "unset" and
            // "set to null" produce different JSON.
            return _flagEdgePath;
        }
 
        /// <summary>
        /// Counter that reads as 0 when absent from the input, and is never serialized because its
        /// ShouldSerialize method returns false.
        /// </summary>
        [DataMember(Name="established_connection_count", EmitDefaultValue=true)]
        public virtual long EstablishedConnectionCount { get; private set; }
        /// <summary>
        /// Returns false as EstablishedConnectionCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEstablishedConnectionCount()
        {
            return false;
        }
 
        /// <summary>
        /// Kept as a plain string rather than an enum, so any value the server sends is accepted
        /// without a conversion error.
        /// </summary>
        [DataMember(Name="graceful_restart_mode", EmitDefaultValue=true)]
        public virtual string GracefulRestartMode { get; private set; }
        /// <summary>
        /// Returns false as GracefulRestartMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGracefulRestartMode()
        {
            return false;
        }
 
        /// <summary>
        /// A long that reads as 0 when absent. It is never written out, since its ShouldSerialize
        /// method returns false.
        /// </summary>
        [DataMember(Name="hold_time", EmitDefaultValue=true)]
        public virtual long HoldTime { get; private set; }
        /// <summary>
        /// Returns false as HoldTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHoldTime()
        {
            return false;
        }
 
        [DataMember(Name="keep_alive_interval", EmitDefaultValue=true)]
        public virtual long KeepAliveInterval { get; private set; }
        /// <summary>
        /// Returns false as KeepAliveInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepAliveInterval()
        {
            return false;
        }
 
        /// <summary>
        /// Timestamp of last update
        /// </summary>
        /// <value>Timestamp of last update</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
 
        /// <summary>
        /// Port number held as a long. A missing value reads as 0, which cannot be told apart from
        /// an explicit 0.
        /// </summary>
        [DataMember(Name="local_port", EmitDefaultValue=true)]
        public virtual long LocalPort { get; private set; }
        /// <summary>
        /// Returns false as LocalPort should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalPort()
        {
            return false;
        }
 
        [DataMember(Name="messages_received", EmitDefaultValue=true)]
        public virtual long MessagesReceived { get; private set; }
        /// <summary>
        /// Returns false as MessagesReceived should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessagesReceived()
        {
            return false;
        }
 
        [DataMember(Name="messages_sent", EmitDefaultValue=true)]
        public virtual long MessagesSent { get; private set; }
        /// <summary>
        /// Returns false as MessagesSent should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessagesSent()
        {
            return false;
        }
 
        /// <summary>
        /// Same null-versus-empty rules as AddressFamilies: SequenceEqual compares contents, but
        /// GetHashCode uses the reference of the list.
        /// </summary>
        [DataMember(Name="negotiated_capability", EmitDefaultValue=true)]
        public virtual List<string> NegotiatedCapability { get; private set; }
        /// <summary>
        /// Returns false as NegotiatedCapability should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNegotiatedCapability()
        {
            return false;
        }
 
        /// <summary>
        /// Only deserialization can set this. Equals compares it with ordinal string equality.
        /// </summary>
        [DataMember(Name="neighbor_address", EmitDefaultValue=true)]
        public virtual string NeighborAddress { get; private set; }
        /// <summary>
        /// Returns false as NeighborAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborAddress()
        {
            return false;
        }
 
        [DataMember(Name="neighbor_edge_node", EmitDefaultValue=true)]
        public virtual string NeighborEdgeNode { get; private set; }
        /// <summary>
        /// Returns false as NeighborEdgeNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborEdgeNode()
        {
            return false;
        }
 
        /// <summary>
        /// Address of Neighbor for which this status info belongs.
        /// </summary>
        /// <value>Address of Neighbor for which this status info belongs.</value>
        [DataMember(Name="neighbor_router_id", EmitDefaultValue=true)]
        public virtual string NeighborRouterId { get; private set; }
        /// <summary>
        /// Returns false as NeighborRouterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborRouterId()
        {
            return false;
        }
 
        /// <summary>
        /// Kept as a string, so no numeric parsing or range check is applied here.
        /// </summary>
        [DataMember(Name="remote_as_number", EmitDefaultValue=true)]
        public virtual string RemoteAsNumber { get; private set; }
        /// <summary>
        /// Returns false as RemoteAsNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteAsNumber()
        {
            return false;
        }
 
        [DataMember(Name="remote_port", EmitDefaultValue=true)]
        public virtual long RemotePort { get; private set; }
        /// <summary>
        /// Returns false as RemotePort should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemotePort()
        {
            return false;
        }
        /// <summary>
        /// Backing field for RemoteSite. Its setter raises _flagRemoteSite, mirroring EdgePath.
        /// </summary>
        private ResourceReference _RemoteSite;
   
        /// <summary>
        /// The second client-settable field. It is emitted once assigned, including an explicit
        /// null.
        /// </summary>
        [DataMember(Name="remote_site", EmitDefaultValue=true)]
        public virtual ResourceReference RemoteSite {
            get {
                return this._RemoteSite;
            }
            set {
                this._RemoteSite = value;
                this._flagRemoteSite = true;
            }
        }
        /// <summary>
        /// Stays false until the setter runs, so an untouched instance omits remote_site.
        /// </summary>
        private bool _flagRemoteSite;
        /// <summary>
        /// Returns true if RemoteSite has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeRemoteSite()
        {
            return _flagRemoteSite;
        }
 
        [DataMember(Name="source_address", EmitDefaultValue=true)]
        public virtual string SourceAddress { get; private set; }
        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            return false;
        }
 
        [DataMember(Name="tier0_path", EmitDefaultValue=true)]
        public virtual string Tier0Path { get; private set; }
        /// <summary>
        /// Returns false as Tier0Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTier0Path()
        {
            return false;
        }
 
        /// <summary>
        /// A long that reads as 0 when absent. Its ShouldSerialize method returns false, so ToJson
        /// never writes it.
        /// </summary>
        [DataMember(Name="time_since_established", EmitDefaultValue=true)]
        public virtual long TimeSinceEstablished { get; private set; }
        /// <summary>
        /// Returns false as TimeSinceEstablished should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimeSinceEstablished()
        {
            return false;
        }
 
        [DataMember(Name="total_in_prefix_count", EmitDefaultValue=true)]
        public virtual long TotalInPrefixCount { get; private set; }
        /// <summary>
        /// Returns false as TotalInPrefixCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalInPrefixCount()
        {
            return false;
        }
 
        [DataMember(Name="total_out_prefix_count", EmitDefaultValue=true)]
        public virtual long TotalOutPrefixCount { get; private set; }
        /// <summary>
        /// Returns false as TotalOutPrefixCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalOutPrefixCount()
        {
            return false;
        }
 
       /// <summary>
       /// Goes through the ShouldSerialize methods, so at most edge_path and remote_site appear. A
       /// fresh instance serializes to "{}".
       /// </summary>
       public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null object of any other type becomes null through "as", so the typed overload
            // returns false for it.
            return this.Equals(input as PolicyBgpNeighborStatus);
        }

        #region Instance Methods
        /// <summary>
        /// Returns true if PolicyBgpNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBgpNeighborStatus input)
        {
            // Null is never equal to an instance, which keeps Equals(null) from throwing.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Compares every field in declaration order, including read-only ones that ToJson
            // never emits. So two instances can be unequal while having identical JSON.
            return 
                (
                    this.AddressFamilies == input.AddressFamilies ||
                    this.AddressFamilies != null &&
                    input.AddressFamilies != null &&
                    this.AddressFamilies.SequenceEqual(input.AddressFamilies)
                ) && 
                (
                    this.AnnouncedCapabilities == input.AnnouncedCapabilities ||
                    this.AnnouncedCapabilities != null &&
                    input.AnnouncedCapabilities != null &&
                    this.AnnouncedCapabilities.SequenceEqual(input.AnnouncedCapabilities)
                ) && 
                (
                    this.ConnectionDropCount == input.ConnectionDropCount ||
                    this.ConnectionDropCount.Equals(input.ConnectionDropCount)
                ) && 
                (
                    this.ConnectionState == input.ConnectionState ||
                    (this.ConnectionState != null &&
                    this.ConnectionState.Equals(input.ConnectionState))
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.EstablishedConnectionCount == input.EstablishedConnectionCount ||
                    this.EstablishedConnectionCount.Equals(input.EstablishedConnectionCount)
                ) && 
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode != null &&
                    this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) && 
                (
                    this.HoldTime == input.HoldTime ||
                    this.HoldTime.Equals(input.HoldTime)
                ) && 
                (
                    this.KeepAliveInterval == input.KeepAliveInterval ||
                    this.KeepAliveInterval.Equals(input.KeepAliveInterval)
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    this.LocalPort == input.LocalPort ||
                    this.LocalPort.Equals(input.LocalPort)
                ) && 
                (
                    this.MessagesReceived == input.MessagesReceived ||
                    this.MessagesReceived.Equals(input.MessagesReceived)
                ) && 
                (
                    this.MessagesSent == input.MessagesSent ||
                    this.MessagesSent.Equals(input.MessagesSent)
                ) && 
                (
                    this.NegotiatedCapability == input.NegotiatedCapability ||
                    this.NegotiatedCapability != null &&
                    input.NegotiatedCapability != null &&
                    this.NegotiatedCapability.SequenceEqual(input.NegotiatedCapability)
                ) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                (
                    this.NeighborEdgeNode == input.NeighborEdgeNode ||
                    (this.NeighborEdgeNode != null &&
                    this.NeighborEdgeNode.Equals(input.NeighborEdgeNode))
                ) && 
                (
                    this.NeighborRouterId == input.NeighborRouterId ||
                    (this.NeighborRouterId != null &&
                    this.NeighborRouterId.Equals(input.NeighborRouterId))
                ) && 
                (
                    this.RemoteAsNumber == input.RemoteAsNumber ||
                    (this.RemoteAsNumber != null &&
                    this.RemoteAsNumber.Equals(input.RemoteAsNumber))
                ) && 
                (
                    this.RemotePort == input.RemotePort ||
                    this.RemotePort.Equals(input.RemotePort)
                ) && 
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null &&
                    this.RemoteSite.Equals(input.RemoteSite))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) && 
                (
                    this.TimeSinceEstablished == input.TimeSinceEstablished ||
                    this.TimeSinceEstablished.Equals(input.TimeSinceEstablished)
                ) && 
                (
                    this.TotalInPrefixCount == input.TotalInPrefixCount ||
                    this.TotalInPrefixCount.Equals(input.TotalInPrefixCount)
                ) && 
                (
                    this.TotalOutPrefixCount == input.TotalOutPrefixCount ||
                    this.TotalOutPrefixCount.Equals(input.TotalOutPrefixCount)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each field in turn. The int arithmetic wraps on
            // overflow without throwing, because the code runs unchecked by default.
            int hashCode = 41;
            
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.AddressFamilies != null)
            {
                foreach (var item in this.AddressFamilies)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());;
            }
            if (this.AnnouncedCapabilities != null)
            {
                foreach (var item in this.AnnouncedCapabilities)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());;
            }
   
            hashCode = hashCode * 59 + this.ConnectionDropCount.GetHashCode();
            // Calling GetHashCode on a null Nullable returns 0 rather than throwing, so no null
            // check is needed here.
            hashCode = hashCode * 59 + this.ConnectionState.GetHashCode();
   
            // A null reference field is skipped rather than folded in as 0. Skipping still keeps
            // hashes equal for equal instances, since null on both sides skips in the same place.
            if (this.EdgePath != null)
            {
                hashCode = hashCode * 59 + this.EdgePath.GetHashCode();;
            }
   
            hashCode = hashCode * 59 + this.EstablishedConnectionCount.GetHashCode();
            if (this.GracefulRestartMode != null)
            {
                hashCode = hashCode * 59 + this.GracefulRestartMode.GetHashCode();;
            }
   
            hashCode = hashCode * 59 + this.HoldTime.GetHashCode();
            hashCode = hashCode * 59 + this.KeepAliveInterval.GetHashCode();
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            hashCode = hashCode * 59 + this.LocalPort.GetHashCode();
            hashCode = hashCode * 59 + this.MessagesReceived.GetHashCode();
            hashCode = hashCode * 59 + this.MessagesSent.GetHashCode();
            if (this.NegotiatedCapability != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.NegotiatedCapability)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());;
            }
            if (this.NeighborAddress != null)
            {
                hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();;
            }
            if (this.NeighborEdgeNode != null)
            {
                hashCode = hashCode * 59 + this.NeighborEdgeNode.GetHashCode();;
            }
            if (this.NeighborRouterId != null)
            {
                hashCode = hashCode * 59 + this.NeighborRouterId.GetHashCode();;
            }
            if (this.RemoteAsNumber != null)
            {
                hashCode = hashCode * 59 + this.RemoteAsNumber.GetHashCode();;
            }
   
            hashCode = hashCode * 59 + this.RemotePort.GetHashCode();
            if (this.RemoteSite != null)
            {
                // Depends on ResourceReference providing a GetHashCode that agrees with its
                // Equals.
                hashCode = hashCode * 59 + this.RemoteSite.GetHashCode();;
            }
            if (this.SourceAddress != null)
            {
                hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();;
            }
            if (this.Tier0Path != null)
            {
                hashCode = hashCode * 59 + this.Tier0Path.GetHashCode();;
            }
   
            hashCode = hashCode * 59 + this.TimeSinceEstablished.GetHashCode();
            hashCode = hashCode * 59 + this.TotalInPrefixCount.GetHashCode();
   
            hashCode = hashCode * 59 + this.TotalOutPrefixCount.GetHashCode();
   
            hashCode = hashCode * 59 + this.Type.GetHashCode();
            return hashCode;
        }
        #endregion Instance Methods

        #region Validation

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, so every instance validates with no results.
            yield break;
        }
        #endregion Validation

        #region Helper Classes
        /// <summary>
        /// StringEnumConverter reads and writes the EnumMember names, for example "OPEN_SENT" for
        /// OPENSENT, not the numbers. A string outside this list fails deserialization.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionStateEnum
        {
            /// <summary>
            /// Enum INVALID for value: INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,
            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 2,
            /// <summary>
            /// Enum CONNECT for value: CONNECT
            /// </summary>
            [EnumMember(Value = "CONNECT")]
            CONNECT = 3,
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 4,
            /// <summary>
            /// Enum OPENSENT for value: OPEN_SENT
            /// </summary>
            [EnumMember(Value = "OPEN_SENT")]
            OPENSENT = 5,
            /// <summary>
            /// Enum OPENCONFIRM for value: OPEN_CONFIRM
            /// </summary>
            [EnumMember(Value = "OPEN_CONFIRM")]
            OPENCONFIRM = 6,
            /// <summary>
            /// Enum ESTABLISHED for value: ESTABLISHED
            /// </summary>
            [EnumMember(Value = "ESTABLISHED")]
            ESTABLISHED = 7,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }
        /// <summary>
        /// Serialized by EnumMember name. "INTER_SR" maps to INTERSR, and any other string fails to
        /// deserialize.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum INTERSR for value: INTER_SR
            /// </summary>
            [EnumMember(Value = "INTER_SR")]
            INTERSR = 1,
            /// <summary>
            /// Enum USER for value: USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2
        }
        #endregion Helper Classes
    }
}
