using System.Collections.Generic;
using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Segment configuration
    /// </summary>
    [DataContract(Name = "Segment")]
    public class Segment : PolicyConfigResource, System.IEquatable<Segment>, IValidatableObject
    {
    /// <summary>
    /// Kind of Segment
    /// </summary>
    /// <value>Kind of Segment</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum TypeEnum
        {
            /// <summary>
            /// Enum ROUTED for "ROUTED"
            /// </summary>
            [EnumMember(Value = "ROUTED")]
            ROUTED = 1,
            /// <summary>
            /// Enum EXTENDED for "EXTENDED"
            /// </summary>
            [EnumMember(Value = "EXTENDED")]
            EXTENDED = 2,
            /// <summary>
            /// Enum ROUTEDANDEXTENDED for "ROUTED_AND_EXTENDED"
            /// </summary>
            [EnumMember(Value = "ROUTED_AND_EXTENDED")]
            ROUTEDANDEXTENDED = 3,
            /// <summary>
            /// Enum DISCONNECTED for "DISCONNECTED"
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 4
        }

        /// <summary>
        /// Kind of Segment
        /// </summary>
        /// <value>Kind of Segment</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            // No set-flag here, unlike the other fields; assignment alone has no effect on output.
            get;
            set;
        }

        /// <summary>
        /// Test to see if the Type property should be serialized
        /// </summary>
        /// <returns>Returns true if Type should be serialized</returns>
        public bool ShouldSerializeType()
        {
            // Always false, so type is never written in requests even when assigned. It is still
            // read when deserializing.
            return false;
        }

    /// <summary>
    /// Admin state of the logical switch. Not providing this field during creation will default to \&quot;UP\&quot;
    /// </summary>
    /// <value>Admin state of the logical switch. Not providing this field during creation will default to \&quot;UP\&quot;</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum UP for "UP"
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for "DOWN"
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// Admin state of the logical switch. Not providing this field during creation will default to \&quot;UP\&quot;
        /// </summary>
        /// <value>Admin state of the logical switch. Not providing this field during creation will default to \&quot;UP\&quot;</value>
        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        public virtual AdminStateEnum? AdminState
        {
            // Reading does not affect the flag; only the setter does.
            get { return _AdminState; }

            set
            {
                _AdminState = value;
                // Assignment, including null, marks the field for output. Null then goes out as
                // "admin_state": null instead of being omitted.
                _flagAdminState = true;
            }
        }
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;

        /// <summary>
        /// Test to see if the AdminState property was set during deserialization
        /// </summary>
        /// <returns>Returns true if AdminState was set during deserialization</returns>
        public bool ShouldSerializeAdminState()
        {
            // Newtonsoft.Json finds this by the ShouldSerialize<Name> convention. An unassigned
            // AdminState is omitted rather than sent as null.
            return _flagAdminState;
        }
    /// <summary>
    /// Replication mode of the segment. If clients leave it unset, for overlay backed segments, manager will populate SOURCE as default value and for vlan backed segments it will be set to null 
    /// </summary>
    /// <value>Replication mode of the segment. If clients leave it unset, for overlay backed segments, manager will populate SOURCE as default value and for vlan backed segments it will be set to null </value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ReplicationModeEnum
        {
            /// <summary>
            /// Enum MTEP for "MTEP"
            /// </summary>
            [EnumMember(Value = "MTEP")]
            MTEP = 1,
            /// <summary>
            /// Enum SOURCE for "SOURCE"
            /// </summary>
            [EnumMember(Value = "SOURCE")]
            SOURCE = 2
        }

        /// <summary>
        /// Replication mode of the segment. If clients leave it unset, for overlay backed segments, manager will populate SOURCE as default value and for vlan backed segments it will be set to null 
        /// </summary>
        /// <value>Replication mode of the segment. If clients leave it unset, for overlay backed segments, manager will populate SOURCE as default value and for vlan backed segments it will be set to null </value>
        [DataMember(Name = "replication_mode", EmitDefaultValue = true)]
        public virtual ReplicationModeEnum? ReplicationMode
        {
            get { return _ReplicationMode; }

            set
            {
                _ReplicationMode = value;
                // Once assigned, even to null, replication_mode is sent. Leaving it unassigned
                // omits the key from the request.
                _flagReplicationMode = true;
            }
        }
        private ReplicationModeEnum? _ReplicationMode;
        private bool _flagReplicationMode;

        /// <summary>
        /// Test to see if the ReplicationMode property was set during deserialization
        /// </summary>
        /// <returns>Returns true if ReplicationMode was set during deserialization</returns>
        public bool ShouldSerializeReplicationMode()
        {
            // Returns the set-flag, so output depends on whether the setter ran, not on the value.
            return _flagReplicationMode;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="Segment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Segment() { }
        /// <summary>
        /// Binding of address to port
        /// </summary>
        /// <value>Binding of address to port</value>
        [DataMember(Name = "address_bindings", EmitDefaultValue = true)]
        public virtual List<PortAddressBindingEntry> AddressBindings
        {
            get { return _AddressBindings; }

            set
            {
                _AddressBindings = value;
                // Assigning marks the list for output. Mutating the list in place does not touch
                // the flag.
                _flagAddressBindings = true;
            }
        }
        private List<PortAddressBindingEntry> _AddressBindings;
        private bool _flagAddressBindings;

        /// <summary>
        /// Test to see if the AddressBindings property was set during deserialization
        /// </summary>
        /// <returns>Returns true if AddressBindings was set during deserialization</returns>
        public bool ShouldSerializeAddressBindings()
        {
            // Only fields whose setter ran are written, so a partial object sends only the keys
            // the caller touched.
            return _flagAddressBindings;
        }
        /// <summary>
        /// advanced segment properties like qos tuner, mirror etc 
        /// </summary>
        /// <value>advanced segment properties like qos tuner, mirror etc </value>
        [DataMember(Name = "advanced_config", EmitDefaultValue = true)]
        public virtual SegmentAdvancedConfig AdvancedConfig
        {
            get { return _AdvancedConfig; }

            set
            {
                _AdvancedConfig = value;
                // Any assignment, null included, puts advanced_config into the output.
                _flagAdvancedConfig = true;
            }
        }
        private SegmentAdvancedConfig _AdvancedConfig;
        private bool _flagAdvancedConfig;

        /// <summary>
        /// Test to see if the AdvancedConfig property was set during deserialization
        /// </summary>
        /// <returns>Returns true if AdvancedConfig was set during deserialization</returns>
        public bool ShouldSerializeAdvancedConfig()
        {
            return _flagAdvancedConfig;
        }
        /// <summary>
        /// Bridge Profile Configuration
        /// </summary>
        /// <value>Bridge Profile Configuration</value>
        [DataMember(Name = "bridge_profiles", EmitDefaultValue = true)]
        public virtual List<BridgeProfileConfig> BridgeProfiles
        {
            get { return _BridgeProfiles; }

            set
            {
                _BridgeProfiles = value;
                // Flag set on assignment; in-place list changes neither set nor clear it.
                _flagBridgeProfiles = true;
            }
        }
        private List<BridgeProfileConfig> _BridgeProfiles;
        private bool _flagBridgeProfiles;

        /// <summary>
        /// Test to see if the BridgeProfiles property was set during deserialization
        /// </summary>
        /// <returns>Returns true if BridgeProfiles was set during deserialization</returns>
        public bool ShouldSerializeBridgeProfiles()
        {
            return _flagBridgeProfiles;
        }
        /// <summary>
        /// This must be mentioned if this segment is to be connected to a Tier0 or Tier1
        /// </summary>
        /// <value>This must be mentioned if this segment is to be connected to a Tier0 or Tier1</value>
        [DataMember(Name = "connectivity_path", EmitDefaultValue = true)]
        public virtual string ConnectivityPath
        {
            get { return _ConnectivityPath; }

            set
            {
                _ConnectivityPath = value;
                // Setting to null still marks it, so "connectivity_path": null is sent explicitly.
                _flagConnectivityPath = true;
            }
        }
        private string _ConnectivityPath;
        private bool _flagConnectivityPath;

        /// <summary>
        /// Test to see if the ConnectivityPath property was set during deserialization
        /// </summary>
        /// <returns>Returns true if ConnectivityPath was set during deserialization</returns>
        public bool ShouldSerializeConnectivityPath()
        {
            return _flagConnectivityPath;
        }
        /// <summary>
        /// Path of the DHCPv4/v6 config. Note: when dhcp_config_path is set for a segment whose type is ROUTED and ConnectivityPath object has UplinkPath value, then the same Segment cannot be used for overlay network HA VPN on such ConnectivityPath object (Tier1)
        /// </summary>
        /// <value>Path of the DHCPv4/v6 config. Note: when dhcp_config_path is set for a segment whose type is ROUTED and ConnectivityPath object has UplinkPath value, then the same Segment cannot be used for overlay network HA VPN on such ConnectivityPath object (Tier1)</value>
        [DataMember(Name = "dhcp_config_path", EmitDefaultValue = true)]
        public virtual string DhcpConfigPath
        {
            get { return _DhcpConfigPath; }

            set
            {
                _DhcpConfigPath = value;
                _flagDhcpConfigPath = true;
            }
        }
        private string _DhcpConfigPath;
        private bool _flagDhcpConfigPath;

        /// <summary>
        /// Test to see if the DhcpConfigPath property was set during deserialization
        /// </summary>
        /// <returns>Returns true if DhcpConfigPath was set during deserialization</returns>
        public bool ShouldSerializeDhcpConfigPath()
        {
            return _flagDhcpConfigPath;
        }
        /// <summary>
        /// DNS domain names
        /// </summary>
        /// <value>DNS domain names</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get { return _DomainName; }

            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Test to see if the DomainName property was set during deserialization
        /// </summary>
        /// <returns>Returns true if DomainName was set during deserialization</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        /// <summary>
        /// EVPN specific properties of an overlay type segment. Not to be used for anything else
        /// </summary>
        /// <value>EVPN specific properties of an overlay type segment. Not to be used for anything else</value>
        [DataMember(Name = "evpn_segment", EmitDefaultValue = true)]
        public virtual bool EvpnSegment
        {
            get;


            // Private setter: outside code cannot set it, and it has no set-flag. It is filled
            // only by deserialization.
            private set;
        }

        /// <summary>
        /// Test to see if the EvpnSegment property should be serialized
        /// </summary>
        /// <returns>Returns true if EvpnSegment should be serialized</returns>
        public bool ShouldSerializeEvpnSegment()
        {
            // Always false: evpn_segment is read from responses but never written to requests.
            return false;
        }
        /// <summary>
        /// Path of EvpnTenantConfig
        /// </summary>
        /// <value>Path of EvpnTenantConfig</value>
        [DataMember(Name = "evpn_tenant_config_path", EmitDefaultValue = true)]
        public virtual string EvpnTenantConfigPath
        {
            get { return _EvpnTenantConfigPath; }

            set
            {
                _EvpnTenantConfigPath = value;
                _flagEvpnTenantConfigPath = true;
            }
        }
        private string _EvpnTenantConfigPath;
        private bool _flagEvpnTenantConfigPath;

        /// <summary>
        /// Test to see if the EvpnTenantConfigPath property was set during deserialization
        /// </summary>
        /// <returns>Returns true if EvpnTenantConfigPath was set during deserialization</returns>
        public bool ShouldSerializeEvpnTenantConfigPath()
        {
            return _flagEvpnTenantConfigPath;
        }
        /// <summary>
        /// Configured white listed extra config on Segments. This config list is passed down to NSX manager backing the corresponding segment
        /// </summary>
        /// <value>Configured white listed extra config on Segments. This config list is passed down to NSX manager backing the corresponding segment</value>
        [DataMember(Name = "extra_configs", EmitDefaultValue = true)]
        public virtual List<SegmentExtraConfig> ExtraConfigs
        {
            get { return _ExtraConfigs; }

            set
            {
                _ExtraConfigs = value;
                // Flag set on assignment only; the list is stored by reference, not copied.
                _flagExtraConfigs = true;
            }
        }
        private List<SegmentExtraConfig> _ExtraConfigs;
        private bool _flagExtraConfigs;

        /// <summary>
        /// Test to see if the ExtraConfigs property was set during deserialization
        /// </summary>
        /// <returns>Returns true if ExtraConfigs was set during deserialization</returns>
        public bool ShouldSerializeExtraConfigs()
        {
            return _flagExtraConfigs;
        }
        [DataMember(Name = "federation_config", EmitDefaultValue = true)]
        public virtual FederationConnectivityConfig FederationConfig
        {
            get { return _FederationConfig; }

            set
            {
                _FederationConfig = value;
                // Assignment marks federation_config for output even when the value is null.
                _flagFederationConfig = true;
            }
        }
        private FederationConnectivityConfig _FederationConfig;
        private bool _flagFederationConfig;

        /// <summary>
        /// Test to see if the FederationConfig property was set during deserialization
        /// </summary>
        /// <returns>Returns true if FederationConfig was set during deserialization</returns>
        public bool ShouldSerializeFederationConfig()
        {
            return _flagFederationConfig;
        }
        /// <summary>
        /// Specification to enable/disable L2 virtual endpoint (L2 bridging)
        /// </summary>
        /// <value>Specification to enable/disable L2 virtual endpoint (L2 bridging)</value>
        [DataMember(Name = "l2_extension", EmitDefaultValue = true)]
        public virtual L2Extension L2Extension
        {
            get { return _L2Extension; }

            set
            {
                _L2Extension = value;
                _flagL2Extension = true;
            }
        }
        private L2Extension _L2Extension;
        private bool _flagL2Extension;

        /// <summary>
        /// Test to see if the L2Extension property was set during deserialization
        /// </summary>
        /// <returns>Returns true if L2Extension was set during deserialization</returns>
        public bool ShouldSerializeL2Extension()
        {
            return _flagL2Extension;
        }
        /// <summary>
        /// The L2 Segment defined in NSX. It can be overlay network (GENEVE) or VLAN network
        /// </summary>
        /// <value>The L2 Segment defined in NSX. It can be overlay network (GENEVE) or VLAN network</value>
        [DataMember(Name = "ls_id", EmitDefaultValue = true)]
        public virtual string LsId
        {
            get { return _LsId; }

            set
            {
                _LsId = value;
                // Once assigned, ls_id is sent, including an explicit null.
                _flagLsId = true;
            }
        }
        private string _LsId;
        private bool _flagLsId;

        /// <summary>
        /// Test to see if the LsId property was set during deserialization
        /// </summary>
        /// <returns>Returns true if LsId was set during deserialization</returns>
        public bool ShouldSerializeLsId()
        {
            return _flagLsId;
        }

        /// <summary>
        /// MAC pool id  is an optional param. This is applicable only for VLAN_BACKED segments.  For segment on Overlay transport zone, MAC discovery can be enabled by creating a MAC Discovery profile. This profile &amp; Its mac_limit configuration  can be set to segment via Segment profile binding.  This is mutually exclusive with MAC pool id. MAC pool id signifies MAC learning ON segment whereas MAC Discovery signifies MAC learning OFF.
        /// </summary>
        /// <value>MAC pool id  is an optional param. This is applicable only for VLAN_BACKED segments.  For segment on Overlay transport zone, MAC discovery can be enabled by creating a MAC Discovery profile. This profile &amp; Its mac_limit configuration  can be set to segment via Segment profile binding.  This is mutually exclusive with MAC pool id. MAC pool id signifies MAC learning ON segment whereas MAC Discovery signifies MAC learning OFF.</value>
        [DataMember(Name = "mac_pool_id", EmitDefaultValue = true)]
        public virtual string MacPoolId
        {
            get { return _MacPoolId; }

            set
            {
                _MacPoolId = value;
                _flagMacPoolId = true;
            }
        }
        private string _MacPoolId;
        private bool _flagMacPoolId;

        /// <summary>
        /// Test to see if the MacPoolId property was set during deserialization
        /// </summary>
        /// <returns>Returns true if MacPoolId was set during deserialization</returns>
        public bool ShouldSerializeMacPoolId()
        {
            return _flagMacPoolId;
        }
        /// <summary>
        /// Configuration for Metadata proxy. Note a segment can have only one active metadata proxy. But an array of metadata proxy paths are specified keeping in mind future scalability requirements
        /// </summary>
        /// <value>Configuration for Metadata proxy. Note a segment can have only one active metadata proxy. But an array of metadata proxy paths are specified keeping in mind future scalability requirements</value>
        [DataMember(Name = "metadata_proxy_paths", EmitDefaultValue = true)]
        public virtual List<string> MetadataProxyPaths
        {
            get { return _MetadataProxyPaths; }

            set
            {
                _MetadataProxyPaths = value;
                // Stores the caller's list reference; later changes to that list appear in output.
                _flagMetadataProxyPaths = true;
            }
        }
        private List<string> _MetadataProxyPaths;
        private bool _flagMetadataProxyPaths;

        /// <summary>
        /// Test to see if the MetadataProxyPaths property was set during deserialization
        /// </summary>
        /// <returns>Returns true if MetadataProxyPaths was set during deserialization</returns>
        public bool ShouldSerializeMetadataProxyPaths()
        {
            return _flagMetadataProxyPaths;
        }

        /// <summary>
        /// Range rule for this field lives in Validate: values above 2147483647 are reported.
        /// </summary>
        [DataMember(Name = "overlay_id", EmitDefaultValue = true)]
        public virtual uint? OverlayId
        {
            get { return _OverlayId; }

            set
            {
                _OverlayId = value;
                // Assignment, including null, marks overlay_id for output and for the range check
                // in Validate.
                _flagOverlayId = true;
            }
        }
        private uint? _OverlayId;
        private bool _flagOverlayId;

        /// <summary>
        /// Test to see if the OverlayId property was set during deserialization
        /// </summary>
        /// <returns>Returns true if OverlayId was set during deserialization</returns>
        public bool ShouldSerializeOverlayId()
        {
            // Null assigned here serializes as "overlay_id": null; unassigned omits the key.
            return _flagOverlayId;
        }

        /// <summary>
        /// List of subnets in the Segment
        /// </summary>
        /// <value>List of subnets in the Segment</value>
        [DataMember(Name = "subnets", EmitDefaultValue = true)]
        public virtual List<SegmentSubnet> Subnets
        {
            get { return _Subnets; }

            set
            {
                _Subnets = value;
                // Flag set on assignment; in-place edits to the list do not change it.
                _flagSubnets = true;
            }
        }
        private List<SegmentSubnet> _Subnets;
        private bool _flagSubnets;

        /// <summary>
        /// Test to see if the Subnets property was set during deserialization
        /// </summary>
        /// <returns>Returns true if Subnets was set during deserialization</returns>
        public bool ShouldSerializeSubnets()
        {
            return _flagSubnets;
        }
        /// <summary>
        /// Path of the transport zone. This attribute is required only if a segment is in a different enforcementpoint than the PolicyService. For example, segment is not in the default enforcementpoint.  For segments in default enforcementpoint it is optional.  Path of the transport zone. This attribute is required only if a segment is in a different enforcementpoint than the PolicyService. For example, segment is not in the default enforcementpoint.  For segments in default enforcementpoint it is optional.  
        /// </summary>
        /// <value>Path of the transport zone. This attribute is required only if a segment is in a different enforcementpoint than the PolicyService. For example, segment is not in the default enforcementpoint.  For segments in default enforcementpoint it is optional.  Path of the transport zone. This attribute is required only if a segment is in a different enforcementpoint than the PolicyService. For example, segment is not in the default enforcementpoint.  For segments in default enforcementpoint it is optional.  </value>
        [DataMember(Name = "transport_zone_path", EmitDefaultValue = true)]
        public virtual string TransportZonePath
        {
            get { return _TransportZonePath; }

            set
            {
                _TransportZonePath = value;
                _flagTransportZonePath = true;
            }
        }
        private string _TransportZonePath;
        private bool _flagTransportZonePath;

        /// <summary>
        /// Test to see if the TransportZonePath property was set during deserialization
        /// </summary>
        /// <returns>Returns true if TransportZonePath was set during deserialization</returns>
        public bool ShouldSerializeTransportZonePath()
        {
            return _flagTransportZonePath;
        }

        /// <summary>
        /// VLANs. If segment type is ROUTED, vlan_ids cannot be modified. Valid Range: 0-4094
        /// </summary>
        /// <value>VLANs. If segment type is ROUTED, vlan_ids cannot be modified. Valid Range: 0-4094</value>
        [DataMember(Name = "vlan_ids", EmitDefaultValue = true)]
        public virtual List<string> VlanIds
        {
            get { return _VlanIds; }

            set
            {
                _VlanIds = value;
                // Entries are strings, so no numeric range is checked on them in Validate.
                _flagVlanIds = true;
            }
        }
        private List<string> _VlanIds;
        private bool _flagVlanIds;

        /// <summary>
        /// Test to see if the VlanIds property was set during deserialization
        /// </summary>
        /// <returns>Returns true if VlanIds was set during deserialization</returns>
        public bool ShouldSerializeVlanIds()
        {
            // Output follows the set-flag, not whether the list is null or empty. An assigned
            // empty list goes out as [].
            return _flagVlanIds;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, honouring the ShouldSerialize methods, so unassigned fields, Type
            // and EvpnSegment are absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Segment);
        }

        /// <summary>
        /// Returns true if Segment instances are equal
        /// </summary>
        /// <param name="input">Instance of Segment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Segment input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each field is equal when both values are identical, including both null, or
            // element-wise equal for lists in order. One null against an empty list is unequal.
            // Type and EvpnSegment take part here even though they are never serialized.
            return base.Equals(input) && 
                (
                    this.AddressBindings == input.AddressBindings ||
                    this.AddressBindings != null &&
                    input.AddressBindings != null &&
                    this.AddressBindings.SequenceEqual(input.AddressBindings)
                ) && 
                base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
                    this.AdminState.Equals(input.AdminState))
                ) && 
                base.Equals(input) && 
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                    this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.BridgeProfiles == input.BridgeProfiles ||
                    this.BridgeProfiles != null &&
                    input.BridgeProfiles != null &&
                    this.BridgeProfiles.SequenceEqual(input.BridgeProfiles)
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectivityPath == input.ConnectivityPath ||
                    (this.ConnectivityPath != null &&
                    this.ConnectivityPath.Equals(input.ConnectivityPath))
                ) && 
                base.Equals(input) && 
                (
                    this.DhcpConfigPath == input.DhcpConfigPath ||
                    (this.DhcpConfigPath != null &&
                    this.DhcpConfigPath.Equals(input.DhcpConfigPath))
                ) && 
                base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                base.Equals(input) && 
                (
                    this.EvpnSegment == input.EvpnSegment ||
                    this.EvpnSegment.Equals(input.EvpnSegment)
                ) && 
                base.Equals(input) && 
                (
                    this.EvpnTenantConfigPath == input.EvpnTenantConfigPath ||
                    (this.EvpnTenantConfigPath != null &&
                    this.EvpnTenantConfigPath.Equals(input.EvpnTenantConfigPath))
                ) && 
                base.Equals(input) && 
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
                ) && 
                base.Equals(input) && 
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.L2Extension == input.L2Extension ||
                    (this.L2Extension != null &&
                    this.L2Extension.Equals(input.L2Extension))
                ) && 
                base.Equals(input) && 
                (
                    this.LsId == input.LsId ||
                    (this.LsId != null &&
                    this.LsId.Equals(input.LsId))
                ) && 
                base.Equals(input) && 
                (
                    this.MacPoolId == input.MacPoolId ||
                    (this.MacPoolId != null &&
                    this.MacPoolId.Equals(input.MacPoolId))
                ) && 
                base.Equals(input) && 
                (
                    this.MetadataProxyPaths == input.MetadataProxyPaths ||
                    this.MetadataProxyPaths != null &&
                    input.MetadataProxyPaths != null &&
                    this.MetadataProxyPaths.SequenceEqual(input.MetadataProxyPaths)
                ) && 
                base.Equals(input) && 
                (
                    this.OverlayId == input.OverlayId ||
                    (this.OverlayId != null &&
                    this.OverlayId.Equals(input.OverlayId))
                ) && 
                base.Equals(input) && 
                (
                    this.ReplicationMode == input.ReplicationMode ||
                    (this.ReplicationMode != null &&
                    this.ReplicationMode.Equals(input.ReplicationMode))
                ) && 
                base.Equals(input) && 
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                ) && 
                base.Equals(input) && 
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null &&
                    this.TransportZonePath.Equals(input.TransportZonePath))
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                ) && 
                base.Equals(input) && 
                (
                    this.VlanIds == input.VlanIds ||
                    this.VlanIds != null &&
                    input.VlanIds != null &&
                    this.VlanIds.SequenceEqual(input.VlanIds)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step computes hash * 59 + fieldHash with unchecked wraparound. Example: base 2
            // and an AddressBindings hash of 5 give 2 * 59 + 5 = 123.
            int hashCode = base.GetHashCode();
                if (this.AddressBindings != null)
                    foreach (var item in this.AddressBindings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // Nullable GetHashCode returns 0 for a null value, so no null check is needed
                    // for enum and bool fields.
                    hashCode = (hashCode * 59) + this.AdminState.GetHashCode();
                if (this.AdvancedConfig != null)
                    hashCode = (hashCode * 59) + this.AdvancedConfig.GetHashCode();
                if (this.BridgeProfiles != null)
                    foreach (var item in this.BridgeProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ConnectivityPath != null)
                    hashCode = (hashCode * 59) + this.ConnectivityPath.GetHashCode();
                if (this.DhcpConfigPath != null)
                    hashCode = (hashCode * 59) + this.DhcpConfigPath.GetHashCode();
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                    // A plain bool, always folded in: true and false give different contributions.
                    hashCode = (hashCode * 59) + this.EvpnSegment.GetHashCode();
                if (this.EvpnTenantConfigPath != null)
                    hashCode = (hashCode * 59) + this.EvpnTenantConfigPath.GetHashCode();
                if (this.ExtraConfigs != null)
                    foreach (var item in this.ExtraConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FederationConfig != null)
                    hashCode = (hashCode * 59) + this.FederationConfig.GetHashCode();
                if (this.L2Extension != null)
                    hashCode = (hashCode * 59) + this.L2Extension.GetHashCode();
                if (this.LsId != null)
                    hashCode = (hashCode * 59) + this.LsId.GetHashCode();
                if (this.MacPoolId != null)
                    hashCode = (hashCode * 59) + this.MacPoolId.GetHashCode();
                if (this.MetadataProxyPaths != null)
                    foreach (var item in this.MetadataProxyPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.OverlayId != null)
                    hashCode = (hashCode * 59) + this.OverlayId.GetHashCode();
                    // No null guard needed: a null ReplicationMode contributes 0.
                    hashCode = (hashCode * 59) + this.ReplicationMode.GetHashCode();
                if (this.Subnets != null)
                    foreach (var item in this.Subnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.TransportZonePath != null)
                    hashCode = (hashCode * 59) + this.TransportZonePath.GetHashCode();
                    // Type is folded in even though it is never serialized, so it affects the hash
                    // of otherwise identical objects.
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.VlanIds != null)
                    foreach (var item in this.VlanIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first; callers see them before this type's own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // OverlayId (uint) maximum
            if(_flagOverlayId && this.OverlayId > (uint)2147483647)
            {
                // Checked only when OverlayId was assigned. A null value compares false under
                // lifted operators and is not reported. Example: 2147483648 is reported,
                // 2147483647 is not.
                yield return new ValidationResult("Invalid value for OverlayId, must be a value less than or equal to 2147483647.", new[] { "OverlayId" });
            }

            // OverlayId (uint) minimum
            if(_flagOverlayId && this.OverlayId < (uint)0)
            {
                yield return new ValidationResult("Invalid value for OverlayId, must be a value greater than or equal to 0.", new[] { "OverlayId" });
            }

            // Only OverlayId range rules are added here; no other field of this type is checked.
            yield break;
        }
    }
}
