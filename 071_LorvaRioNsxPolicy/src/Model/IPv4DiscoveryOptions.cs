using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.Common;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Discovery options for binding
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="IPv4DiscoveryOptions")]
    public class  IPv4DiscoveryOptions :System.IEquatable<IPv4DiscoveryOptions>, IValidatableObject {
        
        /// <summary>
        /// Newtonsoft uses this constructor; every field starts unset and is left out of the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public IPv4DiscoveryOptions() {
        }

                 /// <summary>
        /// Get and Set the ArpSnoopingConfig property. 
        /// </summary>
        /// <value>
        /// ARP snooping configuration
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="arp_snooping_config", EmitDefaultValue=true)]

        public virtual ArpSnoopingConfig ArpSnoopingConfig { 
            get { 
                return _ArpSnoopingConfig;
            } 
            set { 
                _ArpSnoopingConfig = value;
                // Setting null still marks the field as set, so it serializes as null rather than
                // being omitted.
                _flagArpSnoopingConfig = true;
            } 
        }
        private ArpSnoopingConfig _ArpSnoopingConfig;
        private bool _flagArpSnoopingConfig;
        public bool ShouldSerializeArpSnoopingConfig() {
            return _flagArpSnoopingConfig;
        }
                 /// <summary>
        /// Get and Set the DhcpSnoopingEnabled property. 
        /// </summary>
        /// <value>
        /// DHCP snooping toggle
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="dhcp_snooping_enabled", EmitDefaultValue=true)]

        public virtual bool DhcpSnoopingEnabled { 
            get { 
                return _DhcpSnoopingEnabled;
            } 
            set { 
                _DhcpSnoopingEnabled = value;
                // The flag records that a value was assigned, so an explicit false is emitted
                // while an untouched field is not.
                _flagDhcpSnoopingEnabled = true;
            } 
        }
        private bool _DhcpSnoopingEnabled;
        private bool _flagDhcpSnoopingEnabled;
        /// <summary>
        /// Newtonsoft's ShouldSerialize convention; it returns false until the setter has run once.
        /// </summary>
        public bool ShouldSerializeDhcpSnoopingEnabled() {
            return _flagDhcpSnoopingEnabled;
        }
                 /// <summary>
        /// Get and Set the VmtoolsEnabled property. 
        /// </summary>
        /// <value>
        /// VM tools toggle
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="vmtools_enabled", EmitDefaultValue=true)]

        public virtual bool VmtoolsEnabled { 
            get { 
                return _VmtoolsEnabled;
            } 
            set { 
                _VmtoolsEnabled = value;
                // Same set-tracking as the other fields, so an explicit false is distinguishable
                // from never set.
                _flagVmtoolsEnabled = true;
            } 
        }
        private bool _VmtoolsEnabled;
        private bool _flagVmtoolsEnabled;
        public bool ShouldSerializeVmtoolsEnabled() {
            return _flagVmtoolsEnabled;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPv4DiscoveryOptions);
        }

        /// <summary>
        /// Returns true if IPv4DiscoveryOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv4DiscoveryOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv4DiscoveryOptions input) {
            if (input == null)
                return false;

            // ArpSnoopingConfig is compared with its own Equals; the two bools are compared by
            // value.
            return 
                (
                    this.ArpSnoopingConfig == input.ArpSnoopingConfig ||
                    (this.ArpSnoopingConfig != null &&
                    this.ArpSnoopingConfig.Equals(input.ArpSnoopingConfig))
                ) && 
                (
                    this.DhcpSnoopingEnabled == input.DhcpSnoopingEnabled ||
                    (this.DhcpSnoopingEnabled != null &&
                    this.DhcpSnoopingEnabled.Equals(input.DhcpSnoopingEnabled))
                ) && 
                (
                    this.VmtoolsEnabled == input.VmtoolsEnabled ||
                    (this.VmtoolsEnabled != null &&
                    this.VmtoolsEnabled.Equals(input.VmtoolsEnabled))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // For example, with ArpSnoopingConfig null the result is (41 * 59 + h(Dhcp)) * 59
                // + h(Vmtools).
                int hashCode = 41;
                
                // A null config is skipped rather than hashed.
                if (this.ArpSnoopingConfig != null)
                    hashCode = hashCode * 59 + this.ArpSnoopingConfig.GetHashCode();
                    
                hashCode = hashCode * 59 + this.DhcpSnoopingEnabled.GetHashCode();
                    
                hashCode = hashCode * 59 + this.VmtoolsEnabled.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No field has a range, so validation always yields nothing.
            yield break;
        }

    }
}
