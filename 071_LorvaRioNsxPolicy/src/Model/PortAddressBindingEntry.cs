using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PortAddressBindingEntry
    /// </summary>
    [DataContract(Name = "PortAddressBindingEntry")]
    public  class PortAddressBindingEntry : IEquatable<PortAddressBindingEntry>, IValidatableObject
    {
        /// <summary>
        /// IP-Address - Cannot be Multicast Address
        /// </summary>
        /// <value>IP-Address - Cannot be Multicast Address</value>
        // Excludes the Host IP Multicast Address
        [DataMember(Name="ip_address", EmitDefaultValue=true)]
        public virtual string IpAddress
        {
            get { return _IpAddress; }
            set { 
                // No format check is made on the address, and assigning null marks the field as
                // set.
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        
        private string _IpAddress;
        private bool _flagIpAddress;
        
        /// <summary>
        /// Returns whether IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpAddress has been set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// Unicast MAC
        /// </summary>
        /// <value>Unicast MAC</value>
        // Excludes the Host IP Multicast Address
        [DataMember(Name="mac_address", EmitDefaultValue=true)]
        public virtual string MacAddress
        {
            get { return _MacAddress; }
            set { 
                // No format check is made on the MAC, and assigning null marks the field as set.
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }
        
        private string _MacAddress;
        private bool _flagMacAddress;
        
        /// <summary>
        /// Returns whether MacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if MacAddress has been set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        /// <summary>
        /// Optional Vlan of the Port with which IP-MAC is learnt
        /// </summary>
        /// <value>Optional Vlan of the Port with which IP-MAC is learnt</value>
        // Defaults to 0 if vlan is not specified for learning IP-MAC
        // Maximum vlan id, as per 802.1Q, RFC5517, QinQ
        [DataMember(Name="vlan_id", EmitDefaultValue=true)]
        public virtual long VlanId
        {
            get { return _VlanId; }
            set { 
                // No range check exists for the VLAN id in Validate. Until set, it is left out of
                // the JSON rather than sent as 0.
                _VlanId = value;
                _flagVlanId = true;
            }
        }
        
        private long _VlanId;
        private bool _flagVlanId;
        
        /// <summary>
        /// Returns whether VlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if VlanId has been set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

        [JsonConstructorAttribute]
        public PortAddressBindingEntry()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { 
            // Unset fields are left out of the output through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if PortAddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAddressBindingEntry input)
        {
            if (input == null)
                return false;

            // IP and MAC are compared ordinally and case-sensitively, so the same MAC in different
            // letter case counts as different.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId.Equals(input.VlanId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with both strings null and VlanId 0 the hash is 41 * 59 + 0 = 2419.
            int hashCode = 41;
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                hashCode = (hashCode * 59) + this.VlanId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no range rules, so validation always yields nothing.
            yield break;
        }
    }
}
