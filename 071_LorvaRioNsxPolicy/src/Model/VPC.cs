using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Container for VPC Resource
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vpc")]
    public class Vpc : PolicyConfigResource, System.IEquatable<Vpc>, IValidatableObject
    {






        /// <summary>
        /// Defines IpAddressType
        /// </summary>
        /// <value>Defines IpAddressType</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpAddressTypeEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = ("IPV4"))]
            IPV4 = 1
        }

        /// <summary>
        /// Each property keeps a value field and a flag field; the flag records that the setter
        /// ran, even when the value assigned is null or the type's default.
        /// </summary>
        private IpAddressTypeEnum _IpAddressType;
        /// <summary>
        /// Stays false until the setter runs, so a fresh Vpc leaves ip_address_type out of the JSON
        /// even though the member is marked as required.
        /// </summary>
        private bool _flagIpAddressType;
        /// <summary>
        /// A plain bool, so without the flag an unset field and an explicit false could not be told
        /// apart.
        /// </summary>
        private bool _ActivateDefaultDfwRules;
        private bool _flagActivateDefaultDfwRules;
        private string _DefaultGatewayPath;
        private bool _flagDefaultGatewayPath;
        private DhcpConfig _DhcpConfig;
        private bool _flagDhcpConfig;
        private List<string> _ExternalIpv4Blocks;
        private bool _flagExternalIpv4Blocks;
        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;
        private LoadBalancerVPCEndpoint _LoadBalancerVpcEndpoint;
        private bool _flagLoadBalancerVpcEndpoint;
        private List<string> _PrivateIpv4Blocks;
        private bool _flagPrivateIpv4Blocks;
        private ServiceGateway _ServiceGateway;
        private bool _flagServiceGateway;
        private string _ShortId;
        private bool _flagShortId;
        private List<SiteInfo> _SiteInfos;
        private bool _flagSiteInfos;
        private SubnetProfiles _SubnetProfiles;
        private bool _flagSubnetProfiles;

        /// <summary>
        /// VPC will inherit IP block address type - i.e. IPV4, IPV6, BOTH. If both IPV4 and IPV6 blocks are set in a VPC, an address family has to be picked when allocating CIDR from VpcConnectivityProfile Defaults to IPV4 if not specified
        /// </summary>
        /// <value>VPC will inherit IP block address type - i.e. IPV4, IPV6, BOTH. If both IPV4 and IPV6 blocks are set in a VPC, an address family has to be picked when allocating CIDR from VpcConnectivityProfile Defaults to IPV4 if not specified</value>
        [DataMember(Name = "ip_address_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAddressTypeEnum IpAddressType
        {
            get
            {
                return _IpAddressType;
            }
            set
            {
                _IpAddressType = value;
                // Setting the flag here is what makes ShouldSerializeIpAddressType return true;
                // assigning the field directly elsewhere would keep the value out of the output.
                _flagIpAddressType = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddressType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressType()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so a property is written
            // only after its setter has run once, whatever the value.
            return _flagIpAddressType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Vpc" /> class.
        /// Initializes a new instance of the <see cref="Vpc" />class.
        /// </summary>
        [JsonConstructorAttribute]

        public Vpc()
        {
        }

        /// <summary>
        /// Flag to indicate whether to activate VPC-default DFW rule. Typically, it is desired to true for VPC gateway connection case and false for VPC attachment case 
        /// </summary>
        /// <value>Flag to indicate whether to activate VPC-default DFW rule. Typically, it is desired to true for VPC gateway connection case and false for VPC attachment case </value>
        [DataMember(Name = "activate_default_dfw_rules", EmitDefaultValue = true)]
        public virtual bool ActivateDefaultDfwRules
        {
            get
            {
                return _ActivateDefaultDfwRules;
            }
            set
            {
                _ActivateDefaultDfwRules = value;
                // Once set, the flag stays true; assigning false still sends false rather than
                // omitting the field.
                _flagActivateDefaultDfwRules = true;
            }
        }

        /// <summary>
        /// Returns true if ActivateDefaultDfwRules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActivateDefaultDfwRules()
        {
            return _flagActivateDefaultDfwRules;
        }

        /// <summary>
        /// Policy path to the T0 or Tier1 gateway whose gateway address will be used as default address in DHCP server/relay configurations. Mandatory when VPC has DHCP configurations applied **NOTE** If the configured edge cluster is Autonomous Transit Gateway (ATG) , the DefaultGateway will not be shared with the VMs. Cross ATG default Gateway checks will be relaxed to accommodate custom values.The VMs may see inconsistent default gateway. 
        /// </summary>
        /// <value>Policy path to the T0 or Tier1 gateway whose gateway address will be used as default address in DHCP server/relay configurations. Mandatory when VPC has DHCP configurations applied **NOTE** If the configured edge cluster is Autonomous Transit Gateway (ATG) , the DefaultGateway will not be shared with the VMs. Cross ATG default Gateway checks will be relaxed to accommodate custom values.The VMs may see inconsistent default gateway. </value>
        [DataMember(Name = "default_gateway_path", EmitDefaultValue = true)]
        public virtual string DefaultGatewayPath
        {
            get
            {
                return _DefaultGatewayPath;
            }
            set
            {
                _DefaultGatewayPath = value;
                // Assigning null also sets the flag, so the field is then sent as null because
                // EmitDefaultValue is true.
                _flagDefaultGatewayPath = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultGatewayPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultGatewayPath()
        {
            return _flagDefaultGatewayPath;
        }

        /// <summary>
        /// Gets or Sets DhcpConfig
        /// </summary>
        [DataMember(Name = "dhcp_config", EmitDefaultValue = true)]
        public virtual DhcpConfig DhcpConfig
        {
            get
            {
                return _DhcpConfig;
            }
            set
            {
                _DhcpConfig = value;
                _flagDhcpConfig = true;
            }
        }

        /// <summary>
        /// Returns true if DhcpConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhcpConfig()
        {
            return _flagDhcpConfig;
        }

        /// <summary>
        /// Public IPv4 prefix that would be used for auto SNAT rules 
        /// </summary>
        /// <value>Public IPv4 prefix that would be used for auto SNAT rules </value>
        [DataMember(Name = "external_ipv4_blocks", EmitDefaultValue = true)]
        public virtual List<string> ExternalIpv4Blocks
        {
            get
            {
                return _ExternalIpv4Blocks;
            }
            set
            {
                _ExternalIpv4Blocks = value;
                // The list reference itself is stored, so later changes to the caller's list show
                // up in this object and in its JSON.
                _flagExternalIpv4Blocks = true;
            }
        }

        /// <summary>
        /// Returns true if ExternalIpv4Blocks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalIpv4Blocks()
        {
            return _flagExternalIpv4Blocks;
        }

        /// <summary>
        /// Gets or Sets Ipv6ProfilePaths
        /// </summary>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = true)]
        public virtual List<string> Ipv6ProfilePaths
        {
            get
            {
                return _Ipv6ProfilePaths;
            }
            set
            {
                _Ipv6ProfilePaths = value;
                _flagIpv6ProfilePaths = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6ProfilePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6ProfilePaths()
        {
            return _flagIpv6ProfilePaths;
        }

        /// <summary>
        /// Load balancer VPC endpoint configuration 
        /// </summary>
        /// <value>Load balancer VPC endpoint configuration </value>
        [DataMember(Name = "load_balancer_vpc_endpoint", EmitDefaultValue = true)]
        public virtual LoadBalancerVPCEndpoint LoadBalancerVpcEndpoint
        {
            get
            {
                return _LoadBalancerVpcEndpoint;
            }
            set
            {
                _LoadBalancerVpcEndpoint = value;
                _flagLoadBalancerVpcEndpoint = true;
            }
        }

        /// <summary>
        /// Returns true if LoadBalancerVpcEndpoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalancerVpcEndpoint()
        {
            return _flagLoadBalancerVpcEndpoint;
        }

        /// <summary>
        /// Private IPv4 prefix that would be used by workloads when allocating IP through Policy IPAM APIs and Auto SNAT 
        /// </summary>
        /// <value>Private IPv4 prefix that would be used by workloads when allocating IP through Policy IPAM APIs and Auto SNAT </value>
        [DataMember(Name = "private_ipv4_blocks", EmitDefaultValue = true)]
        public virtual List<string> PrivateIpv4Blocks
        {
            get
            {
                return _PrivateIpv4Blocks;
            }
            set
            {
                _PrivateIpv4Blocks = value;
                _flagPrivateIpv4Blocks = true;
            }
        }

        /// <summary>
        /// Returns true if PrivateIpv4Blocks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrivateIpv4Blocks()
        {
            return _flagPrivateIpv4Blocks;
        }

        /// <summary>
        /// Gets or Sets ServiceGateway
        /// </summary>
        [DataMember(Name = "service_gateway", EmitDefaultValue = true)]
        public virtual ServiceGateway ServiceGateway
        {
            get
            {
                return _ServiceGateway;
            }
            set
            {
                _ServiceGateway = value;
                _flagServiceGateway = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceGateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceGateway()
        {
            return _flagServiceGateway;
        }

        /// <summary>
        /// Unique Short Id assigned to VPC for use in generated name of resources under VPC like SNAT, DFW rules etc., 
        /// </summary>
        /// <value>Unique Short Id assigned to VPC for use in generated name of resources under VPC like SNAT, DFW rules etc., </value>
        [DataMember(Name = "short_id", EmitDefaultValue = true)]
        public virtual string ShortId
        {
            get
            {
                return _ShortId;
            }
            set
            {
                _ShortId = value;
                _flagShortId = true;
            }
        }

        /// <summary>
        /// Returns true if ShortId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShortId()
        {
            return _flagShortId;
        }

        /// <summary>
        /// Gets or Sets SiteInfos
        /// </summary>
        [DataMember(Name = "site_infos", EmitDefaultValue = true)]
        public virtual List<SiteInfo> SiteInfos
        {
            get
            {
                return _SiteInfos;
            }
            set
            {
                _SiteInfos = value;
                _flagSiteInfos = true;
            }
        }

        /// <summary>
        /// Returns true if SiteInfos has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSiteInfos()
        {
            return _flagSiteInfos;
        }

        /// <summary>
        /// Gets or Sets SubnetProfiles
        /// </summary>
        [DataMember(Name = "subnet_profiles", EmitDefaultValue = true)]
        public virtual SubnetProfiles SubnetProfiles
        {
            get
            {
                return _SubnetProfiles;
            }
            set
            {
                _SubnetProfiles = value;
                _flagSubnetProfiles = true;
            }
        }

        /// <summary>
        /// Returns true if SubnetProfiles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnetProfiles()
        {
            return _flagSubnetProfiles;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only fields whose setters have run
            // appear in the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives null after the cast, and the typed
            // overload then returns false.
            return this.Equals(input as Vpc);
        }

        /// <summary>
        /// Returns true if Vpc instances are equal
        /// </summary>
        /// <param name="input">Instance of Vpc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vpc input)
        {
            // Null gives false; equality between two unset Vpc instances depends on base.Equals
            // and the property values only, never on the set flags.
            if (input == null)
                return false;
            // A wrapper's overridden IpAddressType throws, so a wrapper on either side compares by
            // its JSON text, as the wrapper's own Equals does.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;

            // Repeating base.Equals for each property does not change the result. Reference types
            // match when both are null or Equals holds; lists match when both are null or hold the
            // same items in the same order.
            return
                base.Equals(input) && (
                    (this.ActivateDefaultDfwRules == input.ActivateDefaultDfwRules ||

                     this.ActivateDefaultDfwRules.Equals(input.ActivateDefaultDfwRules)
                    ) &&
                    base.Equals(input) && (
                    this.DefaultGatewayPath == input.DefaultGatewayPath ||
                    (this.DefaultGatewayPath != null &&
                    this.DefaultGatewayPath.Equals(input.DefaultGatewayPath))
                ) &&
                    base.Equals(input) && (
                    this.DhcpConfig == input.DhcpConfig ||
                    (this.DhcpConfig != null &&
                    this.DhcpConfig.Equals(input.DhcpConfig))
                ) &&
                    base.Equals(input) && (
                    this.ExternalIpv4Blocks == input.ExternalIpv4Blocks ||
                    (this.ExternalIpv4Blocks != null && input.ExternalIpv4Blocks != null &&
                     this.ExternalIpv4Blocks.SequenceEqual(input.ExternalIpv4Blocks))
                ) &&
                    base.Equals(input) && (
                    this.IpAddressType == input.IpAddressType ||

                    this.IpAddressType.Equals(input.IpAddressType)
                ) &&
                    base.Equals(input) && (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    (this.Ipv6ProfilePaths != null && input.Ipv6ProfilePaths != null &&
                     this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths))
                ) &&
                    base.Equals(input) && (
                    this.LoadBalancerVpcEndpoint == input.LoadBalancerVpcEndpoint ||
                    (this.LoadBalancerVpcEndpoint != null &&
                    this.LoadBalancerVpcEndpoint.Equals(input.LoadBalancerVpcEndpoint))
                ) &&
                    base.Equals(input) && (
                    this.PrivateIpv4Blocks == input.PrivateIpv4Blocks ||
                    (this.PrivateIpv4Blocks != null && input.PrivateIpv4Blocks != null &&
                     this.PrivateIpv4Blocks.SequenceEqual(input.PrivateIpv4Blocks))
                ) &&
                    base.Equals(input) && (
                    this.ServiceGateway == input.ServiceGateway ||
                    (this.ServiceGateway != null &&
                    this.ServiceGateway.Equals(input.ServiceGateway))
                ) &&
                    base.Equals(input) && (
                    this.ShortId == input.ShortId ||
                    (this.ShortId != null &&
                    this.ShortId.Equals(input.ShortId))
                ) &&
                    base.Equals(input) && (
                    this.SiteInfos == input.SiteInfos ||
                    (this.SiteInfos != null && input.SiteInfos != null &&
                     this.SiteInfos.SequenceEqual(input.SiteInfos))
                ) &&
                    base.Equals(input) && (
                    this.SubnetProfiles == input.SubnetProfiles ||
                    (this.SubnetProfiles != null &&
                    this.SubnetProfiles.Equals(input.SubnetProfiles))
                ));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Lists are mixed in by their items' hashes, so two Vpc objects with equal
                // lists in separate instances that are Equals hash alike.
                int hashCode = base.GetHashCode();
                // Each step multiplies by 59 and adds, so a change in field order changes the
                // hash; null reference fields are skipped rather than mixed in as zero.
                hashCode = (hashCode * 59) + this.ActivateDefaultDfwRules.GetHashCode();
                if (this.DefaultGatewayPath != null)
                    hashCode = (hashCode * 59) + this.DefaultGatewayPath.GetHashCode();
                if (this.DhcpConfig != null)
                    hashCode = (hashCode * 59) + this.DhcpConfig.GetHashCode();
                if (this.ExternalIpv4Blocks != null)
                    foreach (var item in this.ExternalIpv4Blocks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // An enum hashes by its underlying number, so IPV4 (1) always contributes the same
                // value.
                hashCode = (hashCode * 59) + this.IpAddressType.GetHashCode();
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.LoadBalancerVpcEndpoint != null)
                    hashCode = (hashCode * 59) + this.LoadBalancerVpcEndpoint.GetHashCode();
                if (this.PrivateIpv4Blocks != null)
                    foreach (var item in this.PrivateIpv4Blocks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ServiceGateway != null)
                    hashCode = (hashCode * 59) + this.ServiceGateway.GetHashCode();
                if (this.ShortId != null)
                    hashCode = (hashCode * 59) + this.ShortId.GetHashCode();
                if (this.SiteInfos != null)
                    foreach (var item in this.SiteInfos)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SubnetProfiles != null)
                    hashCode = (hashCode * 59) + this.SubnetProfiles.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so the caller sees inherited problems ahead of ShortId.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // ShortId (string) maxLength
            if (this._flagShortId && this.ShortId != null && this.ShortId.Length > 8)
            {
                yield return new ValidationResult("Invalid value for ShortId, length must be less than 8.", new[] { "ShortId" });
            }
        }

    }

    /// <summary>
    /// Holds raw JSON text in place of parsed values; it stands where a Vpc is expected but its own
    /// property accessors throw.
    /// </summary>
    public class VpcJsonWrapper : Vpc, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual property so that code reaching IpAddressType through a Vpc
        /// reference also throws.
        /// </summary>
        public override IpAddressTypeEnum IpAddressType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public VpcJsonWrapper(string jsonString)
        {
            // Stored as given; null is not rejected here, and GetHashCode on this wrapper then
            // throws.
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Flag to indicate whether to activate VPC-default DFW rule. Typically, it is desired to true for VPC gateway connection case and false for VPC attachment case 
        /// </summary>
        /// <value>Flag to indicate whether to activate VPC-default DFW rule. Typically, it is desired to true for VPC gateway connection case and false for VPC attachment case </value>
        public new bool ActivateDefaultDfwRules
        {
            // A "new" member hides the base property only when called through a VpcJsonWrapper
            // reference; through a Vpc reference the inherited unset value is returned.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Policy path to the T0 or Tier1 gateway whose gateway address will be used as default address in DHCP server/relay configurations. Mandatory when VPC has DHCP configurations applied **NOTE** If the configured edge cluster is Autonomous Transit Gateway (ATG) , the DefaultGateway will not be shared with the VMs. Cross ATG default Gateway checks will be relaxed to accommodate custom values.The VMs may see inconsistent default gateway. 
        /// </summary>
        /// <value>Policy path to the T0 or Tier1 gateway whose gateway address will be used as default address in DHCP server/relay configurations. Mandatory when VPC has DHCP configurations applied **NOTE** If the configured edge cluster is Autonomous Transit Gateway (ATG) , the DefaultGateway will not be shared with the VMs. Cross ATG default Gateway checks will be relaxed to accommodate custom values.The VMs may see inconsistent default gateway. </value>
        public new string DefaultGatewayPath
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets DhcpConfig
        /// </summary>
        public new DhcpConfig DhcpConfig
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Public IPv4 prefix that would be used for auto SNAT rules 
        /// </summary>
        /// <value>Public IPv4 prefix that would be used for auto SNAT rules </value>
        public new List<string> ExternalIpv4Blocks
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Ipv6ProfilePaths
        /// </summary>
        public new List<string> Ipv6ProfilePaths
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Load balancer VPC endpoint configuration 
        /// </summary>
        /// <value>Load balancer VPC endpoint configuration </value>
        public new LoadBalancerVPCEndpoint LoadBalancerVpcEndpoint
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Private IPv4 prefix that would be used by workloads when allocating IP through Policy IPAM APIs and Auto SNAT 
        /// </summary>
        /// <value>Private IPv4 prefix that would be used by workloads when allocating IP through Policy IPAM APIs and Auto SNAT </value>
        public new List<string> PrivateIpv4Blocks
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ServiceGateway
        /// </summary>
        public new ServiceGateway ServiceGateway
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Unique Short Id assigned to VPC for use in generated name of resources under VPC like SNAT, DFW rules etc., 
        /// </summary>
        /// <value>Unique Short Id assigned to VPC for use in generated name of resources under VPC like SNAT, DFW rules etc., </value>
        public new string ShortId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SiteInfos
        /// </summary>
        public new List<SiteInfo> SiteInfos
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SubnetProfiles
        /// </summary>
        public new SubnetProfiles SubnetProfiles
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion Properties

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so its formatting may differ from what Vpc.ToJson
            // would produce for the same data.
            return this._jsonString;
        }

        /// <summary>
        /// Get the json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Vpc can be compared; a plain Vpc is compared through its serialized JSON.
            return this.Equals(input as Vpc);
        }

        /// <summary>
        /// Returns true if VpcJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vpc input)
        {
            if (input == null)
                return false;

            // Whole-text compare ignoring case, so two texts that differ only in whitespace,
            // indentation or key order are unequal, while values that differ only in case are
            // equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no rules, including the ShortId length limit
            // and the base checks, are applied.
            yield break;
        }

    }


}
