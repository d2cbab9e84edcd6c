using System.Linq;
namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Uplink info for the Edge Node.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "NsxTEdgeUplinkNetwork")]
    public class NsxTEdgeUplinkNetwork : global::System.IEquatable<NsxTEdgeUplinkNetwork>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTEdgeUplinkNetwork" /> class. Use this constructor in deserialization scenario.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxTEdgeUplinkNetwork()
        {
        }

        /// <summary>
        /// Gets or sets AsnPeer
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "asnPeer", EmitDefaultValue = false)]
        public virtual long AsnPeer
        {
            get
            {
                // AsnPeer is a long, and the getter returns 0 until assigned.
                return _AsnPeer;
            }
            set
            {
                _AsnPeer = value;
                // Marks the value as set even for 0. An explicit 0 is still omitted from the JSON,
                // because EmitDefaultValue = false.
                _flagAsnPeer = true;
            }
        }
        private long _AsnPeer;
        private bool _flagAsnPeer;

        /// <summary>
        /// Returns whether AsnPeer has been set and is to be serialized.
        /// </summary>
        /// <returns>true if AsnPeer was set (boolean)</returns>
        public bool ShouldSerializeAsnPeer()
        {
            // Newtonsoft.Json writes "asnPeer" only when this returns true and the value is
            // non-zero.
            return _flagAsnPeer;
        }
        /// <summary>
        /// Gets or sets BgpPeerPassword
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "bgpPeerPassword", EmitDefaultValue = false)]
        public virtual string BgpPeerPassword
        {
            get
            {
                return _BgpPeerPassword;
            }
            set
            {
                // The string is kept as given. Once set and non-null, it is written into ToJson
                // output as plain text and also takes part in equality and hashing.
                _BgpPeerPassword = value;
                _flagBgpPeerPassword = true;
            }
        }
        private string _BgpPeerPassword;
        private bool _flagBgpPeerPassword;

        /// <summary>
        /// Returns whether BgpPeerPassword has been set and is to be serialized.
        /// </summary>
        /// <returns>true if BgpPeerPassword was set (boolean)</returns>
        public bool ShouldSerializeBgpPeerPassword()
        {
            return _flagBgpPeerPassword;
        }
        /// <summary>
        /// Gets or sets BgpPeers
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "bgpPeers", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<BgpPeerSpec> BgpPeers
        {
            get
            {
                return _BgpPeers;
            }
            set
            {
                // Stores the caller's list reference. Later changes to that list show up in
                // serialization and equality.
                _BgpPeers = value;
                _flagBgpPeers = true;
            }
        }
        private global::System.Collections.Generic.List<BgpPeerSpec> _BgpPeers;
        private bool _flagBgpPeers;

        /// <summary>
        /// Returns whether BgpPeers has been set and is to be serialized.
        /// </summary>
        /// <returns>true if BgpPeers was set (boolean)</returns>
        public bool ShouldSerializeBgpPeers()
        {
            return _flagBgpPeers;
        }
        /// <summary>
        /// Gets or sets PeerIP
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "peerIP", EmitDefaultValue = false)]
        public virtual string PeerIP
        {
            get
            {
                return _PeerIP;
            }
            set
            {
                _PeerIP = value;
                _flagPeerIP = true;
            }
        }
        private string _PeerIP;
        private bool _flagPeerIP;

        /// <summary>
        /// Returns whether PeerIP has been set and is to be serialized.
        /// </summary>
        /// <returns>true if PeerIP was set (boolean)</returns>
        public bool ShouldSerializePeerIP()
        {
            return _flagPeerIP;
        }
        /// <summary>
        /// IP address of this edge node&#x27;s network port that connects to the Tier 0 gateway.
        /// </summary>
        /// <value>IP address of this edge node&#x27;s network port that connects to the Tier 0 gateway.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "uplinkInterfaceIP", IsRequired = true, EmitDefaultValue = false)]
        public virtual string UplinkInterfaceIP
        {
            get
            {
                return _UplinkInterfaceIP;
            }
            set
            {
                // IsRequired = true makes deserialization fail when "uplinkInterfaceIP" is absent.
                // An explicit null is still accepted.
                _UplinkInterfaceIP = value;
                _flagUplinkInterfaceIP = true;
            }
        }
        private string _UplinkInterfaceIP;
        private bool _flagUplinkInterfaceIP;

        /// <summary>
        /// Returns whether UplinkInterfaceIP has been set and is to be serialized.
        /// </summary>
        /// <returns>true if UplinkInterfaceIP was set (boolean)</returns>
        public bool ShouldSerializeUplinkInterfaceIP()
        {
            return _flagUplinkInterfaceIP;
        }
        /// <summary>
        /// VLAN ID of the network port that connects an uplink of the Tier 0 gateway.
        /// </summary>
        /// <value>VLAN ID of the network port that connects an uplink of the Tier 0 gateway.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "uplinkVlan", IsRequired = true, EmitDefaultValue = false)]
        public virtual int UplinkVlan
        {
            get
            {
                return _UplinkVlan;
            }
            set
            {
                // Required on input, but an assigned 0 is dropped from the output JSON because
                // EmitDefaultValue = false.
                _UplinkVlan = value;
                _flagUplinkVlan = true;
            }
        }
        private int _UplinkVlan;
        private bool _flagUplinkVlan;

        /// <summary>
        /// Returns whether UplinkVlan has been set and is to be serialized.
        /// </summary>
        /// <returns>true if UplinkVlan was set (boolean)</returns>
        public bool ShouldSerializeUplinkVlan()
        {
            return _flagUplinkVlan;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output containing only the members that were set and are not default
            // values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not an NsxTEdgeUplinkNetwork casts to null and gives false.
            return this.Equals(input as NsxTEdgeUplinkNetwork);
        }

        /// <summary>
        /// Returns true if NsxTEdgeUplinkNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTEdgeUplinkNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTEdgeUplinkNetwork input)
        {
            // Flags are ignored here, so an unset member and one set to its default compare equal.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. BgpPeers must match in order,
            // element by element, via BgpPeerSpec.Equals. A null list equals only null, and an
            // empty list does not equal null.
            return
                (
                    this.AsnPeer == input.AsnPeer ||
                    (this.AsnPeer.Equals(input.AsnPeer))
                ) &&
                (
                    this.BgpPeerPassword == input.BgpPeerPassword ||
                    (this.BgpPeerPassword != null &&
                    this.BgpPeerPassword.Equals(input.BgpPeerPassword))
                ) &&
                (
                    this.BgpPeers == input.BgpPeers ||
                    this.BgpPeers != null &&
                    input.BgpPeers != null &&
                    this.BgpPeers.SequenceEqual(input.BgpPeers)
                ) &&
                (
                    this.PeerIP == input.PeerIP ||
                    (this.PeerIP != null &&
                    this.PeerIP.Equals(input.PeerIP))
                ) &&
                (
                    this.UplinkInterfaceIP == input.UplinkInterfaceIP ||
                    (this.UplinkInterfaceIP != null &&
                    this.UplinkInterfaceIP.Equals(input.UplinkInterfaceIP))
                ) &&
                (
                    this.UplinkVlan == input.UplinkVlan ||
                    (this.UplinkVlan.Equals(input.UplinkVlan))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, with unchecked wraparound. Null references are skipped,
                // while AsnPeer and UplinkVlan always contribute. With all members default, the
                // result is (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.AsnPeer.GetHashCode();
                if (this.BgpPeerPassword != null)
                    hashCode = hashCode * 59 + this.BgpPeerPassword.GetHashCode();
                // Combines the hash codes of the list's elements, in order.
                if (this.BgpPeers != null)
                    foreach (var peer in this.BgpPeers)
                        hashCode = hashCode * 59 + (peer == null ? 0 : peer.GetHashCode());
                if (this.PeerIP != null)
                    hashCode = hashCode * 59 + this.PeerIP.GetHashCode();
                if (this.UplinkInterfaceIP != null)
                    hashCode = hashCode * 59 + this.UplinkInterfaceIP.GetHashCode();
                    hashCode = hashCode * 59 + this.UplinkVlan.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields an empty sequence, with no checks of required members.
            yield break;
        }
    }
}
