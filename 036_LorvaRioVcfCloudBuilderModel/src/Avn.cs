using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Network settings model with a set-flag per member; only members assigned are serialized.
    /// </summary>
    [DataContract(Name = "Avn")]
    public class Avn : IEquatable<Avn>, IValidatableObject  {
        [JsonConstructor]
        public Avn() {}
        // Gets or Sets DomainName
        private string _DomainName;
        private bool _flagDomainName;
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = false)]
        public virtual string DomainName {
            get {
                return this._DomainName;
            }
            set {
                this._DomainName = value;
                _flagDomainName = true;
            }
        }
        // Method to check whether DomainName is set or not.
        public bool ShouldSerializeDomainName() {
            return _flagDomainName;
        }

        // Gets or Sets Gateway
        private string _Gateway;
        private bool _flagGateway;
        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        [DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Gateway {
            get {
                return this._Gateway;
            }
            set {
                this._Gateway = value;
                _flagGateway = true;
            }
        }
        // Method to check whether Gateway is set or not.
        public bool ShouldSerializeGateway() {
            return _flagGateway;
        }

        // Gets or Sets Id
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _flagId = true;
            }
        }
        // Method to check whether Id is set or not.
        public bool ShouldSerializeId() {
            return _flagId;
        }

        // Gets or Sets Mtu
        private int _Mtu;
        /// <summary>
        /// Unset Mtu reads 0; the flag, not the value, decides whether it is written.
        /// </summary>
        private bool _flagMtu;
        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name = "mtu", IsRequired = true, EmitDefaultValue = false)]
        public virtual int Mtu {
            get {
                return this._Mtu;
            }
            set {
                this._Mtu = value;
                _flagMtu = true;
            }
        }
        // Method to check whether Mtu is set or not.
        public bool ShouldSerializeMtu() {
            return _flagMtu;
        }

        // Gets or Sets Name
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                _flagName = true;
            }
        }
        // Method to check whether Name is set or not.
        public bool ShouldSerializeName() {
            return _flagName;
        }

        // Gets or Sets PortGroupName
        private string _PortGroupName;
        private bool _flagPortGroupName;
        /// <summary>
        /// Gets or Sets PortGroupName
        /// </summary>
        [DataMember(Name = "portGroupName", EmitDefaultValue = false)]
        public virtual string PortGroupName {
            get {
                return this._PortGroupName;
            }
            set {
                this._PortGroupName = value;
                _flagPortGroupName = true;
            }
        }
        // Method to check whether PortGroupName is set or not.
        public bool ShouldSerializePortGroupName() {
            return _flagPortGroupName;
        }

        // Gets or Sets RegionType
        private string _RegionType;
        private bool _flagRegionType;
        /// <summary>
        /// Gets or Sets RegionType
        /// </summary>
        [DataMember(Name = "regionType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string RegionType {
            get {
                return this._RegionType;
            }
            set {
                this._RegionType = value;
                _flagRegionType = true;
            }
        }
        // Method to check whether RegionType is set or not.
        public bool ShouldSerializeRegionType() {
            return _flagRegionType;
        }

        // Gets or Sets RouterName
        private string _RouterName;
        private bool _flagRouterName;
        /// <summary>
        /// Gets or Sets RouterName
        /// </summary>
        [DataMember(Name = "routerName", EmitDefaultValue = false)]
        public virtual string RouterName {
            get {
                return this._RouterName;
            }
            set {
                this._RouterName = value;
                _flagRouterName = true;
            }
        }
        // Method to check whether RouterName is set or not.
        public bool ShouldSerializeRouterName() {
            return _flagRouterName;
        }

        // Gets or Sets Subnet
        private string _Subnet;
        private bool _flagSubnet;
        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Subnet {
            get {
                return this._Subnet;
            }
            set {
                this._Subnet = value;
                _flagSubnet = true;
            }
        }
        // Method to check whether Subnet is set or not.
        public bool ShouldSerializeSubnet() {
            return _flagSubnet;
        }

        // Gets or Sets SubnetMask
        private string _SubnetMask;
        private bool _flagSubnetMask;
        /// <summary>
        /// Gets or Sets SubnetMask
        /// </summary>
        [DataMember(Name = "subnetMask", IsRequired = true, EmitDefaultValue = false)]
        public virtual string SubnetMask {
            get {
                return this._SubnetMask;
            }
            set {
                this._SubnetMask = value;
                _flagSubnetMask = true;
            }
        }
        // Method to check whether SubnetMask is set or not.
        public bool ShouldSerializeSubnetMask() {
            return _flagSubnetMask;
        }

        // Gets or Sets VlanId
        private int _VlanId;
        /// <summary>
        /// Unset VlanId reads 0, and an explicit 0 is still written because the flag is set.
        /// </summary>
        private bool _flagVlanId;
        /// <summary>
        /// Gets or Sets VlanId
        /// </summary>
        [DataMember(Name = "vlanId", EmitDefaultValue = false)]
        public virtual int VlanId {
            get {
                return this._VlanId;
            }
            set {
                this._VlanId = value;
                _flagVlanId = true;
            }
        }
        // Method to check whether VlanId is set or not.
        public bool ShouldSerializeVlanId() {
            return _flagVlanId;
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as Avn);
        }

        /// <summary>
        /// All eleven members must match; strings compare ordinally, ints by value, with nulls
        /// equal to nulls.
        /// </summary>
        public bool Equals(Avn input) {
            if (input == null) return false;
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null && this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null && this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null && this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.PortGroupName == input.PortGroupName ||
                    (this.PortGroupName != null && this.PortGroupName.Equals(input.PortGroupName))
                ) && 
                (
                    this.RegionType == input.RegionType ||
                    (this.RegionType != null && this.RegionType.Equals(input.RegionType))
                ) && 
                (
                    this.RouterName == input.RouterName ||
                    (this.RouterName != null && this.RouterName.Equals(input.RouterName))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null && this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null && this.SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null && this.VlanId.Equals(input.VlanId))
                );
        }

        /// <summary>
        /// Strings add to the hash only when non-null; Mtu and VlanId always contribute, so a
        /// default of 0 still shifts the hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Placed in member order; moving it changes every hash but not equality.
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.PortGroupName != null)
                    hashCode = hashCode * 59 + this.PortGroupName.GetHashCode();
                if (this.RegionType != null)
                    hashCode = hashCode * 59 + this.RegionType.GetHashCode();
                if (this.RouterName != null)
                    hashCode = hashCode * 59 + this.RouterName.GetHashCode();
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
                hashCode = hashCode * 59 + this.VlanId.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so required members that were never set still pass.
            yield break;
        }
    }

}
