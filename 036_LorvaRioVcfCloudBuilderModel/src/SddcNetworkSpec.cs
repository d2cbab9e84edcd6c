using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Details about the networks
    /// </summary>
    [DataContract(Name = "SddcNetworkSpec")]
    public class SddcNetworkSpec : global::System.IEquatable<SddcNetworkSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcNetworkSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcNetworkSpec()
        {
        }

        /// <summary>
        /// List of active uplinks(vmnic) in nsx port group.
        /// </summary>
        /// <value>List of active uplinks(vmnic) in nsx port group.</value>
        [DataMember(Name = "activeUplinks", EmitDefaultValue = false)]
        public virtual List<string> ActiveUplinks {
            // Assigning the property marks it as set, even when the value is null or an empty
            // list. The getter returns the stored list itself, so changing its items does not
            // touch the flag.
            get{ return _ActiveUplinks;}
            set {
                _ActiveUplinks = value;
                _flagActiveUplinks = true;
            }
        }
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// Returns true if ActiveUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveUplinks()
        {
            // Newtonsoft.Json calls this method by naming convention, so only ActiveUplinks values
            // that were assigned are written.
            return _flagActiveUplinks;
        }

        /// <summary>
        /// List of IP addresses to be excluded from the given CIDR subnet range.
        /// </summary>
        /// <value>List of IP addresses to be excluded from the given CIDR subnet range.</value>
        [DataMember(Name = "excludeIpAddressRanges", EmitDefaultValue = false)]
        public virtual List<string> ExcludeIpAddressRanges {
            get{ return _ExcludeIpAddressRanges;}
            set {
                _ExcludeIpAddressRanges = value;
                _flagExcludeIpAddressRanges = true;
            }
        }
        private List<string> _ExcludeIpAddressRanges;
        private bool _flagExcludeIpAddressRanges;

        /// <summary>
        /// Returns true if ExcludeIpAddressRanges has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeIpAddressRanges()
        {
            return _flagExcludeIpAddressRanges;
        }

        /// <summary>
        /// List of individual ip addresses to be excluded. Note that the IP address is not restricted to the subnet, please make sure to enter valid IP address. 
        /// </summary>
        /// <value>List of individual ip addresses to be excluded. Note that the IP address is not restricted to the subnet, please make sure to enter valid IP address. </value>
        [DataMember(Name = "excludeIpaddresses", EmitDefaultValue = false)]
        public virtual List<string> ExcludeIpaddresses {
            get{ return _ExcludeIpaddresses;}
            set {
                _ExcludeIpaddresses = value;
                _flagExcludeIpaddresses = true;
            }
        }
        private List<string> _ExcludeIpaddresses;
        private bool _flagExcludeIpaddresses;

        /// <summary>
        /// Returns true if ExcludeIpaddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeIpaddresses()
        {
            return _flagExcludeIpaddresses;
        }

        /// <summary>
        /// Gateway IP address.
        /// </summary>
        /// <value>Gateway IP address.</value>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public virtual string Gateway {
            get{ return _Gateway;}
            set {
                _Gateway = value;
                _flagGateway = true;
            }
        }
        private string _Gateway;
        private bool _flagGateway;

        /// <summary>
        /// Returns true if Gateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

        /// <summary>
        /// List of individual IP addresses to be reserved for client use.
        /// </summary>
        /// <value>List of individual IP addresses to be reserved for client use.</value>
        [DataMember(Name = "includeIpAddress", EmitDefaultValue = false)]
        public virtual List<string> IncludeIpAddress {
            get{ return _IncludeIpAddress;}
            set {
                _IncludeIpAddress = value;
                _flagIncludeIpAddress = true;
            }
        }
        private List<string> _IncludeIpAddress;
        private bool _flagIncludeIpAddress;

        /// <summary>
        /// Returns true if IncludeIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncludeIpAddress()
        {
            return _flagIncludeIpAddress;
        }

        /// <summary>
        /// List of IpAddress ranges to be included. For example, 0.0.0.7-0.0.0.10 indicates the range from 0.0.0.7 to 0.0.0.10.
        /// </summary>
        /// <value>List of IpAddress ranges to be included. For example, 0.0.0.7-0.0.0.10 indicates the range from 0.0.0.7 to 0.0.0.10.</value>
        [DataMember(Name = "includeIpAddressRanges", EmitDefaultValue = false)]
        public virtual List<IpRange> IncludeIpAddressRanges {
            get{ return _IncludeIpAddressRanges;}
            set {
                _IncludeIpAddressRanges = value;
                _flagIncludeIpAddressRanges = true;
            }
        }
        private List<IpRange> _IncludeIpAddressRanges;
        private bool _flagIncludeIpAddressRanges;

        /// <summary>
        /// Returns true if IncludeIpAddressRanges has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncludeIpAddressRanges()
        {
            return _flagIncludeIpAddressRanges;
        }

        /// <summary>
        /// MTU size
        /// </summary>
        /// <value>MTU size</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public virtual string Mtu {
            get{ return _Mtu;}
            set {
                _Mtu = value;
                _flagMtu = true;
            }
        }
        private string _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// Type of network. INSTALL is used for installation of VCF. NSXI_MANAGEMENT or NSXI_ONLY is used for stretching the cluster
        /// </summary>
        /// <value>Type of network. INSTALL is used for installation of VCF. NSXI_MANAGEMENT or NSXI_ONLY is used for stretching the cluster</value>
        [DataMember(Name = "networkType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NetworkType {
            get{ return _NetworkType;}
            set {
                _NetworkType = value;
                _flagNetworkType = true;
            }
        }
        private string _NetworkType;
        private bool _flagNetworkType;

        /// <summary>
        /// Returns true if NetworkType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworkType()
        {
            return _flagNetworkType;
        }

        /// <summary>
        /// Host Port group identifier, used only during cluster stretch operations
        /// </summary>
        /// <value>Host Port group identifier, used only during cluster stretch operations</value>
        [DataMember(Name = "portGroupKey", EmitDefaultValue = false)]
        public virtual string PortGroupKey {
            get{ return _PortGroupKey;}
            set {
                _PortGroupKey = value;
                _flagPortGroupKey = true;
            }
        }
        private string _PortGroupKey;
        private bool _flagPortGroupKey;

        /// <summary>
        /// Returns true if PortGroupKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePortGroupKey()
        {
            return _flagPortGroupKey;
        }

        /// <summary>
        /// List of standy uplinks(vmnic).
        /// </summary>
        /// <value>List of standy uplinks(vmnic).</value>
        [DataMember(Name = "standbyUplinks", EmitDefaultValue = false)]
        public virtual List<string> StandbyUplinks {
            get{ return _StandbyUplinks;}
            set {
                _StandbyUplinks = value;
                _flagStandbyUplinks = true;
            }
        }
        private List<string> _StandbyUplinks;
        private bool _flagStandbyUplinks;

        /// <summary>
        /// Returns true if StandbyUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStandbyUplinks()
        {
            return _flagStandbyUplinks;
        }

        /// <summary>
        /// Subnet in CIDR format
        /// </summary>
        /// <value>Subnet in CIDR format</value>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public virtual string Subnet {
            get{ return _Subnet;}
            set {
                _Subnet = value;
                _flagSubnet = true;
            }
        }
        private string _Subnet;
        private bool _flagSubnet;

        /// <summary>
        /// Returns true if Subnet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Subnet mask, applicable to eth type networks
        /// </summary>
        /// <value>Subnet mask, applicable to eth type networks</value>
        [DataMember(Name = "subnetMask", EmitDefaultValue = false)]
        public virtual string SubnetMask {
            get{ return _SubnetMask;}
            set {
                _SubnetMask = value;
                _flagSubnetMask = true;
            }
        }
        private string _SubnetMask;
        private bool _flagSubnetMask;

        /// <summary>
        /// Returns true if SubnetMask has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }

        /// <summary>
        /// Teaming policy. LOADBALANCE_LOADBASED is the default team policy. Please refer to the vSphere documentation for the supported policies.
        /// </summary>
        /// <value>Teaming policy. LOADBALANCE_LOADBASED is the default team policy. Please refer to the vSphere documentation for the supported policies.</value>
        [DataMember(Name = "teamingPolicy", EmitDefaultValue = false)]
        public virtual string TeamingPolicy {
            get{ return _TeamingPolicy;}
            set {
                _TeamingPolicy = value;
                _flagTeamingPolicy = true;
            }
        }
        private string _TeamingPolicy;
        private bool _flagTeamingPolicy;

        /// <summary>
        /// Returns true if TeamingPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTeamingPolicy()
        {
            return _flagTeamingPolicy;
        }

        /// <summary>
        /// vlan for the network
        /// </summary>
        /// <value>vlan for the network</value>
        [DataMember(Name = "vlanId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string VlanId {
            get{ return _VlanId;}
            set {
                _VlanId = value;
                _flagVlanId = true;
            }
        }
        private string _VlanId;
        private bool _flagVlanId;

        /// <summary>
        /// Returns true if VlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }
        /// <summary>
        /// Serializes this POCO object into a Json string representation.
        /// This method uses the reference implementation of
        /// Newtonsoft Json library to parse the contents of the Json response.
        /// Please add the library to your project via package manager console.
        /// For additional details:
        /// https://www.nuget.org/packages/Newtonsoft.Json/
        /// </summary>
        public virtual string ToJson() {
            // The output is indented, and the wrapper's Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SddcNetworkSpec becomes null through the cast and therefore
            // compares unequal.
            return this.Equals(input as SddcNetworkSpec);
        }

        /// <summary>
        /// Returns true if SddcNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNetworkSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // List fields compare item by item in order, so the same items in a different order
            // are not equal. A null list and an empty list are also not equal. String fields
            // compare by value, and null equals null.
            return 
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                ) && 
                (
                    this.ExcludeIpAddressRanges == input.ExcludeIpAddressRanges ||
                    this.ExcludeIpAddressRanges != null &&
                    input.ExcludeIpAddressRanges != null &&
                    this.ExcludeIpAddressRanges.SequenceEqual(input.ExcludeIpAddressRanges)
                ) && 
                (
                    this.ExcludeIpaddresses == input.ExcludeIpaddresses ||
                    this.ExcludeIpaddresses != null &&
                    input.ExcludeIpaddresses != null &&
                    this.ExcludeIpaddresses.SequenceEqual(input.ExcludeIpaddresses)
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                        this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.IncludeIpAddress == input.IncludeIpAddress ||
                    this.IncludeIpAddress != null &&
                    input.IncludeIpAddress != null &&
                    this.IncludeIpAddress.SequenceEqual(input.IncludeIpAddress)
                ) && 
                (
                    this.IncludeIpAddressRanges == input.IncludeIpAddressRanges ||
                    this.IncludeIpAddressRanges != null &&
                    input.IncludeIpAddressRanges != null &&
                    this.IncludeIpAddressRanges.SequenceEqual(input.IncludeIpAddressRanges)
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                        this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.NetworkType == input.NetworkType ||
                    (this.NetworkType != null &&
                        this.NetworkType.Equals(input.NetworkType))
                ) && 
                (
                    this.PortGroupKey == input.PortGroupKey ||
                    (this.PortGroupKey != null &&
                        this.PortGroupKey.Equals(input.PortGroupKey))
                ) && 
                (
                    this.StandbyUplinks == input.StandbyUplinks ||
                    this.StandbyUplinks != null &&
                    input.StandbyUplinks != null &&
                    this.StandbyUplinks.SequenceEqual(input.StandbyUplinks)
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                        this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                        this.SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                    this.TeamingPolicy == input.TeamingPolicy ||
                    (this.TeamingPolicy != null &&
                        this.TeamingPolicy.Equals(input.TeamingPolicy))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null &&
                        this.VlanId.Equals(input.VlanId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around and does not throw. Null fields are skipped, so a null field
            // and an unset field give the same hash.
            unchecked {
                // The hash starts at 41 and each non-null field adds as hash * 59 + field hash.
                // For example, a lone VlanId with hash 10 gives 41 * 59 + 10 = 2429.
                int hashCode = 41;
                // The list fields contribute the hash of the list object itself, not a hash built
                // from its items.
                if (ActiveUplinks != null)
                    hashCode = hashCode * 59 + ActiveUplinks.GetHashCode();
                if (ExcludeIpAddressRanges != null)
                    hashCode = hashCode * 59 + ExcludeIpAddressRanges.GetHashCode();
                if (ExcludeIpaddresses != null)
                    hashCode = hashCode * 59 + ExcludeIpaddresses.GetHashCode();
                if (Gateway != null)
                    hashCode = hashCode * 59 + Gateway.GetHashCode();
                if (IncludeIpAddress != null)
                    hashCode = hashCode * 59 + IncludeIpAddress.GetHashCode();
                if (IncludeIpAddressRanges != null)
                    hashCode = hashCode * 59 + IncludeIpAddressRanges.GetHashCode();
                if (Mtu != null)
                    hashCode = hashCode * 59 + Mtu.GetHashCode();
                if (NetworkType != null)
                    hashCode = hashCode * 59 + NetworkType.GetHashCode();
                if (PortGroupKey != null)
                    hashCode = hashCode * 59 + PortGroupKey.GetHashCode();
                if (StandbyUplinks != null)
                    hashCode = hashCode * 59 + StandbyUplinks.GetHashCode();
                if (Subnet != null)
                    hashCode = hashCode * 59 + Subnet.GetHashCode();
                if (SubnetMask != null)
                    hashCode = hashCode * 59 + SubnetMask.GetHashCode();
                if (TeamingPolicy != null)
                    hashCode = hashCode * 59 + TeamingPolicy.GetHashCode();
                if (VlanId != null)
                    hashCode = hashCode * 59 + VlanId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Gateway (string) maxLength
            if (this._flagGateway && Gateway != null && Gateway.Length > 15)
            {
                yield return new ValidationResult("Invalid value for Gateway, length must be less than 15.", new [] { "Gateway" });
            }

            // Gateway (string) minLength
            if (this._flagGateway && Gateway != null && Gateway.Length < 7)
            {
                yield return new ValidationResult("Invalid value for Gateway, length must be greater than 7.", new [] { "Gateway" });
            }

            // Mtu (string) maxLength
            if (this._flagMtu && Mtu != null && Mtu.Length > 4)
            {
                // Together with the minimum-length check below, only an Mtu of exactly 4
                // characters passes. For example, "1500" and "9000" pass, and "900" does not.
                yield return new ValidationResult("Invalid value for Mtu, length must be less than 4.", new [] { "Mtu" });
            }

            // Mtu (string) minLength
            if (this._flagMtu && Mtu != null && Mtu.Length < 4)
            {
                yield return new ValidationResult("Invalid value for Mtu, length must be greater than 4.", new [] { "Mtu" });
            }

            // Subnet (string) maxLength
            if (this._flagSubnet && Subnet != null && Subnet.Length > 15)
            {
                // Subnet passes with a length from 7 to 15 characters.
                yield return new ValidationResult("Invalid value for Subnet, length must be less than 15.", new [] { "Subnet" });
            }

            // Subnet (string) minLength
            if (this._flagSubnet && Subnet != null && Subnet.Length < 7)
            {
                yield return new ValidationResult("Invalid value for Subnet, length must be greater than 7.", new [] { "Subnet" });
            }

            // SubnetMask (string) maxLength
            if (this._flagSubnetMask && SubnetMask != null && SubnetMask.Length > 15)
            {
                yield return new ValidationResult("Invalid value for SubnetMask, length must be less than 15.", new [] { "SubnetMask" });
            }

            // SubnetMask (string) minLength
            if (this._flagSubnetMask && SubnetMask != null && SubnetMask.Length < 7)
            {
                yield return new ValidationResult("Invalid value for SubnetMask, length must be greater than 7.", new [] { "SubnetMask" });
            }

            // VlanId (string) maxLength
            if (this._flagVlanId && VlanId != null && VlanId.Length > 4)
            {
                // VlanId passes with a length from 1 to 4 characters. For example, "0" and "4094"
                // pass, and "" fails the check below.
                yield return new ValidationResult("Invalid value for VlanId, length must be less than 4.", new [] { "VlanId" });
            }

            // VlanId (string) minLength
            if (this._flagVlanId && VlanId != null && VlanId.Length < 1)
            {
                yield return new ValidationResult("Invalid value for VlanId, length must be greater than 1.", new [] { "VlanId" });
            }
            // Only these length checks run here. Fields marked as required, such as NetworkType
            // and VlanId, are not checked for presence.
            yield break;
        }
    }
}
