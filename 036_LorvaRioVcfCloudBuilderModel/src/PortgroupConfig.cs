using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PortgroupConfig
    /// </summary>
    [DataContract(Name = "PortgroupConfig")]
    public class PortgroupConfig : IEquatable<PortgroupConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then fills members through the
        /// property setters, so every member found in the JSON has its flag set.
        /// </summary>
        [JsonConstructorAttribute]
        public PortgroupConfig()
        {
        }

        /// <summary>
        /// Each property pairs its backing field with a flag. The setter raises the flag even for
        /// null or 0, and nothing in this class lowers it again.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Name of the portgroup
        /// </summary>
        /// <value>Name of the portgroup</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name { get { return _Name;} set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Name is serialized.</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls ShouldSerializeName by naming convention. A member never
            // assigned is left out of the output, so only fields the caller touched are sent.
            return _flagName;
        }

        /// <summary>
        /// Expected values are NSXT_BACKED and PORT_BACKED per the property description. Nothing
        /// here checks the string, so any text is sent as given.
        /// </summary>
        private string _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// Type of transport supported by the portgroup  * NSXT_BACKED - NSXT_BACKED portgroup's load balancing policy is LOADBALANCE_SRCID  * PORT_BACKED - Port-backed VDS portgroup's load balancing policy can be set to either LOADBALANCE_SRCID or LOADBALANCE_LOADBASED. In most of the cases, PORT_BACKED is used for management traffic,  which needs a teaming policy of LOADBALANCE_LOADBASED
        /// </summary>
        /// <value>Type of transport supported by the portgroup  * NSXT_BACKED - NSXT_BACKED portgroup's load balancing policy is LOADBALANCE_SRCID  * PORT_BACKED - Port-backed VDS portgroup's load balancing policy can be set to either LOADBALANCE_SRCID or LOADBALANCE_LOADBASED. In most of the cases, PORT_BACKED is used for management traffic,  which needs a teaming policy of LOADBALANCE_LOADBASED</value>
        [DataMember(Name = "transportType", EmitDefaultValue = false)]
        public virtual string TransportType { get { return _TransportType;} set { _TransportType = value; _flagTransportType = true; } }

        /// <summary>
        /// Returns true if TransportType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if TransportType is serialized.</returns>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }

        /// <summary>
        /// The list is stored by reference. Changes the caller makes to it after assignment show up
        /// in later serialization, and they do not touch the flag.
        /// </summary>
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// List of active uplinks in the portgroup
        /// </summary>
        /// <value>List of active uplinks in the portgroup</value>
        [DataMember(Name = "activeUplinks", EmitDefaultValue = false)]
        public virtual List<string> ActiveUplinks { get { return _ActiveUplinks;} set { _ActiveUplinks = value; _flagActiveUplinks = true; } }

        /// <summary>
        /// Returns true if ActiveUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if ActiveUplinks is serialized.</returns>
        public bool ShouldSerializeActiveUplinks()
        {
            return _flagActiveUplinks;
        }

        private List<string> _StandByUplinks;
        private bool _flagStandByUplinks;

        /// <summary>
        /// List of standby uplinks in the portgroup
        /// </summary>
        /// <value>List of standby uplinks in the portgroup</value>
        [DataMember(Name = "standByUplinks", EmitDefaultValue = false)]
        public virtual List<string> StandByUplinks { get { return _StandByUplinks;} set { _StandByUplinks = value; _flagStandByUplinks = true; } }

        /// <summary>
        /// Returns true if StandByUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if StandByUplinks is serialized.</returns>
        public bool ShouldSerializeStandByUplinks()
        {
            return _flagStandByUplinks;
        }

        private string _Policy;
        private bool _flagPolicy;

        /// <summary>
        /// Teaming policy for the port group
        /// </summary>
        /// <value>Teaming policy for the port group</value>
        [DataMember(Name = "policy", EmitDefaultValue = false)]
        public virtual string Policy { get { return _Policy;} set { _Policy = value; _flagPolicy = true; } }

        /// <summary>
        /// Returns true if Policy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Policy is serialized.</returns>
        public bool ShouldSerializePolicy()
        {
            return _flagPolicy;
        }

        /// <summary>
        /// Typed as object, so the JSON shape of this member is whatever the assigned value
        /// serializes to.
        /// </summary>
        private object _SupportedTeamingPolicies;
        private bool _flagSupportedTeamingPolicies;

        /// <summary>
        /// Returns SupportedTeamingPolicies
        /// </summary>
        [DataMember(Name = "supportedTeamingPolicies", EmitDefaultValue = false)]
        public virtual object SupportedTeamingPolicies { get { return _SupportedTeamingPolicies;} set { _SupportedTeamingPolicies = value; _flagSupportedTeamingPolicies = true; } }

        /// <summary>
        /// Returns true if SupportedTeamingPolicies has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if SupportedTeamingPolicies is serialized.</returns>
        public bool ShouldSerializeSupportedTeamingPolicies()
        {
            return _flagSupportedTeamingPolicies;
        }

        /// <summary>
        /// The flag is set once VlanId is assigned. EmitDefaultValue = false still makes
        /// Newtonsoft.Json drop a value of 0, so VLAN 0 is never written.
        /// </summary>
        private int _VlanId;
        private bool _flagVlanId;

        /// <summary>
        /// Gets or Sets VlanId
        /// </summary>
        [DataMember(Name = "vlanId", EmitDefaultValue = false)]
        public virtual int VlanId { get { return _VlanId;} set { _VlanId = value; _flagVlanId = true; } }

        /// <summary>
        /// Returns true if VlanId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if VlanId is serialized.</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

        /// <summary>
        /// Same rule as VlanId: an Mtu of 0 is omitted even when assigned.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Maximum transfer unit in the portgroup
        /// </summary>
        /// <value>Maximum transfer unit in the portgroup</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public virtual int Mtu { get { return _Mtu;} set { _Mtu = value; _flagMtu = true; } }

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Mtu is serialized.</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// Serializes this object into a json string
        /// </summary>
        /// <returns>A json representation of this instance (String)</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper Equals compares raw text against this, so whitespace and
            // member order count there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a PortgroupConfig becomes null through `as`, so the result
            // is false.
            return this.Equals(input as PortgroupConfig);
        }

        /// <summary>
        /// Returns true if PortgroupConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PortgroupConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortgroupConfig input)
        {
            // Serialization flags take no part in equality. An unset member and one explicitly set
            // to null compare equal.
            if (input == null)
                return false;
                
            // Strings are compared ordinally and lists element by element in order, so the same
            // uplinks in a different order are unequal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                )&& 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null && this.TransportType.Equals(input.TransportType))
                )&& 
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                )&& 
                (
                    this.StandByUplinks == input.StandByUplinks ||
                    this.StandByUplinks != null &&
                    input.StandByUplinks != null &&
                    this.StandByUplinks.SequenceEqual(input.StandByUplinks)
                )&& 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null && this.Policy.Equals(input.Policy))
                )&& 
                (
                    this.SupportedTeamingPolicies == input.SupportedTeamingPolicies ||
                    (this.SupportedTeamingPolicies != null && this.SupportedTeamingPolicies.Equals(input.SupportedTeamingPolicies))
                )&& 
                (
                    this.VlanId == input.VlanId ||
                    this.VlanId.Equals(input.VlanId)
                )&& 
                (
                    this.Mtu == input.Mtu ||
                    this.Mtu.Equals(input.Mtu)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiply by 59 per member. With every reference member null and VlanId =
            // Mtu = 0: (41*59+0)*59+0 = 142721.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    
                    // Null members are skipped rather than mixed in as 0, so they leave the
                    // running value unchanged.
                    if (this.Name != null)
                    {
                        hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    }
                    if (this.TransportType != null)
                    {
                        hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
                    }
                    if (this.ActiveUplinks != null)
                    {
                        hashCode = (hashCode * 59) + this.ActiveUplinks.GetHashCode();
                    }
                    if (this.StandByUplinks != null)
                    {
                        hashCode = (hashCode * 59) + this.StandByUplinks.GetHashCode();
                    }
                    if (this.Policy != null)
                    {
                        hashCode = (hashCode * 59) + this.Policy.GetHashCode();
                    }
                    if (this.SupportedTeamingPolicies != null)
                    {
                        hashCode = (hashCode * 59) + this.SupportedTeamingPolicies.GetHashCode();
                    }
                    // Value-type members are always mixed in, in this order. Reordering the lines
                    // changes every hash.
                    hashCode = (hashCode * 59) + this.VlanId.GetHashCode();
                    hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                    return hashCode;
            }
        }

    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so validation always yields an empty sequence.
            yield break;
        }
    }
}
