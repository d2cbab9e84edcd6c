using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Network
    /// </summary>
    [DataContract(Name = "Network")]
    public partial class Network : IEquatable<Network>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="Network" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Network() {
        }

        /// <summary>
        /// Each field has a set-flag, so only assigned fields are serialized, including ones
        /// explicitly set to null.
        /// </summary>
        private List<string> _FreeIps;
        private bool _flagFreeIps;

        /// <summary>
        /// Gets or Sets FreeIps
        /// </summary>
        [DataMember(Name = "freeIps", EmitDefaultValue = false)]
        public virtual List<string> FreeIps {
            get { return _FreeIps;}
            set {
                _FreeIps = value;
                _flagFreeIps = true;
            }
        }

        /// <summary>
        /// Returns true if FreeIps has been set and should be serialized.
        /// </summary>
        /// <returns>true if FreeIps was set (boolean)</returns>
        public bool ShouldSerializeFreeIps() {
            return _flagFreeIps;
        }

        private string _Gateway;
        private bool _flagGateway;

        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public virtual string Gateway {
            get { return _Gateway;}
            set {
                _Gateway = value;
                _flagGateway = true;
            }
        }

        /// <summary>
        /// Returns true if Gateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if Gateway was set (boolean)</returns>
        public bool ShouldSerializeGateway() {
            return _flagGateway;
        }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get { return _Id;}
            set {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean)</returns>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        private List<IpPool> _IpPools;
        private bool _flagIpPools;

        /// <summary>
        /// Gets or Sets IpPools
        /// </summary>
        [DataMember(Name = "ipPools", EmitDefaultValue = false)]
        public virtual List<IpPool> IpPools {
            // Getters return the live list, so changing it changes this object's equality result
            // without setting the flag again.
            get { return _IpPools;}
            set {
                _IpPools = value;
                _flagIpPools = true;
            }
        }

        /// <summary>
        /// Returns true if IpPools has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpPools was set (boolean)</returns>
        public bool ShouldSerializeIpPools() {
            return _flagIpPools;
        }

        private string _Mask;
        private bool _flagMask;

        /// <summary>
        /// Gets or Sets Mask
        /// </summary>
        [DataMember(Name = "mask", EmitDefaultValue = false)]
        public virtual string Mask {
            get { return _Mask;}
            set {
                _Mask = value;
                _flagMask = true;
            }
        }

        /// <summary>
        /// Returns true if Mask has been set and should be serialized.
        /// </summary>
        /// <returns>true if Mask was set (boolean)</returns>
        public bool ShouldSerializeMask() {
            return _flagMask;
        }

        /// <summary>
        /// Because the flag controls output, an Mtu explicitly set to 0 is still emitted, while an
        /// unset Mtu, which also reads 0, is not.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public virtual int Mtu {
            get { return _Mtu;}
            set {
                _Mtu = value;
                _flagMtu = true;
            }
        }

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>true if Mtu was set (boolean)</returns>
        public bool ShouldSerializeMtu() {
            return _flagMtu;
        }

        private string _Subnet;
        private bool _flagSubnet;

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public virtual string Subnet {
            get { return _Subnet;}
            set {
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        /// <summary>
        /// Returns true if Subnet has been set and should be serialized.
        /// </summary>
        /// <returns>true if Subnet was set (boolean)</returns>
        public bool ShouldSerializeSubnet() {
            return _flagSubnet;
        }

        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type {
            get { return _Type;}
            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type was set (boolean)</returns>
        public bool ShouldSerializeType() {
            return _flagType;
        }

        private List<string> _UsedIps;
        private bool _flagUsedIps;

        /// <summary>
        /// Gets or Sets UsedIps
        /// </summary>
        [DataMember(Name = "usedIps", EmitDefaultValue = false)]
        public virtual List<string> UsedIps {
            get { return _UsedIps;}
            set {
                _UsedIps = value;
                _flagUsedIps = true;
            }
        }

        /// <summary>
        /// Returns true if UsedIps has been set and should be serialized.
        /// </summary>
        /// <returns>true if UsedIps was set (boolean)</returns>
        public bool ShouldSerializeUsedIps() {
            return _flagUsedIps;
        }

        /// <summary>
        /// As with Mtu, the flag is what separates an unset VlanId from one explicitly set to 0.
        /// </summary>
        private int _VlanId;
        private bool _flagVlanId;

        /// <summary>
        /// Gets or Sets VlanId
        /// </summary>
        [DataMember(Name = "vlanId", EmitDefaultValue = false)]
        public virtual int VlanId {
            get { return _VlanId;}
            set {
                _VlanId = value;
                _flagVlanId = true;
            }
        }

        /// <summary>
        /// Returns true if VlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if VlanId was set (boolean)</returns>
        public bool ShouldSerializeVlanId() {
            return _flagVlanId;
        }

        /// <summary>
        /// Converts the object into a JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        /// </summary>  
        public override bool Equals(object input) {
            return this.Equals(input as Network);
        }

       /// <summary>
        /// Returns true if Network instances are equal
        /// </summary>
        /// <param name="input">Instance of Network to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Network input) {
            if (input == null) {
                return false;
            }
            // List fields match when they are the same reference or when both are non-null with
            // equal elements in order; IpPools relies on IpPool.Equals for its elements.
            return 
                (
                    this.FreeIps == input.FreeIps ||
                    this.FreeIps != null &&
                    input.FreeIps != null &&
                    this.FreeIps.SequenceEqual(input.FreeIps)
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IpPools == input.IpPools ||
                    this.IpPools != null &&
                    input.IpPools != null &&
                    this.IpPools.SequenceEqual(input.IpPools)
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.UsedIps == input.UsedIps ||
                    this.UsedIps != null &&
                    input.UsedIps != null &&
                    this.UsedIps.SequenceEqual(input.UsedIps)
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
        public override int GetHashCode() {
            unchecked {
                // The hash starts at 41 and, for each non-null field in order, is multiplied by 59
                // and then has that field's hash added; Mtu and VlanId are always included, and
                // unchecked lets it wrap.
                int hashCode = 41;
                if (this.FreeIps != null) {
                    // Lists are hashed by reference, so Networks that are equal but hold separate
                    // list instances usually hash differently.
                    hashCode = (hashCode * 59) + this.FreeIps.GetHashCode();
                }
                if (this.Gateway != null) {
                    hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
                }
                if (this.Id != null) {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.IpPools != null) {
                    hashCode = (hashCode * 59) + this.IpPools.GetHashCode();
                }
                if (this.Mask != null) {
                    hashCode = (hashCode * 59) + this.Mask.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                if (this.Subnet != null) {
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                }
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.UsedIps != null) {
                    hashCode = (hashCode * 59) + this.UsedIps.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.VlanId.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, so any value is accepted, including 0 or a negative number for
            // Mtu or VlanId.
            yield break;        
        }
    }

}
