using System.Linq;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    ///  Fabric host node details for transport node 
    /// </summary>
    [DataContract(Name = "FabricHostNode")]
    public class FabricHostNode :  IEquatable<FabricHostNode>, IValidatableObject
    {
        /// <summary>
        /// Possible values for property MaintenanceModeState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MaintenanceModeStateEnum
        {
            /// <summary>
            /// Each EnumMember value is the exact string StringEnumConverter writes and reads;
            /// renaming a member is safe only if this string stays the same.
            /// </summary>
            [EnumMember(Value = "OFF")]
            OFF = 1,
            [EnumMember(Value = "ENTERING")]
            ENTERING = 2,
            [EnumMember(Value = "ON")]
            ON = 3
            
        }
        /// <summary>
        /// Maintenance Mode State
        /// </summary>
        /// <value>Maintenance Mode State</value>
        [DataMember(Name = "maintenance_mode_state", EmitDefaultValue = true)]
        virtual public MaintenanceModeStateEnum? MaintenanceModeState { get; set; }

        /// <summary>
        /// Returns false as MaintenanceModeState should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaintenanceModeState()
        {
            // MaintenanceModeState is never sent, even when set, so a value read from a response
            // is dropped when the object is serialized back.
            return false;
        }
        /// <summary>
        /// Possible values for property OsType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OsTypeEnum
        {
            /// <summary>
            /// The JSON text comes from these EnumMember values, not the member names; a string
            /// outside this list fails to deserialize into OsTypeEnum.
            /// </summary>
            [EnumMember(Value = "ESXI")]
            ESXI = 1,
            [EnumMember(Value = "RHELKVM")]
            RHELKVM = 2,
            [EnumMember(Value = "RHELSERVER")]
            RHELSERVER = 3,
            [EnumMember(Value = "WINDOWSSERVER")]
            WINDOWSSERVER = 4,
            [EnumMember(Value = "RHELCONTAINER")]
            RHELCONTAINER = 5,
            [EnumMember(Value = "UBUNTUKVM")]
            UBUNTUKVM = 6,
            [EnumMember(Value = "UBUNTUSERVER")]
            UBUNTUSERVER = 7,
            [EnumMember(Value = "HYPERV")]
            HYPERV = 8,
            [EnumMember(Value = "CENTOSKVM")]
            CENTOSKVM = 9,
            [EnumMember(Value = "CENTOSSERVER")]
            CENTOSSERVER = 10,
            [EnumMember(Value = "CENTOSCONTAINER")]
            CENTOSCONTAINER = 11,
            [EnumMember(Value = "SLESKVM")]
            SLESKVM = 12,
            [EnumMember(Value = "SLESSERVER")]
            SLESSERVER = 13,
            [EnumMember(Value = "OELSERVER")]
            OELSERVER = 14
            
        }
        /// <summary>
        /// Type of host operating system
        /// </summary>
        /// <value>Type of host operating system</value>
        [DataMember(Name = "os_type", IsRequired = true, EmitDefaultValue = true)]
        virtual public OsTypeEnum OsType {
            // OsType is a plain enum, so an instance that never had it set reads as 0, which is
            // none of the listed members.
            get { return _OsType; }
            set
            {
            _OsType = value;
            // The flag records that a caller set the value, so ShouldSerializeOsType can tell an
            // explicit value apart from the unset default.
            _flagOsType = true;
            }
        }
        private OsTypeEnum _OsType;
        private bool _flagOsType;

        /// <summary>
        /// Returns whether OsType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOsType()
        {
            // Json.NET calls this by naming convention; while false, the required os_type key is
            // left out of the output.
            return _flagOsType;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public FabricHostNode()
        {
        }
        /// <summary>
        /// Identifier of compute collection. Only available for VMs.
        /// </summary>
        /// <value>Identifier of compute collection. Only available for VMs.</value>
        [DataMember(Name = "compute_collection_id", EmitDefaultValue = true)]
        virtual public string ComputeCollectionId { get; private set; }

        /// <summary>
        /// Returns false as ComputeCollectionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputeCollectionId()
        {
            // Read-only fields have private setters and are only filled by deserialization, so
            // they are never written back in a request body.
            return false;
        }

        /// <summary>
        /// List of IP addresses policy couldn&#39;t connect to
        /// </summary>
        /// <value>List of IP addresses policy couldn&#39;t connect to</value>
        [DataMember(Name = "discovered_ip_addresses", EmitDefaultValue = true)]
        virtual public List<string> DiscoveredIpAddresses { get; private set; }

        /// <summary>
        /// Returns false as DiscoveredIpAddresses should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiscoveredIpAddresses()
        {
            return false;
        }

        /// <summary>
        /// MoRef of node. Only available for VMs.
        /// </summary>
        /// <value>MoRef of node. Only available for VMs.</value>
        [DataMember(Name = "discovered_node_id", EmitDefaultValue = true)]
        virtual public string DiscoveredNodeId { get; private set; }

        /// <summary>
        /// Returns false as DiscoveredNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiscoveredNodeId()
        {
            return false;
        }

        /// <summary>
        /// The dpu info of hostnode, pnic with dpu capability.
        /// </summary>
        /// <value>The dpu info of hostnode, pnic with dpu capability.</value>
        [DataMember(Name = "dpu", EmitDefaultValue = true)]
        virtual public List<DpuInfo> Dpu { get; private set; }

        /// <summary>
        /// Returns false as Dpu should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpu()
        {
            return false;
        }

        /// <summary>
        /// FQDN of host, if available. Only available for VMs.
        /// </summary>
        /// <value>FQDN of host, if available. Only available for VMs.</value>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        virtual public string Fqdn { get; private set; }

        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            return false;
        }

        /// <summary>
        /// Get or Sets HostCredential
        /// </summary>
        [DataMember(Name = "host_credential", EmitDefaultValue = true)]
        virtual public HostNodeLoginCredential HostCredential {
            get { return _HostCredential; }
            set
            {
            _HostCredential = value;
            // Assigning null still sets the flag, so an explicit null is written as
            // "host_credential": null, unlike a property that was never assigned.
            _flagHostCredential = true;
            }
        }
        private HostNodeLoginCredential _HostCredential;
        private bool _flagHostCredential;

        /// <summary>
        /// Returns whether HostCredential has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostCredential()
        {
            // The credential goes into the JSON only after a caller assigns it, so objects built
            // from responses do not echo it back.
            return _flagHostCredential;
        }
        /// <summary>
        /// IP address of transport node
        /// </summary>
        /// <value>IP address of transport node</value>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<string> IpAddresses {
            get { return _IpAddresses; }
            set
            {
            _IpAddresses = value;
            // Assigning null sets the flag too, so "ip_addresses": null is written rather than the
            // key being left out.
            _flagIpAddresses = true;
            }
        }
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Returns whether IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        /// <summary>
        /// name of the fabric host server.
        /// </summary>
        /// <value>name of the fabric host server.</value>
        [DataMember(Name = "managed_by_server", EmitDefaultValue = true)]
        virtual public string ManagedByServer { get; private set; }

        /// <summary>
        /// Returns false as ManagedByServer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeManagedByServer()
        {
            return false;
        }
        /// <summary>
        /// Version of host operating system
        /// </summary>
        /// <value>Version of host operating system</value>
        [DataMember(Name = "os_version", EmitDefaultValue = true)]
        virtual public string OsVersion {
            get { return _OsVersion; }
            set
            {
            _OsVersion = value;
            _flagOsVersion = true;
            }
        }
        private string _OsVersion;
        private bool _flagOsVersion;

        /// <summary>
        /// Returns whether OsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOsVersion()
        {
            return _flagOsVersion;
        }
        /// <summary>
        /// Windows Services Install Location(example path: &#39;/opt&#39;)
        /// </summary>
        /// <value>Windows Services Install Location(example path: &#39;/opt&#39;)</value>
        [DataMember(Name = "windows_install_location", EmitDefaultValue = true)]
        virtual public string WindowsInstallLocation {
            get { return _WindowsInstallLocation; }
            set
            {
            _WindowsInstallLocation = value;
            _flagWindowsInstallLocation = true;
            }
        }
        private string _WindowsInstallLocation;
        private bool _flagWindowsInstallLocation;

        /// <summary>
        /// Returns whether WindowsInstallLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWindowsInstallLocation()
        {
            return _flagWindowsInstallLocation;
        }
        /// <summary>
        /// Get the full description of the instance in indented JSON format.
        /// </summary>
        /// <returns>Node as JSON</returns>
        virtual public string ToJson()
        {
            // Only members whose ShouldSerialize method returns true appear, so this text can
            // differ from the JSON the object was read from.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // For a non-FabricHostNode argument the cast gives null, so the typed overload returns
            // false.
            return this.Equals(input as FabricHostNode);
        }

        /// <summary>
        /// Returns true if FabricHostNode instances are equal
        /// </summary>
        /// <param name="input">Instance of FabricHostNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FabricHostNode input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // A string pair matches when both are null or both hold the same characters; a list
            // pair matches when both are null or both hold equal items in the same order.
            return 
                (
                    this.ComputeCollectionId == input.ComputeCollectionId ||
                    (this.ComputeCollectionId != null && 
                    this.ComputeCollectionId.Equals(input.ComputeCollectionId))
                ) && 
                (
                    this.DiscoveredIpAddresses == input.DiscoveredIpAddresses ||
                    this.DiscoveredIpAddresses != null &&
                    input.DiscoveredIpAddresses != null &&
                    this.DiscoveredIpAddresses.SequenceEqual(input.DiscoveredIpAddresses)
                ) && 
                (
                    this.DiscoveredNodeId == input.DiscoveredNodeId ||
                    (this.DiscoveredNodeId != null && 
                    this.DiscoveredNodeId.Equals(input.DiscoveredNodeId))
                ) && 
                (
                    this.Dpu == input.Dpu ||
                    this.Dpu != null &&
                    input.Dpu != null &&
                    this.Dpu.SequenceEqual(input.Dpu)
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null && 
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.HostCredential == input.HostCredential ||
                    (this.HostCredential != null && 
                    this.HostCredential.Equals(input.HostCredential))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.MaintenanceModeState == input.MaintenanceModeState ||
                    (this.MaintenanceModeState != null && 
                    this.MaintenanceModeState.Equals(input.MaintenanceModeState))
                ) && 
                (
                    this.ManagedByServer == input.ManagedByServer ||
                    (this.ManagedByServer != null && 
                    this.ManagedByServer.Equals(input.ManagedByServer))
                ) && 
                (
                    this.OsType == input.OsType ||
                    (this.OsType.Equals(input.OsType))
                ) && 
                (
                    this.OsVersion == input.OsVersion ||
                    (this.OsVersion != null && 
                    this.OsVersion.Equals(input.OsVersion))
                ) && 
                (
                    this.WindowsInstallLocation == input.WindowsInstallLocation ||
                    (this.WindowsInstallLocation != null && 
                    this.WindowsInstallLocation.Equals(input.WindowsInstallLocation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds, so with large values the sum wraps around
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ComputeCollectionId != null)
                    hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
                if (this.DiscoveredIpAddresses != null)
                    hashCode = hashCode * 59 + this.DiscoveredIpAddresses.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.DiscoveredNodeId != null)
                    hashCode = hashCode * 59 + this.DiscoveredNodeId.GetHashCode();
                if (this.Dpu != null)
                    hashCode = hashCode * 59 + this.Dpu.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.HostCredential != null)
                    hashCode = hashCode * 59 + this.HostCredential.GetHashCode();
                if (this.IpAddresses != null)
                    hashCode = hashCode * 59 + this.IpAddresses.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                // A null MaintenanceModeState hashes to 0 through Nullable.GetHashCode, so no null
                // check is needed here.
                hashCode = hashCode * 59 + this.MaintenanceModeState.GetHashCode();
                if (this.ManagedByServer != null)
                    hashCode = hashCode * 59 + this.ManagedByServer.GetHashCode();
                hashCode = hashCode * 59 + this.OsType.GetHashCode();
                if (this.OsVersion != null)
                    hashCode = hashCode * 59 + this.OsVersion.GetHashCode();
                if (this.WindowsInstallLocation != null)
                    hashCode = hashCode * 59 + this.WindowsInstallLocation.GetHashCode();
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the required os_type and ip_addresses are not enforced
            // here.
            yield break;
        }
    }

}
