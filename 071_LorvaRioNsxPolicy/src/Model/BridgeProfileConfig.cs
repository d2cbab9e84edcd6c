using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract(Name = "BridgeProfileConfig")]
    public class BridgeProfileConfig : IEquatable<BridgeProfileConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines BridgeProfilePath
        /// </summary>
        private string _BridgeProfilePath;
        /// <summary>
        /// flag indicating whether property BridgeProfilePath was ever set
        /// </summary>
        private bool _flagBridgeProfilePath;
        /// <summary>
        /// Defines UplinkTeamingPolicyName
        /// </summary>
        private string _UplinkTeamingPolicyName;
        /// <summary>
        /// flag indicating whether property UplinkTeamingPolicyName was ever set
        /// </summary>
        private bool _flagUplinkTeamingPolicyName;
        /// <summary>
        /// Defines VlanIds
        /// </summary>
        private List<string> _VlanIds;
        /// <summary>
        /// flag indicating whether property VlanIds was ever set
        /// </summary>
        private bool _flagVlanIds;
        /// <summary>
        /// Defines VlanTransportZonePath
        /// </summary>
        private string _VlanTransportZonePath;
        /// <summary>
        /// flag indicating whether property VlanTransportZonePath was ever set
        /// </summary>
        private bool _flagVlanTransportZonePath;

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeProfileConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeProfileConfig() 
        {
        }
        /// <summary>
        /// Bridge profile path
        /// </summary>
        /// <value>Bridge profile path</value>
        [DataMember(Name = "bridge_profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BridgeProfilePath
        {
            get{ return _BridgeProfilePath;}
            set 
            { 
                // IsRequired affects only DataContract-based serializers; Newtonsoft still omits
                // the path until the setter is called, and Validate does not check it.
                _BridgeProfilePath = value;
                _flagBridgeProfilePath = true;
            }
        }
        public bool ShouldSerializeBridgeProfilePath()
        {
            return _flagBridgeProfilePath;
        }
        /// <summary>
        /// Uplink Teaming Policy defines how frames are load-balanced and how to detect link failures for the VLAN segment. By default, the overall transport zone policy is used. You can choose a named policy as specified in the uplink teaming policy section of the transport zone. This uplink teaming policy name has to be one of the named teaming policies specified in the associated transport zone
        /// </summary>
        /// <value>Uplink Teaming Policy defines how frames are load-balanced and how to detect link failures for the VLAN segment. By default, the overall transport zone policy is used. You can choose a named policy as specified in the uplink teaming policy section of the transport zone. This uplink teaming policy name has to be one of the named teaming policies specified in the associated transport zone</value>
        [DataMember(Name = "uplink_teaming_policy_name", EmitDefaultValue = true)]
        public virtual string UplinkTeamingPolicyName
        {
            get{ return _UplinkTeamingPolicyName;}
            set 
            { 
                _UplinkTeamingPolicyName = value;
                _flagUplinkTeamingPolicyName = true;
            }
        }
        public bool ShouldSerializeUplinkTeamingPolicyName()
        {
            return _flagUplinkTeamingPolicyName;
        }
        /// <summary>
        /// VLANs used for bridging. Allowed range(0-4094)
        /// </summary>
        /// <value>VLANs used for bridging. Allowed range(0-4094)</value>
        [DataMember(Name = "vlan_ids", EmitDefaultValue = true)]
        public virtual List<string> VlanIds
        {
            get{ return _VlanIds;}
            set 
            { 
                // VLAN ids are kept as strings and stored without checking the 0-4094 range.
                _VlanIds = value;
                _flagVlanIds = true;
            }
        }
        /// <summary>
        /// A list that was never set is left out; an empty list that was assigned is sent as [].
        /// </summary>
        public bool ShouldSerializeVlanIds()
        {
            return _flagVlanIds;
        }
        /// <summary>
        /// VLAN transport zone used for VLANS of bridging
        /// </summary>
        /// <value>VLAN transport zone used for VLANS of bridging</value>
        [DataMember(Name = "vlan_transport_zone_path", EmitDefaultValue = true)]
        public virtual string VlanTransportZonePath
        {
            get{ return _VlanTransportZonePath;}
            set 
            { 
                _VlanTransportZonePath = value;
                _flagVlanTransportZonePath = true;
            }
        }
        public bool ShouldSerializeVlanTransportZonePath()
        {
            return _flagVlanTransportZonePath;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public virtual string ToJson()
        {
            // No subtype converter is attached, so the output is the plain property set filtered
            // by the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeProfileConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BridgeProfileConfig to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BridgeProfileConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.BridgeProfilePath == input.BridgeProfilePath ||
                    (this.BridgeProfilePath != null &&
                    this.BridgeProfilePath.Equals(input.BridgeProfilePath))
                ) && 
                (
                    this.UplinkTeamingPolicyName == input.UplinkTeamingPolicyName ||
                    (this.UplinkTeamingPolicyName != null &&
                    this.UplinkTeamingPolicyName.Equals(input.UplinkTeamingPolicyName))
                ) && 
                (
                    this.VlanIds == input.VlanIds ||
                    this.VlanIds != null &&
                    input.VlanIds != null &&
                    this.VlanIds.SequenceEqual(input.VlanIds)
                ) && 
                (
                    this.VlanTransportZonePath == input.VlanTransportZonePath ||
                    (this.VlanTransportZonePath != null &&
                    this.VlanTransportZonePath.Equals(input.VlanTransportZonePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded with 41, and each null field is skipped.
            int hashCode = 41; 
            unchecked // Overflow is fine, just wrap
            {
                if (this.BridgeProfilePath != null)
                    hashCode = hashCode * 59 + this.BridgeProfilePath.GetHashCode();
                if (this.UplinkTeamingPolicyName != null)
                    hashCode = hashCode * 59 + this.UplinkTeamingPolicyName.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.VlanIds != null)
                    foreach (var item in this.VlanIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VlanTransportZonePath != null)
                    hashCode = hashCode * 59 + this.VlanTransportZonePath.GetHashCode();
            }
            return hashCode ; 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so a missing path or out-of-range VLAN ids pass validation.
            yield break;
        }
    }
}
