using System;
using System.Linq;
using System.Collections.Generic;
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
    /// Carries uplink host-switch profile JSON unchanged. Every typed property throws on access.
    /// </summary>
    public class PolicyUplinkHostSwitchProfileJsonWrapper : PolicyUplinkHostSwitchProfile, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>The Overlay encapsulation protocol used by the TEP. This value is optional for stateful subclasses such as NiocProfile. NiocProfile ignores the value provided for this property and returns GENEVE.</summary>
        /// <value>The Overlay encapsulation protocol used by the TEP. This value is optional for stateful subclasses such as NiocProfile. NiocProfile ignores the value provided for this property and returns GENEVE.</value>
        
        [JsonIgnore]
        public override PolicyUplinkHostSwitchProfile.OverlayEncapEnum? OverlayEncap
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Stores the text as given. A null makes GetHashCode throw.
        /// </summary>
        public PolicyUplinkHostSwitchProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>Link aggregation for this profile</summary>
        /// <value>Link aggregation for this profile</value>
        
        [JsonIgnore]
        public List<Lag> Lags
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>Maximum Transmission Unit used for uplinks, virtual nics, internal ports etc. MTU includes Ethernet (14B), VLAN (4B) and double-tagged 802.1ad (4B) headers. Increasing this to a very large number will cause packets to get dropped.</summary>
        /// <value>Maximum Transmission Unit used for uplinks, virtual nics, internal ports etc. MTU includes Ethernet (14B), VLAN (4B) and double-tagged 802.1ad (4B) headers. Increasing this to a very large number will cause packets to get dropped.</value>
        
        [JsonIgnore]
        public int Mtu
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>Named teaming policies available to uplink ports/LAGs of logical switches that use this HostSwitch profile. Named teaming policy must be referred to by its name. The named teaming policy names must be unique on each HostSwitch. Default teaming policy is referred to by the keyword 'DEFAULT' and it is mandatory.</summary>
        /// <value>Named teaming policies available to uplink ports/LAGs of logical switches that use this HostSwitch profile. Named teaming policy must be referred to by its name. The named teaming policy names must be unique on each HostSwitch. Default teaming policy is referred to by the keyword 'DEFAULT' and it is mandatory.</value>
        
        [JsonIgnore]
        public List<NamedTeamingPolicy> NamedTeamings
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>NSX Manager will auto generate a 'DEFAULT' named teaming policy applicable to all uplinks and LAGs of logical switch when HostNodes are attached to a logical switch. This value indicates the policy of the logical switch. If this logical switch uses LAG, the policy cannot be FAILOVER_ORDER. If not specified, the value from the 'DEFAULT' named teaming policy is used.</summary>
        /// <value>NSX Manager will auto generate a 'DEFAULT' named teaming policy applicable to all uplinks and LAGs of logical switch when HostNodes are attached to a logical switch. This value indicates the policy of the logical switch. If this logical switch uses LAG, the policy cannot be FAILOVER_ORDER. If not specified, the value from the 'DEFAULT' named teaming policy is used.</value>
        
        [JsonIgnore]
        public TeamingPolicy Teaming
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>VLAN used for tagging Overlay traffic sent on the uplinks. This VLAN ID will be used for all the Overlay traffic sent through the uplink ports on the host. This VLAN ID will be applicable for all the Hosts attached to the logical switch.</summary>
        /// <value>VLAN used for tagging Overlay traffic sent on the uplinks. This VLAN ID will be used for all the Overlay traffic sent through the uplink ports on the host. This VLAN ID will be applicable for all the Hosts attached to the logical switch.</value>
        
        [JsonIgnore]
        public long TransportVlan
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text, which skips resource_type subtype handling and the flag-based
        /// field filtering.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
             return _jsonString;
        }
    
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyUplinkHostSwitchProfile);
        }
    
        /// <summary>
        /// Returns true if PolicyUplinkHostSwitchProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUplinkHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUplinkHostSwitchProfile input)
        {
            if (input == null)
                return false;
            // Compares the stored text, ignoring case, with the other object's ToJson. The other
            // object's formatting decides the result.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text.
            return _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Skips the Mtu minimum and the base checks, because nothing has been parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
