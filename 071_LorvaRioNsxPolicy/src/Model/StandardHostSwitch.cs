using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Standard HostSwitch representing Standard VSS/VDS on ESX  HostSwitch is a software construct, whose properties a user should configure as per data-plane requirements. NSX enabled HostSwitch provides network access to the workloads running inside a transport node of a NSX deployment through pnics aka uplinks, vmk interfaces or logical port attachments to the HostSwitch. 
    /// </summary>
    [DataContract(Name = "StandardHostSwitch")]
    public class StandardHostSwitch : IEquatable<StandardHostSwitch>, IValidatableObject
    {

        /// <summary>
        /// Specifies reason for additional flexibility packet processing.
        /// </summary>
        /// <value>Specifies reason for additional flexibility packet processing.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HostSwitchModeEnum
        {

            /// <summary>
            /// Enum STANDARD for value: STANDARD
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD = 1,

            /// <summary>
            /// Enum ENS for value: ENS
            /// </summary>
            [EnumMember(Value = "ENS")]
            ENS = 2,

            /// <summary>
            /// Enum ENSINTERRUPT for value: ENS_INTERRUPT
            /// </summary>
            [EnumMember(Value = "ENS_INTERRUPT")]
            ENSINTERRUPT = 3,

            /// <summary>
            /// Enum LEGACY for value: LEGACY
            /// </summary>
            [EnumMember(Value = "LEGACY")]
            LEGACY = 4
        }
        /// <summary>
        /// The enum is nullable so that null can mean unset. Its members start at 1, so 0 is not a
        /// named mode.
        /// </summary>
        private HostSwitchModeEnum? _HostSwitchMode;
        private bool _flagHostSwitchMode;

        /// <summary>
        /// Specifies reason for additional flexibility packet processing.
        /// </summary>
        /// <value>Specifies reason for additional flexibility packet processing.</value>
        [DataMember(Name = "host_switch_mode", EmitDefaultValue = true)]
        public virtual HostSwitchModeEnum? HostSwitchMode
        {
            get
            {
                return _HostSwitchMode;
            }
            set
            {
                _HostSwitchMode = value;
                // Assigning null still sets the flag, so host_switch_mode is then sent as null.
                _flagHostSwitchMode = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostSwitchMode was set (boolean)</returns>
        public bool ShouldSerializeHostSwitchMode()
        {
            // Read by Newtonsoft.Json by convention. When this returns false, the mode is left
            // out.
            return _flagHostSwitchMode;
        }

        /// <summary>
        /// Type of host switch.
        /// </summary>
        /// <value>Type of host switch.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HostSwitchTypeEnum
        {

            /// <summary>
            /// Enum NVDS for value: NVDS
            /// </summary>
            [EnumMember(Value = "NVDS")]
            NVDS = 1,

            /// <summary>
            /// Enum VDS for value: VDS
            /// </summary>
            [EnumMember(Value = "VDS")]
            VDS = 2
        }
        /// <summary>
        /// Nullable for the same reason as the mode field. Member values start at 1.
        /// </summary>
        private HostSwitchTypeEnum? _HostSwitchType;
        private bool _flagHostSwitchType;

        /// <summary>
        /// Type of host switch.
        /// </summary>
        /// <value>Type of host switch.</value>
        [DataMember(Name = "host_switch_type", EmitDefaultValue = true)]
        public virtual HostSwitchTypeEnum? HostSwitchType
        {
            get
            {
                return _HostSwitchType;
            }
            set
            {
                _HostSwitchType = value;
                _flagHostSwitchType = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchType has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostSwitchType was set (boolean)</returns>
        public bool ShouldSerializeHostSwitchType()
        {
            return _flagHostSwitchType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardHostSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StandardHostSwitch()
        {
        }

        /// <summary>
        /// The list and its flag work as a pair. The property text ties this list to the ENS and
        /// ENS_INTERRUPT modes, but nothing here checks the mode.
        /// </summary>
        private List<CpuCoreConfigForEnhancedNetworkingStackSwitch> _CpuConfig;
        private bool _flagCpuConfig;

        /// <param name="cpuConfig">CPU config for Enhanced Datapath - Standard Host Switch. This configuration is valid only when mode is ENS or ENS_INTERRUPT.</param>
        [DataMember(Name = "cpu_config", EmitDefaultValue = true)]
        public virtual List<CpuCoreConfigForEnhancedNetworkingStackSwitch> CpuConfig
        {
            get
            {
                return _CpuConfig;
            }
            set
            {
                _CpuConfig = value;
                _flagCpuConfig = true;
            }
        }

        /// <summary>
        /// Returns true if CpuConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if CpuConfig was set (boolean)</returns>
        public bool ShouldSerializeCpuConfig()
        {
            return _flagCpuConfig;
        }
        /// <summary>
        /// Plain strings are compared with string.Equals, which is ordinal and case-sensitive.
        /// </summary>
        private string _HostSwitchId;
        private bool _flagHostSwitchId;

        /// <summary>
        /// Host switch id used by uplink profile.
        /// </summary>
        /// <value>Host switch id used by uplink profile.</value>
        [DataMember(Name = "host_switch_id", EmitDefaultValue = true)]
        public virtual string HostSwitchId
        {
            get
            {
                return _HostSwitchId;
            }
            set
            {
                _HostSwitchId = value;
                _flagHostSwitchId = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchId has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostSwitchId was set (boolean)</returns>
        public bool ShouldSerializeHostSwitchId()
        {
            return _flagHostSwitchId;
        }
        private string _HostSwitchName;
        private bool _flagHostSwitchName;

        /// <summary>
        /// Host switch name. This name should be same as switch without _OF_PORT_ID_ used while creating HostSwitch in N-VDS Mode STANDARD or ENS_INTERRUPT.
        /// </summary>
        /// <value>Host switch name. This name should be same as switch without _OF_PORT_ID_ used while creating HostSwitch in N-VDS Mode STANDARD or ENS_INTERRUPT.</value>
        [DataMember(Name = "host_switch_name", EmitDefaultValue = true)]
        public virtual string HostSwitchName
        {
            get
            {
                return _HostSwitchName;
            }
            set
            {
                _HostSwitchName = value;
                _flagHostSwitchName = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchName has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostSwitchName was set (boolean)</returns>
        public bool ShouldSerializeHostSwitchName()
        {
            return _flagHostSwitchName;
        }
        /// <summary>
        /// The list and its flag work as a pair. Entry order matters for equality.
        /// </summary>
        private List<HostSwitchProfileTypeIdEntry> _HostSwitchProfileIds;
        private bool _flagHostSwitchProfileIds;

        /// <summary>
        /// A collection of Hostswitch profile type and Hostswitch profile uuid.
        /// </summary>
        /// <value>A collection of Hostswitch profile type and Hostswitch profile uuid.</value>
        [DataMember(Name = "host_switch_profile_ids", EmitDefaultValue = true)]
        public virtual List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds
        {
            get
            {
                return _HostSwitchProfileIds;
            }
            set
            {
                _HostSwitchProfileIds = value;
                _flagHostSwitchProfileIds = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchProfileIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostSwitchProfileIds was set (boolean)</returns>
        public bool ShouldSerializeHostSwitchProfileIds()
        {
            return _flagHostSwitchProfileIds;
        }
        private IpAssignmentSpec _IpAssignmentSpec;
        private bool _flagIpAssignmentSpec;

        /// <summary>
        /// Gets or Sets IpAssignmentSpec
        /// </summary>
        [DataMember(Name = "ip_assignment_spec", EmitDefaultValue = true)]
        public virtual IpAssignmentSpec IpAssignmentSpec
        {
            get
            {
                return _IpAssignmentSpec;
            }
            set
            {
                _IpAssignmentSpec = value;
                _flagIpAssignmentSpec = true;
            }
        }

        /// <summary>
        /// Returns true if IpAssignmentSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpAssignmentSpec was set (boolean)</returns>
        public bool ShouldSerializeIpAssignmentSpec()
        {
            return _flagIpAssignmentSpec;
        }
        private Ipv6AssignmentSpec _Ipv6AssignmentSpec;
        private bool _flagIpv6AssignmentSpec;

        /// <summary>
        /// Gets or Sets Ipv6AssignmentSpec
        /// </summary>
        [DataMember(Name = "ipv6_assignment_spec", EmitDefaultValue = true)]
        public virtual Ipv6AssignmentSpec Ipv6AssignmentSpec
        {
            get
            {
                return _Ipv6AssignmentSpec;
            }
            set
            {
                _Ipv6AssignmentSpec = value;
                _flagIpv6AssignmentSpec = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6AssignmentSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if Ipv6AssignmentSpec was set (boolean)</returns>
        public bool ShouldSerializeIpv6AssignmentSpec()
        {
            return _flagIpv6AssignmentSpec;
        }
        /// <summary>
        /// A plain bool, so an unset value reads false. Only the flag tells an explicit false apart
        /// from an unset one.
        /// </summary>
        private bool _IsMigratePnics;
        private bool _flagIsMigratePnics;

        /// <summary>
        /// This property determines whether pnics are to be migrated from \&quot;Standard host switch\&quot; to \&quot;NSX prepared host switch\&quot;.  It can be used only while transport node update. 
        /// </summary>
        /// <value>This property determines whether pnics are to be migrated from \&quot;Standard host switch\&quot; to \&quot;NSX prepared host switch\&quot;.  It can be used only while transport node update. </value>
        [DataMember(Name = "is_migrate_pnics", EmitDefaultValue = true)]
        public virtual bool IsMigratePnics
        {
            get
            {
                return _IsMigratePnics;
            }
            set
            {
                _IsMigratePnics = value;
                _flagIsMigratePnics = true;
            }
        }

        /// <summary>
        /// Returns true if IsMigratePnics has been set and should be serialized.
        /// </summary>
        /// <returns>true if IsMigratePnics was set (boolean)</returns>
        public bool ShouldSerializeIsMigratePnics()
        {
            return _flagIsMigratePnics;
        }
        /// <summary>
        /// The property text allows up to 32 devices, but Validate below checks no count.
        /// </summary>
        private List<Pnic> _Pnics;
        private bool _flagPnics;

        /// <summary>
        /// The physical NIC devices that the host switch should include.  You can specify up to 32 PNIC devices. 
        /// </summary>
        /// <value>The physical NIC devices that the host switch should include.  You can specify up to 32 PNIC devices. </value>
        [DataMember(Name = "pnics", EmitDefaultValue = true)]
        public virtual List<Pnic> Pnics
        {
            get
            {
                return _Pnics;
            }
            set
            {
                _Pnics = value;
                _flagPnics = true;
            }
        }

        /// <summary>
        /// Returns true if Pnics has been set and should be serialized.
        /// </summary>
        /// <returns>true if Pnics was set (boolean)</returns>
        public bool ShouldSerializePnics()
        {
            return _flagPnics;
        }
        /// <summary>
        /// This list is independent of Pnics. The same device may appear in both lists without any
        /// check here.
        /// </summary>
        private List<Pnic> _PnicsUninstallMigration;
        private bool _flagPnicsUninstallMigration;

        /// <summary>
        /// The physical NIC devices that are to be migrated from \&quot;NSX prepared host switch\&quot; to \&quot;Standard host switch\&quot;. You can specify the up to 32 PNIC devices to be removed on host switch.
        /// </summary>
        /// <value>The physical NIC devices that are to be migrated from \&quot;NSX prepared host switch\&quot; to \&quot;Standard host switch\&quot;. You can specify the up to 32 PNIC devices to be removed on host switch.</value>
        [DataMember(Name = "pnics_uninstall_migration", EmitDefaultValue = true)]
        public virtual List<Pnic> PnicsUninstallMigration
        {
            get
            {
                return _PnicsUninstallMigration;
            }
            set
            {
                _PnicsUninstallMigration = value;
                _flagPnicsUninstallMigration = true;
            }
        }

        /// <summary>
        /// Returns true if PnicsUninstallMigration has been set and should be serialized.
        /// </summary>
        /// <returns>true if PnicsUninstallMigration was set (boolean)</returns>
        public bool ShouldSerializePnicsUninstallMigration()
        {
            return _flagPnicsUninstallMigration;
        }

        /// <summary>
        /// Gets or Sets PortgroupTransportZoneId
        /// </summary>
        [DataMember(Name = "portgroup_transport_zone_id", EmitDefaultValue = true)]
        public virtual string PortgroupTransportZoneId { get; private set; }

        /// <summary>
        /// Returns false as PortgroupTransportZoneId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortgroupTransportZoneId()
        {
            // The private setter means this value is filled only by deserialization. Returning
            // false keeps it out of every request body, even when it holds a value.
            return false;
        }
        private List<TransportNodeProfileSubConfig> _TransportNodeProfileSubConfigs;
        private bool _flagTransportNodeProfileSubConfigs;

        /// <param name="transportNodeProfileSubConfigs">Contains transport node profile auto cluster subconfig list</param>
        [DataMember(Name = "transport_node_profile_sub_configs", EmitDefaultValue = true)]
        public virtual List<TransportNodeProfileSubConfig> TransportNodeProfileSubConfigs
        {
            get
            {
                return _TransportNodeProfileSubConfigs;
            }
            set
            {
                _TransportNodeProfileSubConfigs = value;
                _flagTransportNodeProfileSubConfigs = true;
            }
        }

        /// <summary>
        /// Returns true if TransportNodeProfileSubConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransportNodeProfileSubConfigs was set (boolean)</returns>
        public bool ShouldSerializeTransportNodeProfileSubConfigs()
        {
            return _flagTransportNodeProfileSubConfigs;
        }
        private List<TransportZoneEndPoint> _TransportZoneEndpoints;
        private bool _flagTransportZoneEndpoints;

        /// <summary>
        /// The list and its flag work as a pair, and order matters in equality.
        /// </summary>
        [DataMember(Name = "transport_zone_endpoints", EmitDefaultValue = true)]
        public virtual List<TransportZoneEndPoint> TransportZoneEndpoints
        {
            get
            {
                return _TransportZoneEndpoints;
            }
            set
            {
                _TransportZoneEndpoints = value;
                _flagTransportZoneEndpoints = true;
            }
        }

        /// <summary>
        /// Returns true if TransportZoneEndpoints has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransportZoneEndpoints was set (boolean)</returns>
        public bool ShouldSerializeTransportZoneEndpoints()
        {
            return _flagTransportZoneEndpoints;
        }
        private List<VdsUplink> _Uplinks;
        private bool _flagUplinks;

        /// <summary>
        /// Collection of Uplink on top of the switch.
        /// </summary>
        /// <value>Collection of Uplink on top of the switch.</value>
        [DataMember(Name = "uplinks", EmitDefaultValue = true)]
        public virtual List<VdsUplink> Uplinks
        {
            get
            {
                return _Uplinks;
            }
            set
            {
                _Uplinks = value;
                _flagUplinks = true;
            }
        }

        /// <summary>
        /// Returns true if Uplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if Uplinks was set (boolean)</returns>
        public bool ShouldSerializeUplinks()
        {
            return _flagUplinks;
        }
        /// <summary>
        /// The property text allows up to 16 devices; no count is enforced here.
        /// </summary>
        private List<VmknicNetwork> _VmkInstallMigration;
        private bool _flagVmkInstallMigration;

        /// <summary>
        /// The vmkNic devices that are to be migrated from \&quot;Standard host switch\&quot; to \&quot;NSX prepared host switch\&quot;.  You can specify the up to 16 VMKNIC devices to be removed on host switch.
        /// </summary>
        /// <value>The vmkNic devices that are to be migrated from \&quot;Standard host switch\&quot; to \&quot;NSX prepared host switch\&quot;.  You can specify the up to 16 VMKNIC devices to be removed on host switch.</value>
        [DataMember(Name = "vmk_install_migration", EmitDefaultValue = true)]
        public virtual List<VmknicNetwork> VmkInstallMigration
        {
            get
            {
                return _VmkInstallMigration;
            }
            set
            {
                _VmkInstallMigration = value;
                _flagVmkInstallMigration = true;
            }
        }

        /// <summary>
        /// Returns true if VmkInstallMigration has been set and should be serialized.
        /// </summary>
        /// <returns>true if VmkInstallMigration was set (boolean)</returns>
        public bool ShouldSerializeVmkInstallMigration()
        {
            return _flagVmkInstallMigration;
        }
        /// <summary>
        /// Independent of VmkInstallMigration. Nothing stops a device from being listed in both.
        /// </summary>
        private List<VmknicNetwork> _VmkUninstallMigration;
        private bool _flagVmkUninstallMigration;

        /// <summary>
        /// The vmkNic devices that are to be migrated from \&quot;NSX prepared host switch\&quot; to \&quot;Standard host switch\&quot;.  You can specify the up to 16 VMKNIC devices to be removed on host switch.
        /// </summary>
        /// <value>The vmkNic devices that are to be migrated from \&quot;NSX prepared host switch\&quot; to \&quot;Standard host switch\&quot;.  You can specify the up to 16 VMKNIC devices to be removed on host switch.</value>
        [DataMember(Name = "vmk_uninstall_migration", EmitDefaultValue = true)]
        public virtual List<VmknicNetwork> VmkUninstallMigration
        {
            get
            {
                return _VmkUninstallMigration;
            }
            set
            {
                _VmkUninstallMigration = value;
                _flagVmkUninstallMigration = true;
            }
        }

        /// <summary>
        /// Returns true if VmkUninstallMigration has been set and should be serialized.
        /// </summary>
        /// <returns>true if VmkUninstallMigration was set (boolean)</returns>
        public bool ShouldSerializeVmkUninstallMigration()
        {
            return _flagVmkUninstallMigration;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft.Json output containing only the flagged fields.
            // PortgroupTransportZoneId is never written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-StandardHostSwitch object casts to null and compares unequal.
            return this.Equals(input as StandardHostSwitch);
        }

        /// <summary>
        /// Returns true if StandardHostSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardHostSwitch input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every field must match, including the read-only PortgroupTransportZoneId. Lists
            // compare element by element in order, and a null list never equals an empty one. Set
            // flags are ignored.
            return 
                (
                    this.CpuConfig == input.CpuConfig ||
                    this.CpuConfig != null &&
                    input.CpuConfig != null &&
                    this.CpuConfig.SequenceEqual(input.CpuConfig)
                ) && 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.HostSwitchMode == input.HostSwitchMode ||
                    (this.HostSwitchMode != null &&
                    this.HostSwitchMode.Equals(input.HostSwitchMode))
                ) && 
                (
                    this.HostSwitchName == input.HostSwitchName ||
                    (this.HostSwitchName != null &&
                    this.HostSwitchName.Equals(input.HostSwitchName))
                ) && 
                (
                    this.HostSwitchProfileIds == input.HostSwitchProfileIds ||
                    this.HostSwitchProfileIds != null &&
                    input.HostSwitchProfileIds != null &&
                    this.HostSwitchProfileIds.SequenceEqual(input.HostSwitchProfileIds)
                ) && 
                (
                    this.HostSwitchType == input.HostSwitchType ||
                    (this.HostSwitchType != null &&
                    this.HostSwitchType.Equals(input.HostSwitchType))
                ) && 
                (
                    this.IpAssignmentSpec == input.IpAssignmentSpec ||
                    (this.IpAssignmentSpec != null &&
                    this.IpAssignmentSpec.Equals(input.IpAssignmentSpec))
                ) && 
                (
                    this.Ipv6AssignmentSpec == input.Ipv6AssignmentSpec ||
                    (this.Ipv6AssignmentSpec != null &&
                    this.Ipv6AssignmentSpec.Equals(input.Ipv6AssignmentSpec))
                ) && 
                (
                    this.IsMigratePnics == input.IsMigratePnics ||
                    (this.IsMigratePnics != null &&
                    this.IsMigratePnics.Equals(input.IsMigratePnics))
                ) && 
                (
                    this.Pnics == input.Pnics ||
                    this.Pnics != null &&
                    input.Pnics != null &&
                    this.Pnics.SequenceEqual(input.Pnics)
                ) && 
                (
                    this.PnicsUninstallMigration == input.PnicsUninstallMigration ||
                    this.PnicsUninstallMigration != null &&
                    input.PnicsUninstallMigration != null &&
                    this.PnicsUninstallMigration.SequenceEqual(input.PnicsUninstallMigration)
                ) && 
                (
                    this.PortgroupTransportZoneId == input.PortgroupTransportZoneId ||
                    (this.PortgroupTransportZoneId != null &&
                    this.PortgroupTransportZoneId.Equals(input.PortgroupTransportZoneId))
                ) && 
                (
                    this.TransportNodeProfileSubConfigs == input.TransportNodeProfileSubConfigs ||
                    this.TransportNodeProfileSubConfigs != null &&
                    input.TransportNodeProfileSubConfigs != null &&
                    this.TransportNodeProfileSubConfigs.SequenceEqual(input.TransportNodeProfileSubConfigs)
                ) && 
                (
                    this.TransportZoneEndpoints == input.TransportZoneEndpoints ||
                    this.TransportZoneEndpoints != null &&
                    input.TransportZoneEndpoints != null &&
                    this.TransportZoneEndpoints.SequenceEqual(input.TransportZoneEndpoints)
                ) && 
                (
                    this.Uplinks == input.Uplinks ||
                    this.Uplinks != null &&
                    input.Uplinks != null &&
                    this.Uplinks.SequenceEqual(input.Uplinks)
                ) && 
                (
                    this.VmkInstallMigration == input.VmkInstallMigration ||
                    this.VmkInstallMigration != null &&
                    input.VmkInstallMigration != null &&
                    this.VmkInstallMigration.SequenceEqual(input.VmkInstallMigration)
                ) && 
                (
                    this.VmkUninstallMigration == input.VmkUninstallMigration ||
                    this.VmkUninstallMigration != null &&
                    input.VmkUninstallMigration != null &&
                    this.VmkUninstallMigration.SequenceEqual(input.VmkUninstallMigration)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each field in with times 59. Overflow wraps, since arithmetic
            // is unchecked by default. With every field unset, the two nullable enums each add 0:
            // 41 becomes 2419 after the mode, then 142721 after the type. Lists hash by instance,
            // not contents.
            int hashCode = 41;
                if (this.CpuConfig != null)
                    foreach (var item in this.CpuConfig)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                // A nullable enum without a value hashes to 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.HostSwitchMode.GetHashCode();
                if (this.HostSwitchName != null)
                    hashCode = hashCode * 59 + this.HostSwitchName.GetHashCode();
                if (this.HostSwitchProfileIds != null)
                    foreach (var item in this.HostSwitchProfileIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.HostSwitchType.GetHashCode();
                if (this.IpAssignmentSpec != null)
                    hashCode = hashCode * 59 + this.IpAssignmentSpec.GetHashCode();
                if (this.Ipv6AssignmentSpec != null)
                    hashCode = hashCode * 59 + this.Ipv6AssignmentSpec.GetHashCode();
                if (this.IsMigratePnics != null)
                    hashCode = hashCode * 59 + this.IsMigratePnics.GetHashCode();
                if (this.Pnics != null)
                    foreach (var item in this.Pnics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PnicsUninstallMigration != null)
                    foreach (var item in this.PnicsUninstallMigration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PortgroupTransportZoneId != null)
                    hashCode = hashCode * 59 + this.PortgroupTransportZoneId.GetHashCode();
                if (this.TransportNodeProfileSubConfigs != null)
                    foreach (var item in this.TransportNodeProfileSubConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportZoneEndpoints != null)
                    foreach (var item in this.TransportZoneEndpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Uplinks != null)
                    foreach (var item in this.Uplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VmkInstallMigration != null)
                    foreach (var item in this.VmkInstallMigration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VmkUninstallMigration != null)
                    foreach (var item in this.VmkUninstallMigration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the device-count limits and the mode rules in the property texts
            // are not enforced on the client.
            yield break;
        }
    }

}
