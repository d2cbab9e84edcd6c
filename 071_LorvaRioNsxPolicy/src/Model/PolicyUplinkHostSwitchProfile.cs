using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

// Suppress warnings that are raised about member fields. Developers MUST make sure that their implementation
// of the interface members does not introduce race conditions or other multithreading related misbehavior
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS3008 
#pragma warning disable CS1591 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Uplink host-switch profile. JsonSubtypes chooses the concrete type from "resource_type" when
    /// deserializing. Each property has a flag so that only assigned fields are serialized.
    /// </summary>
    [DataContract(Name = "PolicyUplinkHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    
    public class PolicyUplinkHostSwitchProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyUplinkHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// The Overlay encapsulation protocol used by the TEP. This value is optional for stateful subclasses such as NiocProfile. NiocProfile ignores the value provided for this property and returns GENEVE.
        /// </summary>
        /// <value>The Overlay encapsulation protocol used by the TEP. This value is optional for stateful subclasses such as NiocProfile. NiocProfile ignores the value provided for this property and returns GENEVE.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OverlayEncapEnum
        {
            [EnumMember(Value = "VXLAN")]
            VXLAN = 1,
            [EnumMember(Value = "GENEVE")]
            GENEVE = 2
        }
        private OverlayEncapEnum? _OverlayEncap;

        /// <summary>
        /// Tracks assignment, so null written explicitly is serialized while a value never set is
        /// left out.
        /// </summary>
        private bool _flagOverlayEncap;

        /// <summary>
        /// The Overlay encapsulation protocol used by the TEP. This value is optional for stateful subclasses such as NiocProfile. NiocProfile ignores the value provided for this property and returns GENEVE.
        /// </summary>
        /// <value>The Overlay encapsulation protocol used by the TEP. This value is optional for stateful subclasses such as NiocProfile. NiocProfile ignores the value provided for this property and returns GENEVE.</value>
        [DataMember(Name="overlay_encap", EmitDefaultValue=true)]
        public virtual OverlayEncapEnum? OverlayEncap
        { 
            get
            { 
                return _OverlayEncap;
            }
            set
            {
                _OverlayEncap = value;
                _flagOverlayEncap = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for OverlayEncap
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOverlayEncap()
        { 
            return _flagOverlayEncap;
        }
        private List<Lag> _Lags;

        private bool _flagLags;
        
        /// <summary>
        /// Default constructor, mainly for JSON Serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyUplinkHostSwitchProfile(){}

        /// <summary>Link aggregation for this profile</summary>
        /// <value>Link aggregation for this profile</value>
        [DataMember(Name="lags", EmitDefaultValue=true)]
        public virtual List<Lag> Lags
        { 
            get
            { 
                return _Lags;
            }
            set
            {
                _Lags = value;
                _flagLags = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for Lags
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLags()
        { 
            return _flagLags;
        }
        /// <summary>
        /// Until it is set, Mtu reads 0 and is neither serialized nor validated.
        /// </summary>
        private int _Mtu;

        private bool _flagMtu;
        /// <summary>Maximum Transmission Unit used for uplinks, virtual nics, internal ports etc. MTU includes Ethernet (14B), VLAN (4B) and double-tagged 802.1ad (4B) headers. Increasing this to a very large number will cause packets to get dropped.</summary>
        /// <value>Maximum Transmission Unit used for uplinks, virtual nics, internal ports etc. MTU includes Ethernet (14B), VLAN (4B) and double-tagged 802.1ad (4B) headers. Increasing this to a very large number will cause packets to get dropped.</value>
        [DataMember(Name="mtu", EmitDefaultValue=true)]
        public virtual int Mtu
        { 
            get
            { 
                return _Mtu;
            }
            set
            {
                _Mtu = value;
                _flagMtu = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for Mtu
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMtu()
        { 
            return _flagMtu;
        }
        private List<NamedTeamingPolicy> _NamedTeamings;

        private bool _flagNamedTeamings;

        /// <summary>Named teaming policies available to uplink ports/LAGs of logical switches that use this HostSwitch profile. Named teaming policy must be referred to by its name. The named teaming policy names must be unique on each HostSwitch. Default teaming policy is referred to by the keyword 'DEFAULT' and it is mandatory.</summary>
        /// <value>Named teaming policies available to uplink ports/LAGs of logical switches that use this HostSwitch profile. Named teaming policy must be referred to by its name. The named teaming policy names must be unique on each HostSwitch. Default teaming policy is referred to by the keyword 'DEFAULT' and it is mandatory.</value>
        [DataMember(Name="named_teamings", EmitDefaultValue=true)]
        public virtual List<NamedTeamingPolicy> NamedTeamings
        { 
            get
            { 
                return _NamedTeamings;
            }
            set
            {
                _NamedTeamings = value;
                _flagNamedTeamings = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for NamedTeamings
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNamedTeamings()
        { 
            return _flagNamedTeamings;
        }
        private TeamingPolicy _Teaming;

        private bool _flagTeaming;

        /// <summary>NSX Manager will auto generate a 'DEFAULT' named teaming policy applicable to all uplinks and LAGs of logical switch when HostNodes are attached to a logical switch. This value indicates the policy of the logical switch. If this logical switch uses LAG, the policy cannot be FAILOVER_ORDER. If not specified, the value from the 'DEFAULT' named teaming policy is used.</summary>
        /// <value>NSX Manager will auto generate a 'DEFAULT' named teaming policy applicable to all uplinks and LAGs of logical switch when HostNodes are attached to a logical switch. This value indicates the policy of the logical switch. If this logical switch uses LAG, the policy cannot be FAILOVER_ORDER. If not specified, the value from the 'DEFAULT' named teaming policy is used.</value>
        [DataMember(Name="teaming", IsRequired=true, EmitDefaultValue=true)]
        public virtual TeamingPolicy Teaming
        { 
            get
            { 
                return _Teaming;
            }
            set
            {
                _Teaming = value;
                _flagTeaming = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for Teaming
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTeaming()
        { 
            return _flagTeaming;
        }
        /// <summary>
        /// TransportVlan reads 0 until it is set. The flag, not the value, decides whether it is
        /// written.
        /// </summary>
        private long _TransportVlan;

        private bool _flagTransportVlan;
        /// <summary>VLAN used for tagging Overlay traffic sent on the uplinks. This VLAN ID will be used for all the Overlay traffic sent through the uplink ports on the host. This VLAN ID will be applicable for all the Hosts attached to the logical switch.</summary>
        /// <value>VLAN used for tagging Overlay traffic sent on the uplinks. This VLAN ID will be used for all the Overlay traffic sent through the uplink ports on the host. This VLAN ID will be applicable for all the Hosts attached to the logical switch.</value>
        [DataMember(Name="transport_vlan", EmitDefaultValue=true)]
        public virtual long TransportVlan
        { 
            get
            { 
                return _TransportVlan;
            }
            set
            {
                _TransportVlan = value;
                _flagTransportVlan = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for TransportVlan
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTransportVlan()
        { 
            return _flagTransportVlan;
        }
        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyUplinkHostSwitchProfile);
        }
    
        /// <summary>
        /// Returns true if PolicyUplinkHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUplinkHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUplinkHostSwitchProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Compares every field in turn. The repeated base.Equals calls give the same result
            // each time, so only the first one matters. Lists must match in order.
            return 
                base.Equals((PolicyBaseHostSwitchProfile)input) && 
                (
                    Lags == input.Lags ||
                    (Lags != null &&
                    input.Lags != null &&
                    Lags.SequenceEqual(input.Lags))
                ) && 
                base.Equals((PolicyBaseHostSwitchProfile)input) && 
                (
                    Mtu == input.Mtu ||
                    Mtu.Equals(input.Mtu)
                ) && 
                base.Equals((PolicyBaseHostSwitchProfile)input) && 
                (
                    NamedTeamings == input.NamedTeamings ||
                    (NamedTeamings != null &&
                    input.NamedTeamings != null &&
                    NamedTeamings.SequenceEqual(input.NamedTeamings))
                ) && 
                base.Equals((PolicyBaseHostSwitchProfile)input) && 
                (
                    OverlayEncap == input.OverlayEncap ||
                    (OverlayEncap != null && OverlayEncap.Equals(input.OverlayEncap))
                ) && 
                base.Equals((PolicyBaseHostSwitchProfile)input) && 
                (
                    Teaming == input.Teaming ||
                    (Teaming != null &&
                    Teaming.Equals(input.Teaming))
                ) && 
                base.Equals((PolicyBaseHostSwitchProfile)input) && 
                (
                    TransportVlan == input.TransportVlan ||
                    TransportVlan.Equals(input.TransportVlan)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike the list fields, OverlayEncap is hashed without a null check. A null nullable
            // gives a hash of 0.
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (Lags != null)
                    foreach (var item in Lags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + Mtu.GetHashCode();
                if (NamedTeamings != null)
                    foreach (var item in NamedTeamings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + OverlayEncap.GetHashCode();
                if (Teaming != null)
                    hashCode = hashCode * 59 + Teaming.GetHashCode();
                hashCode = hashCode * 59 + TransportVlan.GetHashCode();
                return hashCode;
        }
    
        /// <summary>
        /// Runs the base checks first, then the Mtu minimum.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Mtu (int) minimum
            if(_flagMtu && this.Mtu < (int)1280)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1280.", new [] { "Mtu" });
            }
        }
    }
}
