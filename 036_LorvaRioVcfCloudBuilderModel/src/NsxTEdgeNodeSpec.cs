using System.Linq;
namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Specification for NSX-T Edge node.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "NsxTEdgeNodeSpec")]
    public class NsxTEdgeNodeSpec : global::System.IEquatable<NsxTEdgeNodeSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTEdgeNodeSpec" /> class. Use this constructor in deserialization scenario.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxTEdgeNodeSpec()
        {
        }

        /// <summary>
        /// Gets or sets ClusterId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "clusterId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ClusterId
        {
            get
            {
                // IsRequired = true makes Newtonsoft.Json reject incoming JSON that lacks
                // "clusterId". An explicit null is still accepted.
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                _flagClusterId = true;
            }
        }
        /// <summary>
        /// Every setter also raises its flag, so assigning null or 0 still counts as "set". Only
        /// the matching ShouldSerialize method reads the flag.
        /// </summary>
        private string _ClusterId;
        /// <summary>
        /// Starts false and nothing in this class ever resets it. Once set, a property stays marked
        /// for output.
        /// </summary>
        private bool _flagClusterId;

        /// <summary>
        /// Returns whether ClusterId has been set and is to be serialized.
        /// </summary>
        /// <returns>true if ClusterId was set (boolean)</returns>
        public bool ShouldSerializeClusterId()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} and writes the property only when this
            // returns true. EmitDefaultValue = false still drops a null value even when the flag
            // is set.
            return _flagClusterId;
        }
        /// <summary>
        /// Gets or sets EdgeNodeName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "edgeNodeName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeNodeName
        {
            get
            {
                return _EdgeNodeName;
            }
            set
            {
                _EdgeNodeName = value;
                _flagEdgeNodeName = true;
            }
        }
        private string _EdgeNodeName;
        private bool _flagEdgeNodeName;

        /// <summary>
        /// Returns whether EdgeNodeName has been set and is to be serialized.
        /// </summary>
        /// <returns>true if EdgeNodeName was set (boolean)</returns>
        public bool ShouldSerializeEdgeNodeName()
        {
            return _flagEdgeNodeName;
        }
        /// <summary>
        /// IP address for the edge node&#x27;s tunnel endpoint 1.
        /// </summary>
        /// <value>IP address for the edge node&#x27;s tunnel endpoint 1.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "edgeTep1IP", EmitDefaultValue = false)]
        public virtual string EdgeTep1IP
        {
            get
            {
                return _EdgeTep1IP;
            }
            set
            {
                _EdgeTep1IP = value;
                _flagEdgeTep1IP = true;
            }
        }
        private string _EdgeTep1IP;
        private bool _flagEdgeTep1IP;

        /// <summary>
        /// Returns whether EdgeTep1IP has been set and is to be serialized.
        /// </summary>
        /// <returns>true if EdgeTep1IP was set (boolean)</returns>
        public bool ShouldSerializeEdgeTep1IP()
        {
            return _flagEdgeTep1IP;
        }
        /// <summary>
        /// IP address for the edge node&#x27;s tunnel endpoint 2.
        /// </summary>
        /// <value>IP address for the edge node&#x27;s tunnel endpoint 2.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "edgeTep2IP", EmitDefaultValue = false)]
        public virtual string EdgeTep2IP
        {
            get
            {
                return _EdgeTep2IP;
            }
            set
            {
                _EdgeTep2IP = value;
                _flagEdgeTep2IP = true;
            }
        }
        private string _EdgeTep2IP;
        private bool _flagEdgeTep2IP;

        /// <summary>
        /// Returns whether EdgeTep2IP has been set and is to be serialized.
        /// </summary>
        /// <returns>true if EdgeTep2IP was set (boolean)</returns>
        public bool ShouldSerializeEdgeTep2IP()
        {
            return _flagEdgeTep2IP;
        }
        /// <summary>
        /// Gateway for the tunnel network for the edge node.
        /// </summary>
        /// <value>Gateway for the tunnel network for the edge node.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "edgeTepGateway", EmitDefaultValue = false)]
        public virtual string EdgeTepGateway
        {
            get
            {
                return _EdgeTepGateway;
            }
            set
            {
                _EdgeTepGateway = value;
                _flagEdgeTepGateway = true;
            }
        }
        private string _EdgeTepGateway;
        private bool _flagEdgeTepGateway;

        /// <summary>
        /// Returns whether EdgeTepGateway has been set and is to be serialized.
        /// </summary>
        /// <returns>true if EdgeTepGateway was set (boolean)</returns>
        public bool ShouldSerializeEdgeTepGateway()
        {
            return _flagEdgeTepGateway;
        }
        /// <summary>
        /// Gets or sets EdgeTepIpAddressPool
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "edgeTepIpAddressPool", EmitDefaultValue = false)]
        public virtual EdgeTepIpAddressPoolSpec EdgeTepIpAddressPool
        {
            get
            {
                return _EdgeTepIpAddressPool;
            }
            set
            {
                _EdgeTepIpAddressPool = value;
                _flagEdgeTepIpAddressPool = true;
            }
        }
        private EdgeTepIpAddressPoolSpec _EdgeTepIpAddressPool;
        private bool _flagEdgeTepIpAddressPool;

        /// <summary>
        /// Returns whether EdgeTepIpAddressPool has been set and is to be serialized.
        /// </summary>
        /// <returns>true if EdgeTepIpAddressPool was set (boolean)</returns>
        public bool ShouldSerializeEdgeTepIpAddressPool()
        {
            return _flagEdgeTepIpAddressPool;
        }
        /// <summary>
        /// VLAN id for the tunnel network for the edge node.
        /// </summary>
        /// <value>VLAN id for the tunnel network for the edge node.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "edgeTepVlan", IsRequired = true, EmitDefaultValue = false)]
        public virtual int EdgeTepVlan
        {
            get
            {
                return _EdgeTepVlan;
            }
            set
            {
                // EmitDefaultValue = false means an explicit 0 is omitted from the JSON even
                // though the flag is set. For example, EdgeTepVlan = 0 produces no "edgeTepVlan"
                // key.
                _EdgeTepVlan = value;
                _flagEdgeTepVlan = true;
            }
        }
        /// <summary>
        /// Holds 0 until assigned. Equality and hashing always include this value, whether or not
        /// it was set.
        /// </summary>
        private int _EdgeTepVlan;
        private bool _flagEdgeTepVlan;

        /// <summary>
        /// Returns whether EdgeTepVlan has been set and is to be serialized.
        /// </summary>
        /// <returns>true if EdgeTepVlan was set (boolean)</returns>
        public bool ShouldSerializeEdgeTepVlan()
        {
            return _flagEdgeTepVlan;
        }
        /// <summary>
        /// Value can be one of uplink1, uplink2, ... null - This uplink of the edge node belongs to management vds.
        /// </summary>
        /// <value>Value can be one of uplink1, uplink2, ... null - This uplink of the edge node belongs to management vds.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "firstNsxVdsUplink", EmitDefaultValue = false)]
        public virtual string FirstNsxVdsUplink
        {
            get
            {
                return _FirstNsxVdsUplink;
            }
            set
            {
                // Setting this to null marks it as set, but the null is still not written, because
                // EmitDefaultValue = false.
                _FirstNsxVdsUplink = value;
                _flagFirstNsxVdsUplink = true;
            }
        }
        private string _FirstNsxVdsUplink;
        private bool _flagFirstNsxVdsUplink;

        /// <summary>
        /// Returns whether FirstNsxVdsUplink has been set and is to be serialized.
        /// </summary>
        /// <returns>true if FirstNsxVdsUplink was set (boolean)</returns>
        public bool ShouldSerializeFirstNsxVdsUplink()
        {
            return _flagFirstNsxVdsUplink;
        }
        /// <summary>
        /// Flag to denote if the edge node is part of inter-rack cluster.
        /// </summary>
        /// <value>Flag to denote if the edge node is part of inter-rack cluster.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "interRackCluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool InterRackCluster
        {
            get
            {
                return _InterRackCluster;
            }
            set
            {
                // Unlike the other members, EmitDefaultValue = true here, so an explicit false is
                // written once set. A never-set false is still left out by
                // ShouldSerializeInterRackCluster.
                _InterRackCluster = value;
                _flagInterRackCluster = true;
            }
        }
        private bool _InterRackCluster;
        private bool _flagInterRackCluster;

        /// <summary>
        /// Returns whether InterRackCluster has been set and is to be serialized.
        /// </summary>
        /// <returns>true if InterRackCluster was set (boolean)</returns>
        public bool ShouldSerializeInterRackCluster()
        {
            return _flagInterRackCluster;
        }
        /// <summary>
        /// Gets or sets ManagementGateway
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "managementGateway", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ManagementGateway
        {
            get
            {
                return _ManagementGateway;
            }
            set
            {
                _ManagementGateway = value;
                _flagManagementGateway = true;
            }
        }
        private string _ManagementGateway;
        private bool _flagManagementGateway;

        /// <summary>
        /// Returns whether ManagementGateway has been set and is to be serialized.
        /// </summary>
        /// <returns>true if ManagementGateway was set (boolean)</returns>
        public bool ShouldSerializeManagementGateway()
        {
            return _flagManagementGateway;
        }
        /// <summary>
        /// Gets or sets ManagementIP
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "managementIP", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ManagementIP
        {
            get
            {
                return _ManagementIP;
            }
            set
            {
                _ManagementIP = value;
                _flagManagementIP = true;
            }
        }
        private string _ManagementIP;
        private bool _flagManagementIP;

        /// <summary>
        /// Returns whether ManagementIP has been set and is to be serialized.
        /// </summary>
        /// <returns>true if ManagementIP was set (boolean)</returns>
        public bool ShouldSerializeManagementIP()
        {
            return _flagManagementIP;
        }
        /// <summary>
        /// VLAN ID for the VM management network for the edge node.
        /// </summary>
        /// <value>VLAN ID for the VM management network for the edge node.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "vmManagementPortgroupVlan", EmitDefaultValue = false)]
        public virtual int VmManagementPortgroupVlan
        {
            get
            {
                return _VmManagementPortgroupVlan;
            }
            set
            {
                // Like EdgeTepVlan, a value of 0 is omitted from the JSON despite the flag,
                // because EmitDefaultValue = false.
                _VmManagementPortgroupVlan = value;
                _flagVmManagementPortgroupVlan = true;
            }
        }
        private int _VmManagementPortgroupVlan;
        private bool _flagVmManagementPortgroupVlan;

        /// <summary>
        /// Returns whether VmManagementPortgroupVlan has been set and is to be serialized.
        /// </summary>
        /// <returns>true if VmManagementPortgroupVlan was set (boolean)</returns>
        public bool ShouldSerializeVmManagementPortgroupVlan()
        {
            return _flagVmManagementPortgroupVlan;
        }
        /// <summary>
        /// Name for the VM management port group for the edge node.
        /// </summary>
        /// <value>Name for the VM management port group for the edge node.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "vmManagementPortgroupName", EmitDefaultValue = false)]
        public virtual string VmManagementPortgroupName
        {
            get
            {
                return _VmManagementPortgroupName;
            }
            set
            {
                _VmManagementPortgroupName = value;
                _flagVmManagementPortgroupName = true;
            }
        }
        private string _VmManagementPortgroupName;
        private bool _flagVmManagementPortgroupName;

        /// <summary>
        /// Returns whether VmManagementPortgroupName has been set and is to be serialized.
        /// </summary>
        /// <returns>true if VmManagementPortgroupName was set (boolean)</returns>
        public bool ShouldSerializeVmManagementPortgroupName()
        {
            return _flagVmManagementPortgroupName;
        }
        /// <summary>
        /// Value can be one of uplink1, uplink2, ... , null This uplink of the edge node belongs to management vds.
        /// </summary>
        /// <value>Value can be one of uplink1, uplink2, ... , null This uplink of the edge node belongs to management vds.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "secondNsxVdsUplink", EmitDefaultValue = false)]
        public virtual string SecondNsxVdsUplink
        {
            get
            {
                return _SecondNsxVdsUplink;
            }
            set
            {
                _SecondNsxVdsUplink = value;
                _flagSecondNsxVdsUplink = true;
            }
        }
        private string _SecondNsxVdsUplink;
        private bool _flagSecondNsxVdsUplink;

        /// <summary>
        /// Returns whether SecondNsxVdsUplink has been set and is to be serialized.
        /// </summary>
        /// <returns>true if SecondNsxVdsUplink was set (boolean)</returns>
        public bool ShouldSerializeSecondNsxVdsUplink()
        {
            return _flagSecondNsxVdsUplink;
        }
        /// <summary>
        /// Gets or sets UplinkNetwork
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "uplinkNetwork", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<NsxTEdgeUplinkNetwork> UplinkNetwork
        {
            get
            {
                return _UplinkNetwork;
            }
            set
            {
                // Stores the caller's list reference. Later changes to that list show up in
                // serialization and equality.
                _UplinkNetwork = value;
                _flagUplinkNetwork = true;
            }
        }
        private global::System.Collections.Generic.List<NsxTEdgeUplinkNetwork> _UplinkNetwork;
        private bool _flagUplinkNetwork;

        /// <summary>
        /// Returns whether UplinkNetwork has been set and is to be serialized.
        /// </summary>
        /// <returns>true if UplinkNetwork was set (boolean)</returns>
        public bool ShouldSerializeUplinkNetwork()
        {
            return _flagUplinkNetwork;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that includes only the members whose ShouldSerialize method returns
            // true. The JsonWrapper subclass overrides this to return its raw string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an NsxTEdgeNodeSpec becomes null here and so compares
            // unequal.
            return this.Equals(input as NsxTEdgeNodeSpec);
        }

        /// <summary>
        /// Returns true if NsxTEdgeNodeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTEdgeNodeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTEdgeNodeSpec input)
        {
            // Equality compares values only. The "set" flags are ignored, so an unset member and
            // one set to its default compare equal.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. A null string equals only null.
            return
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) &&
                (
                    this.EdgeNodeName == input.EdgeNodeName ||
                    (this.EdgeNodeName != null &&
                    this.EdgeNodeName.Equals(input.EdgeNodeName))
                ) &&
                (
                    this.EdgeTep1IP == input.EdgeTep1IP ||
                    (this.EdgeTep1IP != null &&
                    this.EdgeTep1IP.Equals(input.EdgeTep1IP))
                ) &&
                (
                    this.EdgeTep2IP == input.EdgeTep2IP ||
                    (this.EdgeTep2IP != null &&
                    this.EdgeTep2IP.Equals(input.EdgeTep2IP))
                ) &&
                (
                    this.EdgeTepGateway == input.EdgeTepGateway ||
                    (this.EdgeTepGateway != null &&
                    this.EdgeTepGateway.Equals(input.EdgeTepGateway))
                ) &&
                (
                    this.EdgeTepIpAddressPool == input.EdgeTepIpAddressPool ||
                    (this.EdgeTepIpAddressPool != null &&
                    this.EdgeTepIpAddressPool.Equals(input.EdgeTepIpAddressPool))
                ) &&
                (
                    this.EdgeTepVlan == input.EdgeTepVlan ||
                    (this.EdgeTepVlan.Equals(input.EdgeTepVlan))
                ) &&
                (
                    this.FirstNsxVdsUplink == input.FirstNsxVdsUplink ||
                    (this.FirstNsxVdsUplink != null &&
                    this.FirstNsxVdsUplink.Equals(input.FirstNsxVdsUplink))
                ) &&
                (
                    this.InterRackCluster == input.InterRackCluster ||
                    (this.InterRackCluster.Equals(input.InterRackCluster))
                ) &&
                (
                    this.ManagementGateway == input.ManagementGateway ||
                    (this.ManagementGateway != null &&
                    this.ManagementGateway.Equals(input.ManagementGateway))
                ) &&
                (
                    this.ManagementIP == input.ManagementIP ||
                    (this.ManagementIP != null &&
                    this.ManagementIP.Equals(input.ManagementIP))
                ) &&
                (
                    this.VmManagementPortgroupVlan == input.VmManagementPortgroupVlan ||
                    (this.VmManagementPortgroupVlan.Equals(input.VmManagementPortgroupVlan))
                ) &&
                (
                    this.VmManagementPortgroupName == input.VmManagementPortgroupName ||
                    (this.VmManagementPortgroupName != null &&
                    this.VmManagementPortgroupName.Equals(input.VmManagementPortgroupName))
                ) &&
                (
                    this.SecondNsxVdsUplink == input.SecondNsxVdsUplink ||
                    (this.SecondNsxVdsUplink != null &&
                    this.SecondNsxVdsUplink.Equals(input.SecondNsxVdsUplink))
                ) &&
                (
                    this.UplinkNetwork == input.UplinkNetwork ||
                    this.UplinkNetwork != null &&
                    input.UplinkNetwork != null &&
                    this.UplinkNetwork.SequenceEqual(input.UplinkNetwork)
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
                // Seed 41, multiplier 59, with unchecked wraparound on overflow. Null reference
                // members are skipped entirely, while value members always contribute.
                int hashCode = 41;
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.EdgeNodeName != null)
                    hashCode = hashCode * 59 + this.EdgeNodeName.GetHashCode();
                if (this.EdgeTep1IP != null)
                    hashCode = hashCode * 59 + this.EdgeTep1IP.GetHashCode();
                if (this.EdgeTep2IP != null)
                    hashCode = hashCode * 59 + this.EdgeTep2IP.GetHashCode();
                if (this.EdgeTepGateway != null)
                    hashCode = hashCode * 59 + this.EdgeTepGateway.GetHashCode();
                if (this.EdgeTepIpAddressPool != null)
                    hashCode = hashCode * 59 + this.EdgeTepIpAddressPool.GetHashCode();
                    // Always mixed in, even when unset. For example, with every reference member
                    // null and all value members at 0/false, the result is ((41*59+0)*59+0)*59+0 =
                    // 8420539.
                    hashCode = hashCode * 59 + this.EdgeTepVlan.GetHashCode();
                if (this.FirstNsxVdsUplink != null)
                    hashCode = hashCode * 59 + this.FirstNsxVdsUplink.GetHashCode();
                    hashCode = hashCode * 59 + this.InterRackCluster.GetHashCode();
                if (this.ManagementGateway != null)
                    hashCode = hashCode * 59 + this.ManagementGateway.GetHashCode();
                if (this.ManagementIP != null)
                    hashCode = hashCode * 59 + this.ManagementIP.GetHashCode();
                    hashCode = hashCode * 59 + this.VmManagementPortgroupVlan.GetHashCode();
                if (this.VmManagementPortgroupName != null)
                    hashCode = hashCode * 59 + this.VmManagementPortgroupName.GetHashCode();
                if (this.SecondNsxVdsUplink != null)
                    hashCode = hashCode * 59 + this.SecondNsxVdsUplink.GetHashCode();
                // Uses the list's own GetHashCode, not a combination of its elements' hash codes.
                if (this.UplinkNetwork != null)
                    hashCode = hashCode * 59 + this.UplinkNetwork.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Performs no checks and always yields an empty sequence, including for required
            // members that were never set.
            yield break;
        }
    }
}
