using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Advanced Segment configuration parameters
    /// </summary>
    [DataContract(Name = "SegmentAdvancedConfig")]
    public class SegmentAdvancedConfig : ConnectivityAdvancedConfig, IEquatable<SegmentAdvancedConfig>, IValidatableObject {
        
        /// <summary>
        /// StringEnumConverter writes the EnumMember value ("VCENTER") rather than the numeric
        /// value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OriginTypeEnum {
            /// <summary>
            /// The numbering starts at 1, so default(OriginTypeEnum), which is 0, is not a named
            /// member. An unset value is represented by the nullable being null.
            /// </summary>
            [EnumMember(Value = "VCENTER")]
            VCENTER = 1
        }

                /// <summary>
        /// To be filled on creation of local networks, ignored for global networks - type indicating the orginal location of the Segment vCenter or Site.
        /// </summary>
        /// <value>To be filled on creation of local networks, ignored for global networks - type indicating the orginal location of the Segment vCenter or Site.</value>
        [DataMember(Name = "origin_type", EmitDefaultValue = true)]
        public virtual OriginTypeEnum? OriginType {get {
            // Reading never changes the set flag. Only assignment marks the field for output.
            return _OriginType;
        }
        // Any assignment, including null or a value equal to the current one, marks the field as
        // set. After that it is written to JSON, as null if null was assigned.
        set {
            _OriginType = value;
            _flagOriginType = true;
        }
        }
        private OriginTypeEnum? _OriginType;
        private bool _flagOriginType;

        /// <summary>
        /// Returns true if OriginType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOriginType() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false leaves
            // the key out of the JSON entirely, so the server sees the field as absent rather than
            // null.
            if(_flagOriginType) {
                return true;
            }
            return false;
        }
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum {
            /// <summary>
            /// NONE is 1 and STRICT is 2. Zero is unused, so an unset value must be null rather
            /// than default.
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            [EnumMember(Value = "STRICT")]
            STRICT = 2
        }

                /// <summary>
        /// Unicast Reverse Path Forwarding mode. If the URPF mode is STRICT, the packet is admitted if and only if the outgoing interface for its reverse path is the interface on which the same packet was received. If the URPF mode is NONE, then packet does not need to be tested against RPF check. Uplink teaming policy of the underlay uplink segment should be FAILOVER_ONLY to support URPF check.
        /// </summary>
        /// <value>Unicast Reverse Path Forwarding mode. If the URPF mode is STRICT, the packet is admitted if and only if the outgoing interface for its reverse path is the interface on which the same packet was received. If the URPF mode is NONE, then packet does not need to be tested against RPF check. Uplink teaming policy of the underlay uplink segment should be FAILOVER_ONLY to support URPF check.</value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        public virtual UrpfModeEnum? UrpfMode {get {
            return _UrpfMode;
        }
        set {
            _UrpfMode = value;
            _flagUrpfMode = true;
        }
        }
        private UrpfModeEnum? _UrpfMode;
        private bool _flagUrpfMode;

        /// <summary>
        /// Returns true if UrpfMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrpfMode() {
            if(_flagUrpfMode) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Newtonsoft.Json uses this constructor when deserializing. Fields that are present in the
        /// JSON go through the setters and get their flags set, so a round trip writes back only
        /// the keys that were received.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentAdvancedConfig() { }
        
                /// <summary>
        /// Subnet's address pools which are used to allocate ip addresses in the subnet. Any address pool configured here should not be serving ip addresses for any other subnet. Subnets of such address pools should not overlap across segments. 
        /// </summary>
        /// <value>Subnet's address pools which are used to allocate ip addresses in the subnet. Any address pool configured here should not be serving ip addresses for any other subnet. Subnets of such address pools should not overlap across segments. </value>
        
        [DataMember(Name = "address_pool_paths", EmitDefaultValue = true)]
        public virtual List<string> AddressPoolPaths {get {
            // Returns the stored list itself, not a copy. Changes made by a caller through this
            // reference do not set the flag and appear in the next serialization.
            return _AddressPoolPaths;
        }
        set {
            // Assigning a list marks the field for output even when the list is empty. An empty
            // list serializes as [], while an unset field is omitted.
            _AddressPoolPaths = value;
            _flagAddressPoolPaths = true;
        }
        }
        private List<string> _AddressPoolPaths;
        private bool _flagAddressPoolPaths;

        /// <summary>
        /// Returns true if AddressPoolPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressPoolPaths() {
            if(_flagAddressPoolPaths) {
                return true;
            }
            return false;
        }

            /// <summary>
        /// A hybrid NSX-T segment can be extended across v2t or t2v migration
        /// </summary>
        /// <value>A hybrid NSX-T segment can be extended across v2t or t2v migration</value>
                [DataMember(Name = "hybrid", EmitDefaultValue = true)]
        public virtual bool Hybrid {get {
            // A bool cannot tell "unset" from false. The separate flag is what keeps an unassigned
            // false out of the JSON, while an explicit false is still sent.
            return _Hybrid;
        }
        // Setting false still sets the flag, so the JSON then carries "hybrid": false instead of
        // omitting the key.
        set {
            _Hybrid = value;
            _flagHybrid = true;
        }
        }
        private bool _Hybrid;
        private bool _flagHybrid;

        /// <summary>
        /// Returns true if Hybrid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHybrid() {
            if(_flagHybrid) {
                return true;
            }
            return false;
        }

            /// <summary>
        /// An inter router NSX-T segment is connected to a Tier1 service router
        /// </summary>
        /// <value>An inter router NSX-T segment is connected to a Tier1 service router</value>
                [DataMember(Name = "inter_router", EmitDefaultValue = true)]
        public virtual bool InterRouter {get {
            return _InterRouter;
        }
        set {
            _InterRouter = value;
            _flagInterRouter = true;
        }
        }
        private bool _InterRouter;
        private bool _flagInterRouter;

        /// <summary>
        /// Returns true if InterRouter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterRouter() {
            if(_flagInterRouter) {
                return true;
            }
            return false;
        }

            /// <summary>
        /// Indicates a distributed locale-service or segment and is applicable to Federation only
        /// </summary>
        /// <value>Indicates a distributed locale-service or segment and is applicable to Federation only</value>
                [DataMember(Name = "local_egress", EmitDefaultValue = true)]
        public virtual bool LocalEgress {get {
            // Like the other bool fields, this returns false until it is assigned. The flag, not
            // the value, decides whether the field is written.
            return this._LocalEgress;
        }
        set {
            _LocalEgress = value;
            _flagLocalEgress = true;
        }
        }
        private bool _LocalEgress;
        private bool _flagLocalEgress;

        /// <summary>
        /// Returns true if LocalEgress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalEgress() {
            if(_flagLocalEgress) {
                return true;
            }
            return false;
        }

            /// <summary>
        /// Provides a generic mechanism to override routes that are more specific than learned or static default routes from the overlay connected T1 SR to local underlay for the connected segment. In addition to these policies, default routes learned or configured will be installed towards the local underlay to ensure reachability. If there is a competing match with IPv4 prefix match followed by protocol type followed by route origin (Static, OSPF, IS-IS,BGP, NSSA, etc), then static route will be inserted for these policies with a next hop as underlay to ensure LOCAL_UNDERLAY preference. For inter-fabric scenario where these policies cannot identify the roue source, then LOCAL_UNDERLAY route has an admin distance of 150.
        /// </summary>
        /// <value>Provides a generic mechanism to override routes that are more specific than learned or static default routes from the overlay connected T1 SR to local underlay for the connected segment. In addition to these policies, default routes learned or configured will be installed towards the local underlay to ensure reachability. If there is a competing match with IPv4 prefix match followed by protocol type followed by route origin (Static, OSPF, IS-IS,BGP, NSSA, etc), then static route will be inserted for these policies with a next hop as underlay to ensure LOCAL_UNDERLAY preference. For inter-fabric scenario where these policies cannot identify the roue source, then LOCAL_UNDERLAY route has an admin distance of 150.</value>
        [DataMember(Name = "local_egress_routing_policies", EmitDefaultValue = true)]
        public virtual List<LocalEgressRoutingEntry> LocalEgressRoutingPolicies {get {
            return _LocalEgressRoutingPolicies;
        }
        set {
            // The list is kept by reference. Equals and GetHashCode both use its elements in
            // order.
            _LocalEgressRoutingPolicies = value;
            _flagLocalEgressRoutingPolicies = true;
        }
        }
        private List<LocalEgressRoutingEntry> _LocalEgressRoutingPolicies;
        private bool _flagLocalEgressRoutingPolicies;

        /// <summary>
        /// Returns true if LocalEgressRoutingPolicies has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalEgressRoutingPolicies() {
            if(_flagLocalEgressRoutingPolicies) {
                return true;
            }
            return false;
        }

            /// <summary>
        /// A multicast NSX-T segment supports multicast routing
        /// </summary>
        /// <value>A multicast NSX-T segment supports multicast routing</value>
                [DataMember(Name = "multicast", EmitDefaultValue = true)]
        public virtual bool Multicast {get {
            return _Multicast;
        }
        set {
            _Multicast = value;
            _flagMulticast = true;
        }
        }
        private bool _Multicast;
        private bool _flagMulticast;

        /// <summary>
        /// Returns true if Multicast has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMulticast() {
            if(_flagMulticast) {
                return true;
            }
            return false;
        }
        
                /// <summary>
        /// NDRA Profile to be used when IPv6 RA proxy is enabled on the segment. If NDRA Profile is not provided then default profile will be chosen during realization. 
        /// </summary>
        /// <value>NDRA Profile to be used when IPv6 RA proxy is enabled on the segment. If NDRA Profile is not provided then default profile will be chosen during realization. </value>
        
        [DataMember(Name = "ndra_profile_path", EmitDefaultValue = true)]
        public virtual string NdraProfilePath {get {
            return _NdraProfilePath;
        }
        set {
            // An empty string counts as a value here. It is flagged and serialized as "", unlike a
            // field that was never set.
            _NdraProfilePath = value;
            _flagNdraProfilePath = true;
        }
        }
        private string _NdraProfilePath;
        private bool _flagNdraProfilePath;

        /// <summary>
        /// Returns true if NdraProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNdraProfilePath() {
            if(_flagNdraProfilePath) {
                return true;
            }
            return false;
        }

            /// <summary>
        /// When Node Local Switching is enabled on NSX-T Segment where edge overlay is configured, it does localized forwarding by bypassing traffic to TOR(Top of Rack)
        /// </summary>
        /// <value>When Node Local Switching is enabled on NSX-T Segment where edge overlay is configured, it does localized forwarding by bypassing traffic to TOR(Top of Rack)</value>
                [DataMember(Name = "node_local_switch", EmitDefaultValue = true)]
        public virtual bool NodeLocalSwitch {get {
            return _NodeLocalSwitch;
        }
        set {
            _NodeLocalSwitch = value;
            _flagNodeLocalSwitch = true;
        }
        }
        private bool _NodeLocalSwitch;
        private bool _flagNodeLocalSwitch;

        /// <summary>
        /// Returns true if NodeLocalSwitch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeLocalSwitch() {
            if(_flagNodeLocalSwitch) {
                return true;
            }
            return false;
        }
        
                /// <summary>
        /// ID of the object on which the Segment got created. ID of Site if type is SITE and ID of vcenter instance if type is VCENTER.
        /// </summary>
        /// <value>ID of the object on which the Segment got created. ID of Site if type is SITE and ID of vcenter instance if type is VCENTER.</value>
        
        [DataMember(Name = "origin_id", EmitDefaultValue = true)]
        public virtual string OriginId {get {
            return _OriginId;
        }
        set {
            // Stored as given. The server is left to check that it matches OriginType.
            _OriginId = value;
            _flagOriginId = true;
        }
        }
        private string _OriginId;
        private bool _flagOriginId;

        /// <summary>
        /// Returns true if OriginId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOriginId() {
            if(_flagOriginId) {
                return true;
            }
            return false;
        }
        
                /// <summary>
        /// Name of the teaming policy on the associated transport zone which should be used by this segment. If not specified, the uplink teaming policy defined as default on associated transport zone will be used.
        /// </summary>
        /// <value>Name of the teaming policy on the associated transport zone which should be used by this segment. If not specified, the uplink teaming policy defined as default on associated transport zone will be used.</value>
        
        [DataMember(Name = "uplink_teaming_policy_name", EmitDefaultValue = true)]
        public virtual string UplinkTeamingPolicyName {get {
            return _UplinkTeamingPolicyName;
        }
        set {
            _UplinkTeamingPolicyName = value;
            _flagUplinkTeamingPolicyName = true;
        }
        }
        private string _UplinkTeamingPolicyName;
        private bool _flagUplinkTeamingPolicyName;

        /// <summary>
        /// Returns true if UplinkTeamingPolicyName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkTeamingPolicyName() {
            if(_flagUplinkTeamingPolicyName) {
                return true;
            }
            return false;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
            public override string ToJson() {
            // Indented output is also the text that the JSON wrappers' Equals compares against.
            // Changing the formatting here changes which wrappers compare equal to a typed
            // instance.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-SegmentAdvancedConfig object becomes null through the cast, so the comparison
            // returns false.
            return Equals(input as SegmentAdvancedConfig);
        }

        /// <summary>
        /// Returns true if SegmentAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
            public bool Equals(SegmentAdvancedConfig input) {
               // Null input is never equal. Comparing an instance with itself still walks every
               // field.
               if (input == null) 
                   return false;
               if (input is IJsonWrapper || this is IJsonWrapper)
                   return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

                // base.Equals is repeated before each field. The result is the same as checking it
                // once, because && stops at the first false. Lists must hold equal elements in the
                // same order. Strings are compared ordinally and case-sensitively. The set flags
                // are not compared, so an unset field and an explicitly set default (false or
                // null) are equal.
                return
                base.Equals(input) &&
                    (
                        this.AddressPoolPaths == input.AddressPoolPaths ||
                        this.AddressPoolPaths != null &&
                        input.AddressPoolPaths != null &&
                        this.AddressPoolPaths.SequenceEqual(input.AddressPoolPaths)
                    ) && 
                base.Equals(input) &&
                    (
                        this.Hybrid == input.Hybrid ||
                        (this.Hybrid.Equals(input.Hybrid))
                    ) && 
                base.Equals(input) &&
                    (
                        this.InterRouter == input.InterRouter ||
                        (this.InterRouter.Equals(input.InterRouter))
                    ) && 
                base.Equals(input) &&
                    (
                        this.LocalEgress == input.LocalEgress ||
                        (this.LocalEgress.Equals(input.LocalEgress))
                    ) && 
                base.Equals(input) &&
                    (
                        this.LocalEgressRoutingPolicies == input.LocalEgressRoutingPolicies ||
                        this.LocalEgressRoutingPolicies != null &&
                        input.LocalEgressRoutingPolicies != null &&
                        this.LocalEgressRoutingPolicies.SequenceEqual(input.LocalEgressRoutingPolicies)
                    ) && 
                base.Equals(input) &&
                    (
                        this.Multicast == input.Multicast ||
                        (this.Multicast.Equals(input.Multicast))
                    ) && 
                base.Equals(input) &&
                    (
                        this.NdraProfilePath == input.NdraProfilePath ||
                        (this.NdraProfilePath != null &&
                        this.NdraProfilePath.Equals(input.NdraProfilePath))
                    ) && 
                base.Equals(input) &&
                    (
                        this.NodeLocalSwitch == input.NodeLocalSwitch ||
                        (this.NodeLocalSwitch.Equals(input.NodeLocalSwitch))
                    ) && 
                base.Equals(input) &&
                    (
                        this.OriginId == input.OriginId ||
                        (this.OriginId != null &&
                        this.OriginId.Equals(input.OriginId))
                    ) && 
                base.Equals(input) &&
                    (
                        this.OriginType == input.OriginType ||
                        (this.OriginType.Equals(input.OriginType))
                    ) && 
                base.Equals(input) &&
                    (
                        this.UplinkTeamingPolicyName == input.UplinkTeamingPolicyName ||
                        (this.UplinkTeamingPolicyName != null &&
                        this.UplinkTeamingPolicyName.Equals(input.UplinkTeamingPolicyName))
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
        public override int GetHashCode() {
            // Each step multiplies by 59 and adds the field hash. For example, starting from base
            // 1 with only Hybrid true (bool hashes are 1 for true, 0 for false) and all other
            // fields at their defaults: 1*59+1 = 60, then 60*59+0 = 3540 for InterRouter false,
            // and so on. This is unchecked int arithmetic, so overflow wraps around silently.
            int hashCode =  base.GetHashCode();
                // Null reference fields are skipped rather than mixed in as 0, so the number of
                // steps depends on which fields are null.
                if (this.AddressPoolPaths != null)
                    hashCode = hashCode * 59 + this.AddressPoolPaths.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                    hashCode = hashCode * 59 + this.Hybrid.GetHashCode();
                    hashCode = hashCode * 59 + this.InterRouter.GetHashCode();
                    hashCode = hashCode * 59 + this.LocalEgress.GetHashCode();
                if (this.LocalEgressRoutingPolicies != null)
                    hashCode = hashCode * 59 + this.LocalEgressRoutingPolicies.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                    hashCode = hashCode * 59 + this.Multicast.GetHashCode();
                if (this.NdraProfilePath != null)
                    hashCode = hashCode * 59 + this.NdraProfilePath.GetHashCode();
                    hashCode = hashCode * 59 + this.NodeLocalSwitch.GetHashCode();
                if (this.OriginId != null)
                    hashCode = hashCode * 59 + this.OriginId.GetHashCode();
                    // A null nullable enum hashes to 0, so unset and null give the same
                    // contribution.
                    hashCode = hashCode * 59 + this.OriginType.GetHashCode();
                if (this.UplinkTeamingPolicyName != null)
                    hashCode = hashCode * 59 + this.UplinkTeamingPolicyName.GetHashCode();
                    hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() {
            // Only the base class rules are applied. This class adds no checks of its own, so
            // every combination of its fields passes.
            foreach(var x in base.Validate()) {
                yield return x;

            }
            yield break;
        }
    }
}
