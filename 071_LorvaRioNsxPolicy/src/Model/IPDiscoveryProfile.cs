namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using ValidationAttribute = System.ComponentModel.DataAnnotations.ValidationAttribute;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;

        /// <summary>
        /// IP Discovery profile can be used to enable or disable and configure ARP (Address Resolution Protocol)/ND (Neighbor Discovery) Snooping, DHCP Snooping and VMtools Learning IP address discovery methods.
        /// </summary>
                /// <example>{&quot;walk_enabled&quot;:false,&quot;arp_snooping_enabled&quot;:true,&quot;tofu_enabled&quot;:false,&quot;vmtools_enabled&quot;:false,&quot;arp_nd_binding_timeout&quot;:10,&quot;ip_v4_discovery_options&quot;:{&quot;dhcp_snooping_enabled&quot;:true},&quot;id&quot;:&quot;admin-created-id&quot;,&quot;display_name&quot;:&quot;admin-created-name&quot;,&quot;description&quot;:&quot;admin-created-description&quot;,&quot;marked_for_delete&quot;:false,&quot;overridden&quot;:false,&quot;extended_configurations&quot;:[],&quot;tags&quot;:[],&quot;resource_type&quot;:&quot;OOTBSegmentDiscoveryProfile&quot;}</example>
        [DataContract(Name = "IPDiscoveryProfile")]

        public class IPDiscoveryProfile : PolicyConfigResource, IEquatable<IPDiscoveryProfile>, IValidatableObject {







        /// <summary>
        /// Initializes a new instance of the <see cref="IPDiscoveryProfile" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public IPDiscoveryProfile() : base () {
        }

        /// <summary>
        /// A plain int, so it reads 0 until set. 0 is below the allowed minimum, but an unset value
        /// is neither sent nor validated.
        /// </summary>
        private int _ArpNdBindingTimeout;
        private bool _flagArpNdBindingTimeout;
        /// <summary>
        /// Expiration time for the IP addresses learnt using APR or ND packets, unit is in second, adjust this value based on DAD sending frequency
        /// </summary>
        /// <value>Expiration time for the IP addresses learnt using APR or ND packets, unit is in second, adjust this value based on DAD sending frequency</value>
        [DataMember(Name = "arp_nd_binding_timeout", EmitDefaultValue = true)]
        public virtual int ArpNdBindingTimeout {
            get {
                return _ArpNdBindingTimeout;
            }
            set {
                // The setter accepts any int. Limits are checked only by Validate.
                _ArpNdBindingTimeout = value;
                _flagArpNdBindingTimeout = true;
            }
        }
        /// <summary>
        /// Returns true if ArpNdBindingTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeArpNdBindingTimeout() {
            return _flagArpNdBindingTimeout;
        }


        /// <summary>
        /// This property is null until set. A null that was set explicitly is still written out,
        /// because the flag is true.
        /// </summary>
        private DuplicateIPDetectionOptions _DuplicateIpDetection;
        private bool _flagDuplicateIpDetection;
        /// <summary>
        /// Duplicate IP detection options
        /// </summary>
        /// <value>Duplicate IP detection options</value>
        [DataMember(Name = "duplicate_ip_detection", EmitDefaultValue = true)]
        public virtual DuplicateIPDetectionOptions DuplicateIpDetection {
            get {
                return _DuplicateIpDetection;
            }
            set {
                _DuplicateIpDetection = value;
                _flagDuplicateIpDetection = true;
            }
        }
        /// <summary>
        /// Returns true if DuplicateIpDetection has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDuplicateIpDetection() {
            return _flagDuplicateIpDetection;
        }


        /// <summary>
        /// Restrictions from the service, such as the ones named in the summary, are not enforced
        /// in this class.
        /// </summary>
        private IPv4DiscoveryOptions _IpV4DiscoveryOptions;
        private bool _flagIpV4DiscoveryOptions;
        /// <summary>
        /// IP V4 snooping options. Only valid for centralized port, can not be configured together with walk or tofu.
        /// </summary>
        /// <value>IP V4 snooping options. Only valid for centralized port, can not be configured together with walk or tofu.</value>
        [DataMember(Name = "ip_v4_discovery_options", EmitDefaultValue = true)]
        public virtual IPv4DiscoveryOptions IpV4DiscoveryOptions {
            get {
                return _IpV4DiscoveryOptions;
            }
            set {
                _IpV4DiscoveryOptions = value;
                _flagIpV4DiscoveryOptions = true;
            }
        }
        /// <summary>
        /// Returns true if IpV4DiscoveryOptions has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpV4DiscoveryOptions() {
            return _flagIpV4DiscoveryOptions;
        }


        private IPv6DiscoveryOptions _IpV6DiscoveryOptions;
        private bool _flagIpV6DiscoveryOptions;
        /// <summary>
        /// IP V6 snooping options
        /// </summary>
        /// <value>IP V6 snooping options</value>
        [DataMember(Name = "ip_v6_discovery_options", EmitDefaultValue = true)]
        public virtual IPv6DiscoveryOptions IpV6DiscoveryOptions {
            get {
                return _IpV6DiscoveryOptions;
            }
            set {
                _IpV6DiscoveryOptions = value;
                _flagIpV6DiscoveryOptions = true;
            }
        }
        /// <summary>
        /// Returns true if IpV6DiscoveryOptions has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpV6DiscoveryOptions() {
            return _flagIpV6DiscoveryOptions;
        }


        /// <summary>
        /// The rule about VM Tools in the summary is not checked here, and no VM Tools field is
        /// declared in this class.
        /// </summary>
        private bool _TofuEnabled;
        private bool _flagTofuEnabled;
        /// <summary>
        /// Enable TOFU (Trust On First Use) method for IP discovery. Can work together with ARP, ND and DHCP snooping method. Only valid for centralized port. Note and Restriction: Mutual exclusive with VM Tools
        /// </summary>
        /// <value>Enable TOFU (Trust On First Use) method for IP discovery. Can work together with ARP, ND and DHCP snooping method. Only valid for centralized port. Note and Restriction: Mutual exclusive with VM Tools</value>
        [DataMember(Name = "tofu_enabled", EmitDefaultValue = true)]
        public virtual bool TofuEnabled {
            get {
                return _TofuEnabled;
            }
            set {
                _TofuEnabled = value;
                _flagTofuEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if TofuEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTofuEnabled() {
            return _flagTofuEnabled;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented, so wrapper equality against this depends on the exact
            // formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IPDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if IPDiscoveryProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPDiscoveryProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPDiscoveryProfile input) {
            if (input == null)
                return false;
            // Nullable members are compared with their own Equals after a reference check. Both
            // null counts as equal.
            return base.Equals(input) && 
                (
                    this.ArpNdBindingTimeout == input.ArpNdBindingTimeout ||
                    (this.ArpNdBindingTimeout.Equals(input.ArpNdBindingTimeout))
                ) && base.Equals(input) && 
                (
                    this.DuplicateIpDetection == input.DuplicateIpDetection ||
                    (this.DuplicateIpDetection != null &&
                    this.DuplicateIpDetection.Equals(input.DuplicateIpDetection))
                ) && base.Equals(input) && 
                (
                    this.IpV4DiscoveryOptions == input.IpV4DiscoveryOptions ||
                    (this.IpV4DiscoveryOptions != null &&
                    this.IpV4DiscoveryOptions.Equals(input.IpV4DiscoveryOptions))
                ) && base.Equals(input) && 
                (
                    this.IpV6DiscoveryOptions == input.IpV6DiscoveryOptions ||
                    (this.IpV6DiscoveryOptions != null &&
                    this.IpV6DiscoveryOptions.Equals(input.IpV6DiscoveryOptions))
                ) && base.Equals(input) && 
                (
                    this.TofuEnabled == input.TofuEnabled ||
                    (this.TofuEnabled.Equals(input.TofuEnabled))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ArpNdBindingTimeout.GetHashCode();
                // Null members are skipped rather than mixed in as 0, the same rule the Equals
                // null checks use.
                if (this.DuplicateIpDetection != null)
                    hashCode = hashCode * 59 + this.DuplicateIpDetection.GetHashCode();
                if (this.IpV4DiscoveryOptions != null)
                    hashCode = hashCode * 59 + this.IpV4DiscoveryOptions.GetHashCode();
                if (this.IpV6DiscoveryOptions != null)
                    hashCode = hashCode * 59 + this.IpV6DiscoveryOptions.GetHashCode();
                hashCode = hashCode * 59 + this.TofuEnabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }

            // Checked only when the value was set. The range is 5 to 120 inclusive, so 4 and 121
            // fail while 5 and 120 pass.
            if (this._flagArpNdBindingTimeout && this.ArpNdBindingTimeout > 120) {
                yield return new ValidationResult("Invalid value for ArpNdBindingTimeout, must be a value less than or equal to 120.", new [] { "ArpNdBindingTimeout" });
            }

            // A value such as 0 from an unset field is skipped by the flag test rather than
            // reported.
            if (this._flagArpNdBindingTimeout && this.ArpNdBindingTimeout < 5) {
                yield return new ValidationResult("Invalid value for ArpNdBindingTimeout, must be a value greater than or equal to 5.", new [] { "ArpNdBindingTimeout" });
            }
        }
    }

}
