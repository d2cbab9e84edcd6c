using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A type of HostSwitch implementation which supports standard HostSwitch operation (i.e. VSS/VDS/N-VDS).
    /// </summary>
    public class StandardHostSwitchJsonWrapper : StandardHostSwitch, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is what ToJson and GetJson return; nothing
        /// parses it, so a null or malformed string is stored as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overrides of the base enum properties throw on both get and set, so any code path that
        /// reads typed fields from a wrapper fails with NotSupportedException rather than seeing
        /// empty values.
        /// </summary>
        public override Nullable<StandardHostSwitch.HostSwitchModeEnum> HostSwitchMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Nullable<StandardHostSwitch.HostSwitchTypeEnum> HostSwitchType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The base constructor runs first but sets no typed fields; every typed property on this
        /// class throws, so the JSON string is the only state.
        /// </summary>
        public StandardHostSwitchJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// CPU core configuration list for the Enhanced Networking Stack (ENS) host switch.
        /// </summary>
        /// <value>CPU core configuration list for the Enhanced Networking Stack (ENS) host switch.</value.
        public List<CpuCoreConfigForEnhancedNetworkingStackSwitch> CpuConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Identifier for this HostSwitch. This is required only when the consumer wants update the switch. It should match the name of the host switch.
        /// </summary>
        /// <value>Identifier for this HostSwitch. This is required only when the consumer wants update the switch. It should match the name of the host switch.</value>
        public string HostSwitchId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Name of the HostSwitch.
        /// </summary>
        /// <value>Name of the HostSwitch.</value>
        public string HostSwitchName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of host switch profile IDs. null in list means host switch profile specified value should be used.
        /// </summary>
        /// <value>List of host switch profile IDs. null in list means host switch profile specified value should be used.</value>
        public List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get or Sets IpAssignmentSpec
        /// </summary>
        public IpAssignmentSpec IpAssignmentSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Ipv6AssignmentSpec
        /// </summary>
        public Ipv6AssignmentSpec Ipv6AssignmentSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Indicate whether PNIC (tunnel endpoint PNIC) should be migrated from vSS to VDS DVPortgroup. The mapping is specified in \"uplinks\" property.
        /// </summary>
        /// <value>Indicate whether PNIC (tunnel endpoint PNIC) should be migrated from vSS to VDS DVPortgroup. The mapping is specified in \&quot;uplinks\&quot; property.</value>
        /// <example>false</example>
        public bool IsMigratePnics
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of PNICs that needs to be installed in the Host. If user does not specify any pnic and specifies Uplink then NSX will assign any
        /// available pnic to uplink. If user specifies pnics than he must provide uplink name for each pnic.
        /// </summary>
        /// <value>List of PNICs that needs to be installed in the Host. If user does not specify any pnic and specifies Uplink then NSX will assign any available pnic to uplink. If user specifies pnics than he must provide uplink name for each pnic.</value>
        public List<Pnic> Pnics
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of PNIC devices and VDS uplinks for migration. This configuration will be used if host is being moved form VDS to VSS.
        /// </summary>
        /// <value>List of PNIC devices and VDS uplinks for migration. This configuration will be used if host is being moved form VDS to VSS.</value>
        public List<Pnic> PnicsUninstallMigration
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Identifier for the PNIC's transport zone. If set, corresponding dvportgroup will connect to transport nodes. If not set, any pnic will be able to migrate to dvportgroup.
        /// </summary>
        /// <value>Identifier for the PNIC&#39;s transport zone. If set, corresponding dvportgroup will connect to transport nodes. If not set, any pnic will be able to migrate to dvportgroup.</value>
        public string PortgroupTransportZoneId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of sub configurations that should override host_switch_profiles. When updating TransportNode, the user should retrieve the sub configurations instead of the host_switch_profiles.
        /// </summary>
        /// <value>List of sub configurations that should override host_switch_profiles. When updating TransportNode, the user should retrieve the sub configurations instead of the host_switch_profiles.</value>
        public List<TransportNodeProfileSubConfig> TransportNodeProfileSubConfigs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// TransportZone endpoints are configurations of how traffic will be sent over the TransportZone. This is where user will specify multicast scoping for the switch.
        /// </summary>
        /// <value>TransportZone endpoints are configurations of how traffic will be sent over the TransportZone. This is where user will specify multicast scoping for the switch.</value>
        public List<TransportZoneEndPoint> TransportZoneEndpoints
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Provides link between vmknic networks, NSX uplink names, switch profile uplinks, and PNIC devices
        /// </summary>
        /// <value>Provides link between vmknic networks, NSX uplink names, switch profile uplinks, and PNIC devices</value>
        public List<VdsUplink> Uplinks
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of VMKNIC devices and the PortGroups to which they need to be migrated. It is not required that all the VMKNIC devices on a host should be migrated. Unspecified VMKNIC devices will be left attached to the VSS portgroup.
        /// </summary>
        /// <value>List of VMKNIC devices and the PortGroups to which they need to be migrated. It is not required that all the VMKNIC devices on a host should be migrated. Unspecified VMKNIC devices will be left attached to the VSS portgroup.</value>
        public List<VmknicNetwork> VmkInstallMigration
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of VMKNIC devices and the DVPGs to which they need to be migrated.
        /// </summary>
        /// <value>List of VMKNIC devices and the DVPGs to which they need to be migrated.</value>
        public List<VmknicNetwork> VmkUninstallMigration
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text verbatim, with no reformatting, so two wrappers of the same
        /// content written with different whitespace or key order produce different output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any argument that is not a StandardHostSwitch becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as StandardHostSwitch);
        }

        /// <summary>
        /// Returns true if StandardHostSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardHostSwitch input)
        {
            // A null input is unequal; a null _jsonString is not guarded here and compares as a
            // null string against the other side's JSON.
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped text against the other object's ToJson ignoring case, so a
            // typed instance serialized with indentation matches only if this text has exactly
            // that layout; values differing only in letter case also count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact text, which is case sensitive while Equals ignores case, so two
            // wrappers equal by Equals can still hash differently; a null string throws
            // NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
