using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// HA VIP settings. Enabled is a bool that is never null, so it always counts toward equality
    /// and the hash code, even when it was never set.
    /// </summary>
    [DataContract(Name = "Tier0HaVipConfig")]
    public class Tier0HaVipConfig: IEquatable<Tier0HaVipConfig>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0HaVipConfig" /> class.
        /// </summary>
        //Do not instantiate this object directly in client applications.Instead use fluent API to build the object and
        //Then pass Tier0JsonWrapper object link returned by _toJson() to the apis.
        [JsonConstructorAttribute]
        public Tier0HaVipConfig() {
        }
        /// <summary>
        /// An Enabled value that was never set reads as false, but it is only written to the JSON
        /// after it has been assigned.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        private List<string> _ExternalInterfacePaths;
        private bool _flagExternalInterfacePaths;
        private List<InterfaceSubnet> _VipSubnets;
        private bool _flagVipSubnets;

        /// <summary>
        /// enable/disable HA VIP configuration
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                // Assigning false still marks the field, so "enabled": false appears in the
                // output.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// To check whether property, Enabled, was set during initialization
        /// </summary>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }

        /// <summary>
        /// the list of the external facing interface paths for HA VIP configuration
        /// </summary>
        [DataMember(Name = "external_interface_paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ExternalInterfacePaths {
            get {
                return _ExternalInterfacePaths;
            }
            set {
                // IsRequired has no effect under Newtonsoft.Json. An unset list is simply left
                // out.
                _ExternalInterfacePaths = value;
                _flagExternalInterfacePaths = true;
            }
        }

        /// <summary>
        /// To check whether property, ExternalInterfacePaths, was set during initialization
        /// </summary>
        public bool ShouldSerializeExternalInterfacePaths() {
            // Leaves the interface paths out of the JSON until they have been assigned.
            return _flagExternalInterfacePaths;
        }

        /// <summary>
        /// the list of the CIDRs for HA VIP configuration
        /// </summary>
        [DataMember(Name = "vip_subnets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<InterfaceSubnet> VipSubnets {
            get {
                return _VipSubnets;
            }
            set {
                _VipSubnets = value;
                _flagVipSubnets = true;
            }
        }

        /// <summary>
        /// To check whether property, VipSubnets, was set during initialization
        /// </summary>
        public bool ShouldSerializeVipSubnets() {
            return _flagVipSubnets;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as Tier0HaVipConfig);
        }
    
        /// <summary>
        /// Returns true if Tier0HaVipConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0HaVipConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0HaVipConfig input) {
            if (input == null)
                return false;

            // For a bool, the second check gives the same answer as ==.
            return 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.ExternalInterfacePaths == input.ExternalInterfacePaths ||
                    this.ExternalInterfacePaths != null &&
                    input.ExternalInterfacePaths != null &&
                    this.ExternalInterfacePaths.SequenceEqual(input.ExternalInterfacePaths)
                ) && 
                (
                    this.VipSubnets == input.VipSubnets ||
                    this.VipSubnets != null &&
                    input.VipSubnets != null &&
                    this.VipSubnets.SequenceEqual(input.VipSubnets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {  
            int hashCode = 41;
            // This value is always folded in. For example, 41*59 plus a hash of 1 for true gives
            // 2420.
            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            if (this.ExternalInterfacePaths != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.ExternalInterfacePaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.VipSubnets != null) {
                foreach (var item in this.VipSubnets)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No range or count checks are made on these lists.
            yield break;
        }
    }

}
