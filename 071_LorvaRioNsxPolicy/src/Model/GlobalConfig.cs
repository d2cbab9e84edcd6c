using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Settings model whose properties each carry a "set" flag; Newtonsoft.Json calls the matching
    /// ShouldSerializeX method, so a property appears in the JSON only after its setter has run,
    /// even if it was set to its default value.
    /// </summary>
    [DataContract(Name = "GlobalConfig")]
    public class GlobalConfig : PolicyConfigResource, IEquatable<GlobalConfig>, IValidatableObject
    {







        /// <summary>
        /// Defines L3ForwardingMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum L3ForwardingModeEnum
        {
            /// <summary>
            /// Enum ONLY for IPV4_ONLY
            /// </summary>
            [EnumMember(Value = "IPV4_ONLY")]
            ONLY = 1,

            /// <summary>
            /// Enum ANDIPV6 for IPV4_AND_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_AND_IPV6")]
            ANDIPV6 = 2
        }

        /// <summary>
        /// Gets or Sets L3ForwardingMode
        /// </summary>
        [DataMember(Name = "l3_forwarding_mode", EmitDefaultValue = true)]
        public virtual L3ForwardingModeEnum? L3ForwardingMode { get => _L3ForwardingMode; set { _L3ForwardingMode = value; _flagL3ForwardingMode = true; } }
        /// <summary>
        /// Nullable so an enum value that was never assigned reads as null rather than IPV4_ONLY,
        /// whose underlying value is 1, not 0.
        /// </summary>
        private L3ForwardingModeEnum? _L3ForwardingMode;
        /// <summary>
        /// Set only by the setter. Assigning null still marks the property as set, so null is then
        /// written to the JSON.
        /// </summary>
        private bool _flagL3ForwardingMode;

        /// <summary>
        /// Whether to shows if the ShouldSerializeL3ForwardingMode method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeL3ForwardingMode()
        {
            // Returning false leaves the key out of the JSON. EmitDefaultValue = true alone would
            // not drop a property that was never set.
            return _flagL3ForwardingMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalConfig() { }

        /// <summary>
        /// Auto-allowing VDR MAC change is enabled by default. User can disable it to get higher performance.
        /// </summary>
        /// <value>Auto-allowing VDR MAC change is enabled by default. User can disable it to get higher performance.</value>
        [DataMember(Name = "allow_changing_vdr_mac_in_use", EmitDefaultValue = true)]
        public virtual bool AllowChangingVdrMacInUse { get => _AllowChangingVdrMacInUse; set { _AllowChangingVdrMacInUse = value; _flagAllowChangingVdrMacInUse = true; } }
        /// <summary>
        /// A bool left unset reads as false. The flag, not this value, decides whether "false" is
        /// sent.
        /// </summary>
        private bool _AllowChangingVdrMacInUse;
        private bool _flagAllowChangingVdrMacInUse;

        /// <summary>
        /// Whether to shows if the ShouldSerializeAllowChangingVdrMacInUse method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeAllowChangingVdrMacInUse()
        {
            return _flagAllowChangingVdrMacInUse;
        }

        /// <summary>
        /// Gets or Sets ArpLimitPerGateway
        /// </summary>
        [DataMember(Name = "arp_limit_per_gateway", EmitDefaultValue = true)]
        public virtual int ArpLimitPerGateway { get => _ArpLimitPerGateway; set { _ArpLimitPerGateway = value; _flagArpLimitPerGateway = true; } }
        /// <summary>
        /// Zero until assigned. Validate skips the range check while the flag is false, so an unset
        /// 0 is not reported as below 5000.
        /// </summary>
        private int _ArpLimitPerGateway;
        private bool _flagArpLimitPerGateway;

        /// <summary>
        /// Whether to shows if the ShouldSerializeArpLimitPerGateway method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeArpLimitPerGateway()
        {
            return _flagArpLimitPerGateway;
        }

        /// <summary>
        /// External Gateway BFD configuration
        /// </summary>
        /// <value>External Gateway BFD configuration</value>
        [DataMember(Name = "external_gateway_bfd", EmitDefaultValue = true)]
        public virtual ExternalGatewayBfdConfig ExternalGatewayBfd { get => _ExternalGatewayBfd; set { _ExternalGatewayBfd = value; _flagExternalGatewayBfd = true; } }
        private ExternalGatewayBfdConfig _ExternalGatewayBfd;
        private bool _flagExternalGatewayBfd;

        /// <summary>
        /// Whether to shows if the ShouldSerializeExternalGatewayBfd method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeExternalGatewayBfd()
        {
            return _flagExternalGatewayBfd;
        }

        /// <summary>
        /// Gets or Sets Fips
        /// </summary>
        [DataMember(Name = "fips", EmitDefaultValue = true)]
        public virtual FIPSGlobalConfig Fips { get => _Fips; set { _Fips = value; _flagFips = true; } }
        private FIPSGlobalConfig _Fips;
        private bool _flagFips;

        /// <summary>
        /// Whether to shows if the ShouldSerializeFips method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeFips()
        {
            return _flagFips;
        }

        /// <summary>
        /// If global replication mode (a.k.a Head Replication mode) is enabled, NSX will select host nodes as Service Replication. By default, Head Replication Mode is disabled.
        /// </summary>
        /// <value>If global replication mode (a.k.a Head Replication mode) is enabled, NSX will select host nodes as Service Replication. By default, Head Replication Mode is disabled.</value>
        [DataMember(Name = "global_replication_mode_enabled", EmitDefaultValue = true)]
        public virtual bool GlobalReplicationModeEnabled { get => _GlobalReplicationModeEnabled; set { _GlobalReplicationModeEnabled = value; _flagGlobalReplicationModeEnabled = true; } }
        private bool _GlobalReplicationModeEnabled;
        private bool _flagGlobalReplicationModeEnabled;

        /// <summary>
        /// Whether to shows if the ShouldSerializeGlobalReplicationModeEnabled method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeGlobalReplicationModeEnabled()
        {
            return _flagGlobalReplicationModeEnabled;
        }

        /// <summary>
        /// Indicates if the inherited global configuration is applicable based on the current site object
        /// </summary>
        /// <value>Indicates if the inherited global configuration is applicable based on the current site object</value>
        [DataMember(Name = "is_inherited", EmitDefaultValue = true)]
        public virtual bool IsInherited { get => _IsInherited; set { _IsInherited = value; _flagIsInherited = true; } }
        private bool _IsInherited;
        private bool _flagIsInherited;

        /// <summary>
        /// Whether to shows if the ShouldSerializeIsInherited method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeIsInherited()
        {
            return _flagIsInherited;
        }

        /// <summary>
        /// Gets or Sets LbEcmp
        /// </summary>
        [DataMember(Name = "lb_ecmp", EmitDefaultValue = true)]
        public virtual bool LbEcmp { get => _LbEcmp; set { _LbEcmp = value; _flagLbEcmp = true; } }
        private bool _LbEcmp;
        private bool _flagLbEcmp;

        /// <summary>
        /// Whether to shows if the ShouldSerializeLbEcmp method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeLbEcmp()
        {
            return _flagLbEcmp;
        }

        /// <summary>
        /// Mtu
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int Mtu { get => _Mtu; set { _Mtu = value; _flagMtu = true; } }
        /// <summary>
        /// Zero until assigned. The 1280 minimum in Validate applies only once the setter has run.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Whether to shows if the ShouldSerializeMtu method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// List of globally configured remote operation data collector peers
        /// </summary>
        /// <value>List of globally configured remote operation data collector peers</value>
        [DataMember(Name = "operation_collectors", EmitDefaultValue = true)]
        public virtual List<GlobalCollectorConfig> OperationCollectors { get => _OperationCollectors; set { _OperationCollectors = value; _flagOperationCollectors = true; } }
        /// <summary>
        /// Null until assigned. Setting an empty list marks the property as set and sends an empty
        /// array, while null sends a JSON null.
        /// </summary>
        private List<GlobalCollectorConfig> _OperationCollectors;
        private bool _flagOperationCollectors;

        /// <summary>
        /// Whether to shows if the ShouldSerializeOperationCollectors method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeOperationCollectors()
        {
            return _flagOperationCollectors;
        }

        /// <summary>
        /// physical nic mtu, please set to physical nic if the physical nic is not standard 1600 bytes
        /// </summary>
        /// <value>physical nic mtu, please set to physical nic if the physical nic is not standard 1600 bytes</value>
        [DataMember(Name = "physical_uplink_mtu", EmitDefaultValue = true)]
        public virtual int PhysicalUplinkMtu { get => _PhysicalUplinkMtu; set { _PhysicalUplinkMtu = value; _flagPhysicalUplinkMtu = true; } }
        private int _PhysicalUplinkMtu;
        private bool _flagPhysicalUplinkMtu;

        /// <summary>
        /// Whether to shows if the ShouldSerializePhysicalUplinkMtu method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializePhysicalUplinkMtu()
        {
            return _flagPhysicalUplinkMtu;
        }

        /// <summary>
        /// The physical MTU for all remote site tunnels. Because the remote tunnels are IPSec tunnels, the physical MTU of all edge VM links must be considered. If a Remote Tunnel Physical MTU is not set for a site, the global value will be used instead.
        /// </summary>
        /// <value>The physical MTU for all remote site tunnels. Because the remote tunnels are IPSec tunnels, the physical MTU of all edge VM links must be considered. If a Remote Tunnel Physical MTU is not set for a site, the global value will be used instead.</value>
        [DataMember(Name = "remote_tunnel_physical_mtu", EmitDefaultValue = true)]
        public virtual int RemoteTunnelPhysicalMtu { get => _RemoteTunnelPhysicalMtu; set { _RemoteTunnelPhysicalMtu = value; _flagRemoteTunnelPhysicalMtu = true; } }
        private int _RemoteTunnelPhysicalMtu;
        private bool _flagRemoteTunnelPhysicalMtu;

        /// <summary>
        /// Whether to shows if the ShouldSerializeRemoteTunnelPhysicalMtu method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeRemoteTunnelPhysicalMtu()
        {
            return _flagRemoteTunnelPhysicalMtu;
        }

        /// <summary>
        /// Gets or Sets SiteInfos
        /// </summary>
        [DataMember(Name = "site_infos", EmitDefaultValue = true)]
        public virtual List<SiteInfo> SiteInfos { get => _SiteInfos; set { _SiteInfos = value; _flagSiteInfos = true; } }
        private List<SiteInfo> _SiteInfos;
        private bool _flagSiteInfos;

        /// <summary>
        /// Whether to shows if the ShouldSerializeSiteInfos method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeSiteInfos()
        {
            return _flagSiteInfos;
        }

        /// <summary>
        /// Tep Group Configuration
        /// </summary>
        /// <value>Tep Group Configuration</value>
        [DataMember(Name = "tep_group_config", EmitDefaultValue = true)]
        public virtual TepGroupConfig TepGroupConfig { get => _TepGroupConfig; set { _TepGroupConfig = value; _flagTepGroupConfig = true; } }
        private TepGroupConfig _TepGroupConfig;
        private bool _flagTepGroupConfig;

        /// <summary>
        /// Whether to shows if the ShouldSerializeTepGroupConfig method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeTepGroupConfig()
        {
            return _flagTepGroupConfig;
        }

        /// <summary>
        /// Gets or Sets UplinkMtuThreshold
        /// </summary>
        [DataMember(Name = "uplink_mtu_threshold", EmitDefaultValue = true)]
        public virtual int UplinkMtuThreshold { get => _UplinkMtuThreshold; set { _UplinkMtuThreshold = value; _flagUplinkMtuThreshold = true; } }
        private int _UplinkMtuThreshold;
        private bool _flagUplinkMtuThreshold;

        /// <summary>
        /// Whether to shows if the ShouldSerializeUplinkMtuThreshold method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeUplinkMtuThreshold()
        {
            return _flagUplinkMtuThreshold;
        }

        /// <summary>
        /// MAC address used for all downlinks connected to the VDR Gateway
        /// </summary>
        /// <value>MAC address used for all downlinks connected to the VDR Gateway</value>
        [DataMember(Name = "vdr_mac", EmitDefaultValue = true)]
        public virtual string VdrMac { get => _VdrMac; set { _VdrMac = value; _flagVdrMac = true; } }
        private string _VdrMac;
        private bool _flagVdrMac;

        /// <summary>
        /// Whether to shows if the ShouldSerializeVdrMac method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeVdrMac()
        {
            return _flagVdrMac;
        }

        /// <summary>
        /// MAC address used for all downlinks connected to a VDR gateway and is also connected to something outside of NSX (like a physical device or non-NSX VM). When you change this setting, all the existing packets in the flows will continue with the old MAC address so that the traffic is not impacted. New flows will have the new MAC programmed. 
        /// </summary>
        /// <value>MAC address used for all downlinks connected to a VDR gateway and is also connected to something outside of NSX (like a physical device or non-NSX VM). When you change this setting, all the existing packets in the flows will continue with the old MAC address so that the traffic is not impacted. New flows will have the new MAC programmed. </value>
        [DataMember(Name = "vdr_mac_nested", EmitDefaultValue = true)]
        public virtual string VdrMacNested { get => _VdrMacNested; set { _VdrMacNested = value; _flagVdrMacNested = true; } }
        private string _VdrMacNested;
        private bool _flagVdrMacNested;

        /// <summary>
        /// Whether to shows if the ShouldSerializeVdrMacNested method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeVdrMacNested()
        {
            return _flagVdrMacNested;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so only properties whose flags are
            // set appear, indented for readability.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper or any non-GlobalConfig object becomes null here, and this method then
            // returns false.
            return this.Equals(input as GlobalConfig);
        }

        /// <summary>
        /// Returns true if GlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalConfig input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares values only, never the set flags. An unset 0 equals an explicitly set 0
            // even though only one of them would be serialized. base.Equals is evaluated again
            // before each field, so it is checked once per field.
            return base.Equals(input) &&
                (
                    this.AllowChangingVdrMacInUse == input.AllowChangingVdrMacInUse ||
                    (this.AllowChangingVdrMacInUse.Equals(input.AllowChangingVdrMacInUse))
                ) &&
                base.Equals(input) &&
                (
                    this.ArpLimitPerGateway == input.ArpLimitPerGateway ||
                    (this.ArpLimitPerGateway.Equals(input.ArpLimitPerGateway))
                ) &&
                base.Equals(input) &&
                (
                    this.ExternalGatewayBfd == input.ExternalGatewayBfd ||
                    (this.ExternalGatewayBfd != null &&
                    this.ExternalGatewayBfd.Equals(input.ExternalGatewayBfd))
                ) &&
                base.Equals(input) &&
                (
                    this.Fips == input.Fips ||
                    (this.Fips != null &&
                    this.Fips.Equals(input.Fips))
                ) &&
                base.Equals(input) &&
                (
                    this.GlobalReplicationModeEnabled == input.GlobalReplicationModeEnabled ||
                    (this.GlobalReplicationModeEnabled.Equals(input.GlobalReplicationModeEnabled))
                ) &&
                base.Equals(input) &&
                (
                    this.IsInherited == input.IsInherited ||
                    (this.IsInherited.Equals(input.IsInherited))
                ) &&
                base.Equals(input) &&
                (
                    this.L3ForwardingMode == input.L3ForwardingMode ||
                    (this.L3ForwardingMode.Equals(input.L3ForwardingMode))
                ) &&
                base.Equals(input) &&
                (
                    this.LbEcmp == input.LbEcmp ||
                    (this.LbEcmp.Equals(input.LbEcmp))
                ) &&
                base.Equals(input) &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) &&
                base.Equals(input) &&
                (
                    this.OperationCollectors == input.OperationCollectors ||
                    (this.OperationCollectors != null &&
                    input.OperationCollectors != null &&
                    this.OperationCollectors.SequenceEqual(input.OperationCollectors))
                ) &&
                base.Equals(input) &&
                (
                    this.PhysicalUplinkMtu == input.PhysicalUplinkMtu ||
                    (this.PhysicalUplinkMtu.Equals(input.PhysicalUplinkMtu))
                ) &&
                base.Equals(input) &&
                (
                    this.RemoteTunnelPhysicalMtu == input.RemoteTunnelPhysicalMtu ||
                    (this.RemoteTunnelPhysicalMtu.Equals(input.RemoteTunnelPhysicalMtu))
                ) &&
                base.Equals(input) &&
                (
                    this.SiteInfos == input.SiteInfos ||
                    (this.SiteInfos != null &&
                    input.SiteInfos != null &&
                    this.SiteInfos.SequenceEqual(input.SiteInfos))
                ) &&
                base.Equals(input) &&
                (
                    this.TepGroupConfig == input.TepGroupConfig ||
                    (this.TepGroupConfig != null &&
                    this.TepGroupConfig.Equals(input.TepGroupConfig))
                ) &&
                base.Equals(input) &&
                (
                    this.UplinkMtuThreshold == input.UplinkMtuThreshold ||
                    (this.UplinkMtuThreshold.Equals(input.UplinkMtuThreshold))
                ) &&
                base.Equals(input) &&
                (
                    this.VdrMac == input.VdrMac ||
                    (this.VdrMac != null &&
                    this.VdrMac.Equals(input.VdrMac))
                ) &&
                base.Equals(input) &&
                (
                    this.VdrMacNested == input.VdrMacNested ||
                    (this.VdrMacNested != null &&
                    this.VdrMacNested.Equals(input.VdrMacNested))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is mixed in with a multiplier of 59, and integer overflow wraps silently
            // in an unchecked context. Null reference fields are skipped rather than hashed.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.AllowChangingVdrMacInUse.GetHashCode();
            hashCode = (hashCode * 59) + this.ArpLimitPerGateway.GetHashCode();
            if (this.ExternalGatewayBfd != null)
                hashCode = (hashCode * 59) + this.ExternalGatewayBfd.GetHashCode();
            if (this.Fips != null)
                hashCode = (hashCode * 59) + this.Fips.GetHashCode();
            hashCode = (hashCode * 59) + this.GlobalReplicationModeEnabled.GetHashCode();
            hashCode = (hashCode * 59) + this.IsInherited.GetHashCode();
            hashCode = (hashCode * 59) + this.L3ForwardingMode.GetHashCode();
            hashCode = (hashCode * 59) + this.LbEcmp.GetHashCode();
            hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.OperationCollectors != null)
                foreach (var item in this.OperationCollectors)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.PhysicalUplinkMtu.GetHashCode();
            hashCode = (hashCode * 59) + this.RemoteTunnelPhysicalMtu.GetHashCode();
            if (this.SiteInfos != null)
                foreach (var item in this.SiteInfos)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.TepGroupConfig != null)
                hashCode = (hashCode * 59) + this.TepGroupConfig.GetHashCode();
            hashCode = (hashCode * 59) + this.UplinkMtuThreshold.GetHashCode();
            if (this.VdrMac != null)
                hashCode = (hashCode * 59) + this.VdrMac.GetHashCode();
            if (this.VdrMacNested != null)
                hashCode = (hashCode * 59) + this.VdrMacNested.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, then this class's range checks, each reported under
            // its own property name.
            foreach (var x in base.Validate()) yield return x;
            // ArpLimitPerGateway (int) maximum
            if (this._flagArpLimitPerGateway && ArpLimitPerGateway > (int)50000)
            {
                // The accepted range runs from 5000 to 50000 inclusive. A value outside it
                // produces exactly one of the two messages.
                yield return new ValidationResult("Invalid value for ArpLimitPerGateway, must be a value less than or equal to 50000.", new[] { "ArpLimitPerGateway" });
            }

            // ArpLimitPerGateway (int) minimum
            if (this._flagArpLimitPerGateway && ArpLimitPerGateway < (int)5000)
            {
                yield return new ValidationResult("Invalid value for ArpLimitPerGateway, must be a value greater than or equal to 5000.", new[] { "ArpLimitPerGateway" });
            }
            // Mtu (int) minimum
            if (this._flagMtu && Mtu < (int)1280)
            {
                // Only a lower bound is enforced on Mtu. 1280 passes and 1279 fails.
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1280.", new[] { "Mtu" });
            }
            yield break;
        }
    }

    /// <summary>
    /// A custom <see cref="JsonConverter"/> for <see cref="GlobalConfig" /> to wrap any Json string presentation of the object
    /// </summary>
    public class GlobalConfigJsonWrapper : GlobalConfig, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON is held as passed in, without parsing or validation, and is returned unchanged
        /// by ToJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Overrides the virtual property so any read or write throws NotSupportedException. The
        /// other properties below are new members that hide the base ones, so they throw only when
        /// accessed through the wrapper type.
        /// </summary>
        public override GlobalConfig.L3ForwardingModeEnum? L3ForwardingMode { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <summary>
		/// Initializes a new instance of the <see cref="GlobalConfigJsonWrapper" /> class
		/// </summary>
		/// <param name="jsonString">Json string representation of the object</param>
		public GlobalConfigJsonWrapper(string jsonString)
		{
 		    _jsonString = jsonString;
		}
		/// <summary>
        /// Auto-allowing VDR MAC change is enabled by default. User can disable it to get higher performance.
		/// </summary>
		/// <value>Auto-allowing VDR MAC change is enabled by default. User can disable it to get higher performance.</value>
        public bool AllowChangingVdrMacInUse {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets ArpLimitPerGateway
		/// </summary>
        public int ArpLimitPerGateway {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// External Gateway BFD configuration
		/// </summary>
		/// <value>External Gateway BFD configuration</value>
        public ExternalGatewayBfdConfig ExternalGatewayBfd {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets Fips
		/// </summary>
        public FIPSGlobalConfig Fips {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// If global replication mode (a.k.a Head Replication mode) is enabled, NSX will select host nodes as Service Replication. By default, Head Replication Mode is disabled.
		/// </summary>
		/// <value>If global replication mode (a.k.a Head Replication mode) is enabled, NSX will select host nodes as Service Replication. By default, Head Replication Mode is disabled.</value>
        public bool GlobalReplicationModeEnabled {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// Indicates if the inherited global configuration is applicable based on the current site object
		/// </summary>
		/// <value>Indicates if the inherited global configuration is applicable based on the current site object</value>
        public bool IsInherited {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets LbEcmp
		/// </summary>
        public bool LbEcmp {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Mtu
		/// </summary>
        public int Mtu {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// List of globally configured remote operation data collector peers
		/// </summary>
		/// <value>List of globally configured remote operation data collector peers</value>
        public List<GlobalCollectorConfig> OperationCollectors {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// physical nic mtu, please set to physical nic if the physical nic is not standard 1600 bytes
		/// </summary>
		/// <value>physical nic mtu, please set to physical nic if the physical nic is not standard 1600 bytes</value>
        public int PhysicalUplinkMtu {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// The physical MTU for all remote site tunnels. Because the remote tunnels are IPSec tunnels, the physical MTU of all edge VM links must be considered. If a Remote Tunnel Physical MTU is not set for a site, the global value will be used instead.
		/// </summary>
		/// <value>The physical MTU for all remote site tunnels. Because the remote tunnels are IPSec tunnels, the physical MTU of all edge VM links must be considered. If a Remote Tunnel Physical MTU is not set for a site, the global value will be used instead.</value>
        public int RemoteTunnelPhysicalMtu {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets SiteInfos
		/// </summary>
        public List<SiteInfo> SiteInfos {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// Tep Group Configuration
		/// </summary>
		/// <value>Tep Group Configuration</value>
        public TepGroupConfig TepGroupConfig {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets UplinkMtuThreshold
		/// </summary>
        public int UplinkMtuThreshold {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// MAC address used for all downlinks connected to the VDR Gateway
		/// </summary>
		/// <value>MAC address used for all downlinks connected to the VDR Gateway</value>
        public string VdrMac {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// MAC address used for all downlinks connected to a VDR gateway and is also connected to something outside of NSX (like a physical device or non-NSX VM). When you change this setting, all the existing packets in the flows will continue with the old MAC address so that the traffic is not impacted. New flows will have the new MAC programmed. 
		/// </summary>
		/// <value>MAC address used for all downlinks connected to a VDR gateway and is also connected to something outside of NSX (like a physical device or non-NSX VM). When you change this setting, all the existing packets in the flows will continue with the old MAC address so that the traffic is not impacted. New flows will have the new MAC programmed. </value>
        public string VdrMacNested {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
		    return _jsonString;
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string GetJson()
		{
		    return _jsonString;
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
		    return this.Equals(input as GlobalConfig);
		}

		/// <summary>
		/// Returns true if GlobalConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of GlobalConfig to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(GlobalConfig input)
		{
		    if (input == null)
		        return false;

		    // Equality is an ordinal, case-insensitive text match against the other object's JSON.
		    // Whitespace or key-order differences make otherwise equal content unequal, and a null
		    // held string compares below any non-null text.
		    return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
		    // Hashing is case-sensitive while Equals is not, so two wrappers that differ only in
		    // letter case are equal yet can hash differently. A null held string throws here.
		    return _jsonString.GetHashCode();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
		    // No checks run, not even the base-class ones, so a wrapper always validates as having
		    // no errors.
		    yield break; 
 		}
    }
}
