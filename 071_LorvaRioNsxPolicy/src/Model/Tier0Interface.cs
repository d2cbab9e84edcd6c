namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Policy Tier0 External Interface
    /// </summary>
    [DataContract(Name = "Tier0Interface")]
    public class Tier0Interface : BaseTier0Interface, System.IEquatable<Tier0Interface>, IValidatableObject
    {






        /// <summary>
        /// Defines AdminState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AdminStateEnum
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
        /// Gets or Sets AdminState
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        public virtual AdminStateEnum? AdminState { get { return _AdminState; } set { _AdminState = value; _flagAdminState = true; } }
        /// <summary>
        /// Backing value for AdminState. It stays null until a value is assigned, and assigning
        /// null still marks the field as set.
        /// </summary>
        private AdminStateEnum? _AdminState;
        /// <summary>
        /// Set by the AdminState setter and never cleared. Once any assignment happens, even of
        /// null, the field keeps being serialized.
        /// </summary>
        private bool _flagAdminState;

        /// <summary>
        /// Returns true if AdminState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminState()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Returning false leaves
            // "admin_state" out of the payload entirely, which is different from sending it as
            // null.
            return _flagAdminState;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum EXTERNAL for EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 1,
            
            /// <summary>
            /// Enum SERVICE for SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,
            
            /// <summary>
            /// Enum LOOPBACK for LOOPBACK
            /// </summary>
            [EnumMember(Value = "LOOPBACK")]
            LOOPBACK = 3,
            
            /// <summary>
            /// Enum INTERVRF for INTERVRF
            /// </summary>
            [EnumMember(Value = "INTERVRF")]
            INTERVRF = 4
            
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Holds the interface type. Null means no type has been given.
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Turns true on the first assignment to Type and stays true, so a type reset to null is
        /// still written out as null.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Only a Type that was explicitly assigned reaches the JSON, so partial updates do not
            // send a field the caller never touched.
            return _flagType;
        }

        /// <summary>
        /// Urpf mode
        /// </summary>
        /// <value>Urpf mode</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UrpfModeEnum
        {
            
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum STRICT for STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2
            
        }
        
        /// <summary>
        /// Urpf mode
        /// </summary>
        /// <value>Urpf mode</value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        public virtual UrpfModeEnum? UrpfMode { get { return _UrpfMode; } set { _UrpfMode = value; _flagUrpfMode = true; } }
        /// <summary>
        /// Null means no uRPF mode was chosen. The enum values start at 1, so a default-initialised
        /// enum is never a valid member.
        /// </summary>
        private UrpfModeEnum? _UrpfMode;
        /// <summary>
        /// Marks UrpfMode as assigned, including an assignment of null.
        /// </summary>
        private bool _flagUrpfMode;

        /// <summary>
        /// Returns true if UrpfMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrpfMode()
        {
            // Lets the serializer skip "urpf_mode" when the caller never assigned it.
            return _flagUrpfMode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0Interface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0Interface() : base()
        {
        }
        
        /// <summary>
        /// Vlan id of segment if the type of segment is 'VLAN'
        /// </summary>
        /// <value>Vlan id of segment if the type of segment is &#x27;VLAN&#x27;</value>
        [DataMember(Name = "access_vlan_id", EmitDefaultValue = true)]
        public virtual long AccessVlanId { get { return _AccessVlanId; } set { _AccessVlanId = value; _flagAccessVlanId = true; } }
        /// <summary>
        /// This is a non-nullable long, so an unassigned value reads as 0. Only the flag below
        /// tells 0 apart from "not given".
        /// </summary>
        private long _AccessVlanId;
        /// <summary>
        /// Without this flag the default 0 would be sent as access_vlan_id on every request.
        /// </summary>
        private bool _flagAccessVlanId;

        /// <summary>
        /// Returns true if AccessVlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessVlanId()
        {
            // Omits access_vlan_id unless it was assigned, because a value of 0 cannot mean
            // "absent" by itself.
            return _flagAccessVlanId;
        }

        /// <summary>
        /// Member index of this edge node within the edge cluster. Valid values are 0, 1, 2 etc.
        /// </summary>
        /// <value>Member index of this edge node within the edge cluster. Valid values are 0, 1, 2 etc.</value>
        [DataMember(Name = "edge_cluster_member_index", EmitDefaultValue = true)]
        public virtual uint? EdgeClusterMemberIndex { get { return _EdgeClusterMemberIndex; } set { _EdgeClusterMemberIndex = value; _flagEdgeClusterMemberIndex = true; } }
        /// <summary>
        /// Nullable, so an unassigned index reads as null rather than 0. Index 0 is a real member
        /// position.
        /// </summary>
        private uint? _EdgeClusterMemberIndex;
        /// <summary>
        /// Set by the EdgeClusterMemberIndex setter, and also checked by Validate before the
        /// minimum test runs.
        /// </summary>
        private bool _flagEdgeClusterMemberIndex;

        /// <summary>
        /// Returns true if EdgeClusterMemberIndex has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterMemberIndex()
        {
            // Keeps edge_cluster_member_index out of the payload until it is assigned.
            return _flagEdgeClusterMemberIndex;
        }

        /// <summary>
        /// The path of edge node where interface is placed
        /// </summary>
        /// <value>The path of edge node where interface is placed</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath { get { return _EdgePath; } set { _EdgePath = value; _flagEdgePath = true; } }
        /// <summary>
        /// Holds the edge node path as a raw string; the setter does not check its format.
        /// </summary>
        private string _EdgePath;
        /// <summary>
        /// Records that EdgePath was assigned, including assignment of null.
        /// </summary>
        private bool _flagEdgePath;

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // Serializes edge_path only when it was assigned.
            return _flagEdgePath;
        }

        /// <summary>
        /// Gets or Sets IgmpLocalJoinGroups
        /// </summary>
        [DataMember(Name = "igmp_local_join_groups", EmitDefaultValue = true)]
        public virtual List<string> IgmpLocalJoinGroups { get { return _IgmpLocalJoinGroups; } set { _IgmpLocalJoinGroups = value; _flagIgmpLocalJoinGroups = true; } }
        /// <summary>
        /// The setter stores the caller's list reference as given. Changes the caller makes to that
        /// list later show up in this model.
        /// </summary>
        private List<string> _IgmpLocalJoinGroups;
        /// <summary>
        /// Stays true after the first assignment, whether the list given was empty, null or
        /// populated.
        /// </summary>
        private bool _flagIgmpLocalJoinGroups;

        /// <summary>
        /// Returns true if IgmpLocalJoinGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIgmpLocalJoinGroups()
        {
            // An unassigned list is omitted, while an assigned empty list is written as [].
            return _flagIgmpLocalJoinGroups;
        }

        /// <summary>
        /// DHCPv6 and Neighbor Discovery Protocol (NDP) settings
        /// </summary>
        /// <value>DHCPv6 and Neighbor Discovery Protocol (NDP) settings</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = true)]
        public virtual List<string> Ipv6ProfilePaths { get { return _Ipv6ProfilePaths; } set { _Ipv6ProfilePaths = value; _flagIpv6ProfilePaths = true; } }
        /// <summary>
        /// Stores the list of profile paths by reference, as passed to the setter.
        /// </summary>
        private List<string> _Ipv6ProfilePaths;
        /// <summary>
        /// Set once Ipv6ProfilePaths is assigned and never reset.
        /// </summary>
        private bool _flagIpv6ProfilePaths;

        /// <summary>
        /// Returns true if Ipv6ProfilePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6ProfilePaths()
        {
            // Serializes ipv6_profile_paths only after an explicit assignment.
            return _flagIpv6ProfilePaths;
        }

        /// <summary>
        /// Id of segment connected to the interface
        /// </summary>
        /// <value>Id of segment connected to the interface</value>
        [DataMember(Name = "ls_id", EmitDefaultValue = true)]
        public virtual string LsId { get { return _LsId; } set { _LsId = value; _flagLsId = true; } }
        /// <summary>
        /// Segment id as a raw string. Null both when unassigned and when explicitly set to null;
        /// the flag tells the two apart.
        /// </summary>
        private string _LsId;
        /// <summary>
        /// Marks LsId as assigned.
        /// </summary>
        private bool _flagLsId;

        /// <summary>
        /// Returns true if LsId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLsId()
        {
            // Keeps ls_id out of the JSON unless it was assigned.
            return _flagLsId;
        }

        /// <summary>
        /// Maximum transmission unit
        /// </summary>
        /// <value>Maximum transmission unit</value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int Mtu { get { return _Mtu; } set { _Mtu = value; _flagMtu = true; } }
        /// <summary>
        /// A non-nullable int that defaults to 0. Validate only enforces the minimum when the flag
        /// below is set, so an unassigned 0 passes.
        /// </summary>
        private int _Mtu;
        /// <summary>
        /// Tells Validate and the serializer that Mtu was explicitly given.
        /// </summary>
        private bool _flagMtu;

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            // Omits mtu unless assigned, so the default 0 is never sent.
            return _flagMtu;
        }

        /// <summary>
        /// Gets or Sets Multicast
        /// </summary>
        [DataMember(Name = "multicast", EmitDefaultValue = true)]
        public virtual Tier0InterfacePimConfig Multicast { get { return _Multicast; } set { _Multicast = value; _flagMulticast = true; } }
        /// <summary>
        /// Nested PIM config, held by reference.
        /// </summary>
        private Tier0InterfacePimConfig _Multicast;
        /// <summary>
        /// Set once Multicast is assigned, null included.
        /// </summary>
        private bool _flagMulticast;

        /// <summary>
        /// Returns true if Multicast has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMulticast()
        {
            // Serializes the multicast object only when it was assigned.
            return _flagMulticast;
        }

        /// <summary>
        /// Gets or Sets Ospf
        /// </summary>
        [DataMember(Name = "ospf", EmitDefaultValue = true)]
        public virtual PolicyInterfaceOspfConfig Ospf { get { return _Ospf; } set { _Ospf = value; _flagOspf = true; } }
        /// <summary>
        /// Nested OSPF config, held by reference.
        /// </summary>
        private PolicyInterfaceOspfConfig _Ospf;
        /// <summary>
        /// Records an explicit assignment of Ospf.
        /// </summary>
        private bool _flagOspf;

        /// <summary>
        /// Returns true if Ospf has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOspf()
        {
            // Writes ospf only when it was assigned.
            return _flagOspf;
        }

        /// <summary>
        /// IP addresses to which proxy ARP packets should be directed to
        /// </summary>
        /// <value>IP addresses to which proxy ARP packets should be directed to</value>
        [DataMember(Name = "proxy_arp_filters", EmitDefaultValue = true)]
        public virtual List<string> ProxyArpFilters { get { return _ProxyArpFilters; } set { _ProxyArpFilters = value; _flagProxyArpFilters = true; } }
        /// <summary>
        /// Proxy ARP filter list, stored by reference.
        /// </summary>
        private List<string> _ProxyArpFilters;
        /// <summary>
        /// Set on the first assignment to ProxyArpFilters.
        /// </summary>
        private bool _flagProxyArpFilters;

        /// <summary>
        /// Returns true if ProxyArpFilters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProxyArpFilters()
        {
            // Leaves proxy_arp_filters out of the payload until it is assigned.
            return _flagProxyArpFilters;
        }

        /// <summary>
        /// The path for the policy segment this interface connects to
        /// </summary>
        /// <value>The path for the policy segment this interface connects to</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath { get { return _SegmentPath; } set { _SegmentPath = value; _flagSegmentPath = true; } }
        /// <summary>
        /// Segment path as a raw string with no format check.
        /// </summary>
        private string _SegmentPath;
        /// <summary>
        /// Marks SegmentPath as assigned.
        /// </summary>
        private bool _flagSegmentPath;

        /// <summary>
        /// Returns true if SegmentPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // Writes segment_path only after an explicit assignment.
            return _flagSegmentPath;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerializeX methods, so the output holds only assigned
            // fields plus whatever the base class emits. The output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a Tier0Interface, or is null, becomes null here, and the typed
            // overload then returns false.
            return this.Equals(input as Tier0Interface);
        }

        /// <summary>
        /// Returns true if Tier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0Interface input)
        {
            // A null argument is never equal to this instance.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Each field is compared by value. Nullable enums and nullable ints are equal when
            // both are null. Lists are equal when they are the same reference, both null, or
            // contain the same elements in the same order. A null list is not equal to an empty
            // one. The set-flags are not compared, so an unassigned field and a field explicitly
            // set to the same value count as equal.
            return base.Equals(input) &&
                (
                    this.AccessVlanId == input.AccessVlanId ||
                    (this.AccessVlanId.Equals(input.AccessVlanId))
                ) && 
                base.Equals(input) &&
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState.Equals(input.AdminState))
                ) && 
                base.Equals(input) &&
                (
                    this.EdgeClusterMemberIndex == input.EdgeClusterMemberIndex ||
                    (this.EdgeClusterMemberIndex != null &&
                    this.EdgeClusterMemberIndex.Equals(input.EdgeClusterMemberIndex))
                ) && 
                base.Equals(input) &&
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                base.Equals(input) &&
                (
                    this.IgmpLocalJoinGroups == input.IgmpLocalJoinGroups ||
                    this.IgmpLocalJoinGroups != null &&
                    input.IgmpLocalJoinGroups != null &&
                    this.IgmpLocalJoinGroups.SequenceEqual(input.IgmpLocalJoinGroups)
                ) && 
                base.Equals(input) &&
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) && 
                base.Equals(input) &&
                (
                    this.LsId == input.LsId ||
                    (this.LsId != null &&
                    this.LsId.Equals(input.LsId))
                ) && 
                base.Equals(input) &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                base.Equals(input) &&
                (
                    this.Multicast == input.Multicast ||
                    (this.Multicast != null &&
                    this.Multicast.Equals(input.Multicast))
                ) && 
                base.Equals(input) &&
                (
                    this.Ospf == input.Ospf ||
                    (this.Ospf != null &&
                    this.Ospf.Equals(input.Ospf))
                ) && 
                base.Equals(input) &&
                (
                    this.ProxyArpFilters == input.ProxyArpFilters ||
                    this.ProxyArpFilters != null &&
                    input.ProxyArpFilters != null &&
                    this.ProxyArpFilters.SequenceEqual(input.ProxyArpFilters)
                ) && 
                base.Equals(input) &&
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                base.Equals(input) &&
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                base.Equals(input) &&
                (
                    this.UrpfMode == input.UrpfMode ||
                    (this.UrpfMode.Equals(input.UrpfMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so base-class fields contribute too. Multiplying by 59
            // makes the result depend on field order; the int arithmetic wraps on overflow instead
            // of throwing.
            int hashCode = base.GetHashCode();
            // Value-type fields are always mixed in, so an unassigned 0 hashes the same as an
            // assigned 0.
            hashCode = hashCode * 59 + this.AccessVlanId.GetHashCode();
            // Null nullable enums hash to 0 here, with no exception thrown.
            hashCode = hashCode * 59 + this.AdminState.GetHashCode();
            // Null reference-typed fields are skipped rather than mixed in as 0.
            if (this.EdgeClusterMemberIndex != null)
            {
                hashCode = hashCode * 59 + this.EdgeClusterMemberIndex.GetHashCode();
            }
            if (this.EdgePath != null)
            {
                hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
            }
            if (this.IgmpLocalJoinGroups != null)
            {
                // This mixes in the hash of each element of the list, in order.
                foreach (string item in this.IgmpLocalJoinGroups)
                {
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            }
            if (this.Ipv6ProfilePaths != null)
            {
                foreach (string item in this.Ipv6ProfilePaths)
                {
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            }
            if (this.LsId != null)
            {
                hashCode = hashCode * 59 + this.LsId.GetHashCode();
            }
            // Mtu is a value type, so it is mixed in without a null check.
            hashCode = hashCode * 59 + this.Mtu.GetHashCode();
            if (this.Multicast != null)
            {
                hashCode = hashCode * 59 + this.Multicast.GetHashCode();
            }
            if (this.Ospf != null)
            {
                hashCode = hashCode * 59 + this.Ospf.GetHashCode();
            }
            if (this.ProxyArpFilters != null)
            {
                foreach (string item in this.ProxyArpFilters)
                {
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            }
            if (this.SegmentPath != null)
            {
                hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
            }
            // Both nullable enums hash to 0 when null.
            hashCode = hashCode * 59 + this.Type.GetHashCode();
            hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Tier0Interface</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are produced first, so callers see them ahead of this class's own
            // checks. The results are yielded lazily, so nothing is checked until the sequence is
            // enumerated.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            // EdgeClusterMemberIndex (uint?) minimum
            if (_flagEdgeClusterMemberIndex && this.EdgeClusterMemberIndex < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for EdgeClusterMemberIndex, must be a value greater than or equal to 0.", new[] { "EdgeClusterMemberIndex" });
            }
            // Mtu (int) minimum
            if (_flagMtu && this.Mtu < 64)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new[] { "Mtu" });
            }
        }
    }
    
    /// <summary>
    /// A special Json wrapper, used by deserializer to wrap Json payload, so that actual deserialization
    /// can happen in higher layer. Json library being okay with handling raw Json string
    /// flexibly is taking advantage on this class.
    /// </summary>
    public class Tier0InterfaceJsonWrapper : Tier0Interface, IJsonWrapper
    {
        /// <summary>
        /// The raw payload as received. Every member of this wrapper that returns JSON returns this
        /// exact string, unchanged.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Overridden property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public override AdminStateEnum? AdminState
        {
            // Accessing the property through this wrapper always throws, because the data lives
            // only in the raw string.
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Overridden property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public override TypeEnum? Type
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Overridden property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public override UrpfModeEnum? UrpfMode
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0InterfaceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The raw Json string</param>
        public Tier0InterfaceJsonWrapper(string jsonString) : base()
        {
            // The constructor stores the raw string as given and does no parsing or validation.
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public long AccessVlanId
        {
            // This property hides the base property rather than overriding it, so it throws only
            // when accessed through a reference typed as the wrapper.
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public uint? EdgeClusterMemberIndex
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public string EdgePath
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public List<string> IgmpLocalJoinGroups
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public List<string> Ipv6ProfilePaths
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public string LsId
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public int Mtu
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public Tier0InterfacePimConfig Multicast
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public PolicyInterfaceOspfConfig Ospf
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public List<string> ProxyArpFilters
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hiding property, to throw exception as this property is not used.
        /// </summary>
        /// <value>Throws not supported exception.</value>
        /// <exception cref="System.NotSupportedException">Throws not supported exception</exception>
        public string SegmentPath
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string rather than serializing fields. This keeps the payload
            // intact for a later layer to deserialize.
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the raw Json string
        /// </summary>
        /// <returns>The raw Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Tier0Interface argument becomes null and compares unequal.
            return this.Equals(input as Tier0Interface);
        }
    
        /// <summary>
        /// Returns true if Tier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Tier0Interface input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this raw string with the other object's ToJson output, ignoring case
            // ordinally. Comparing with a normal Tier0Interface matches only if its indented
            // serialization has the same text, so any difference in whitespace or key order makes
            // them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw string and is case-sensitive, while Equals ignores case.
            // If the string is null, this call throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Tier0Interface</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation results, since it holds no parsed fields to check.
            yield break;
        }
    }
}
