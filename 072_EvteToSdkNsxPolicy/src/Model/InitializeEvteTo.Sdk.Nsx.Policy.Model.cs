#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Linq;

    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.StandardHostSwitch" /> instance
    /// </summary>
    /// <remarks>
    /// StandardHostSwitch represents the properties of a KVM standard host switch (switch used by Open vSwitch)
    /// </remarks>
    /// <example>       
    ///     <code lang="C#">$standardhostswitch = Initialize-StandardHostSwitch -CpuConfig $CpuConfig -HostSwitchId $HostSwitchId -HostSwitchMode $HostSwitchMode -HostSwitchName $HostSwitchName -HostSwitchProfileIds $HostSwitchProfileIds -HostSwitchType $HostSwitchType -IpAssignmentSpec $IpAssignmentSpec -Ipv6AssignmentSpec $Ipv6AssignmentSpec -IsMigratePnics $IsMigratePnics -Pnics $Pnics -PnicsUninstallMigration $PnicsUninstallMigration -TransportNodeProfileSubConfigs $TransportNodeProfileSubConfigs -TransportZoneEndpoints $TransportZoneEndpoints -Uplinks $Uplinks -VmkInstallMigration $VmkInstallMigration -VmkUninstallMigration $VmkUninstallMigration</code>
    /// </example>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "StandardHostSwitch", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.StandardHostSwitch))]
    public class InitializeStandardHostSwitch : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Each parameter has a paired Specified flag so that ProcessRecord copies only the values
        /// the user actually bound. Enums, bools and ints would otherwise reach the model as their
        /// type defaults, for example HostSwitchMode as the enum's first member or IsMigratePnics
        /// as false. They would then look like deliberate choices.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch> _CpuConfig;
        private bool _CpuConfigSpecified;
        private string _HostSwitchId;
        private bool _HostSwitchIdSpecified;
        private LorvaRio.Nsx.Policy.Model.StandardHostSwitch.HostSwitchModeEnum _HostSwitchMode;
        private bool _HostSwitchModeSpecified;
        private string _HostSwitchName;
        private bool _HostSwitchNameSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry> _HostSwitchProfileIds;
        private bool _HostSwitchProfileIdsSpecified;
        private LorvaRio.Nsx.Policy.Model.StandardHostSwitch.HostSwitchTypeEnum _HostSwitchType;
        private bool _HostSwitchTypeSpecified;
        private LorvaRio.Nsx.Policy.Model.IpAssignmentSpec _IpAssignmentSpec;
        private bool _IpAssignmentSpecSpecified;
        private LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec _Ipv6AssignmentSpec;
        private bool _Ipv6AssignmentSpecSpecified;
        /// <summary>
        /// A bool cannot tell "not given" from false, so _IsMigratePnicsSpecified is what keeps an
        /// omitted -IsMigratePnics off the model, rather than sending false.
        /// </summary>
        private bool _IsMigratePnics;
        private bool _IsMigratePnicsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Pnic> _Pnics;
        private bool _PnicsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Pnic> _PnicsUninstallMigration;
        private bool _PnicsUninstallMigrationSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TransportNodeProfileSubConfig> _TransportNodeProfileSubConfigs;
        private bool _TransportNodeProfileSubConfigsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TransportZoneEndPoint> _TransportZoneEndpoints;
        private bool _TransportZoneEndpointsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VdsUplink> _Uplinks;
        private bool _UplinksSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VmknicNetwork> _VmkInstallMigration;
        private bool _VmkInstallMigrationSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VmknicNetwork> _VmkUninstallMigration;
        private bool _VmkUninstallMigrationSpecified;

        /// <summary>
        /// Gets or sets the CpuConfig property
        /// </summary>
        /// <summary>CPU Core Configuration for Enhanced Networking Stack switch type</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch> CpuConfig
        { 
            get { return _CpuConfig; } 
            // The flag is set whenever PowerShell binds the parameter, even to $null. An explicit
            // -CpuConfig $null therefore still copies null onto the model, while omitting the
            // parameter leaves the model's own value untouched. The same rule holds for every
            // setter in these cmdlets.
            set
            {
                _CpuConfig = value;
                _CpuConfigSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the HostSwitchId property
        /// </summary>
        /// <summary>Uuid of the host switch</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string HostSwitchId
        { 
            get { return _HostSwitchId; } 
            set
            {
                _HostSwitchId = value;
                _HostSwitchIdSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the HostSwitchMode property
        /// </summary>
        /// <summary>Operational mode of a host switch.
        /// 
        ///  Supported mode:
        ///  * STANDARD: Standard mode
        ///  * ENS: Enhanced datapath mode</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.StandardHostSwitch.HostSwitchModeEnum HostSwitchMode
        { 
            get { return _HostSwitchMode; } 
            set
            {
                _HostSwitchMode = value;
                _HostSwitchModeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the HostSwitchName property
        /// </summary>
        /// <summary>DEPRECATED! Name of host switch. This name should be unique to identify the host switch on the host the transport node profile is applied to. This should be unique across all undifferentiated host switches. Use a distinct name for STS, KVM host switch and NSXT Virtual Switch(NVDS) types.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string HostSwitchName
        { 
            get { return _HostSwitchName; } 
            set
            {
                _HostSwitchName = value;
                _HostSwitchNameSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the HostSwitchProfileIds property
        /// </summary>
        /// <summary>Set of host switch profile ids. This can be a path to an existing host switch profile object.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.HostSwitchProfileTypeIdEntry> HostSwitchProfileIds
        { 
            get { return _HostSwitchProfileIds; } 
            set
            {
                _HostSwitchProfileIds = value;
                _HostSwitchProfileIdsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the HostSwitchType property
        /// </summary>
        /// <summary>Type of host switch.
        /// 
        ///  Supported host switch types are:
        ///  * STS: NSX Standard virtual switch
        ///  * KVM: OVS switch in a KVM host
        ///  * NVDS: NSX virtual distributed switch, which is used in an ESXi host</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.StandardHostSwitch.HostSwitchTypeEnum HostSwitchType
        { 
            get { return _HostSwitchType; } 
            set
            {
                _HostSwitchType = value;
                _HostSwitchTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the IpAssignmentSpec property
        /// </summary>
        /// <summary>IP Assignment specification available for use with this host switch. This property is to specify the type of IP assignment for host switch being configured.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IpAssignmentSpec IpAssignmentSpec
        { 
            get { return _IpAssignmentSpec; } 
            set
            {
                _IpAssignmentSpec = value;
                _IpAssignmentSpecSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Ipv6AssignmentSpec property
        /// </summary>
        /// <summary>IPv6 Assignment specification available for use with this host switch. This property is to specify the type of IPv6 assignment for host switch being configured.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec Ipv6AssignmentSpec
        { 
            get { return _Ipv6AssignmentSpec; } 
            set
            {
                _Ipv6AssignmentSpec = value;
                _Ipv6AssignmentSpecSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the IsMigratePnics property
        /// </summary>
        /// <summary>This flag will make NSX Manager to migrate Pnics and corresponding vmknic from VSS or DVS
        /// to NVDS. This will apply the same configuration to NVDS that is currently on VSS or DVS. 
        /// NOTE: 
        /// 1. vmk0 will not be migrated</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool IsMigratePnics
        { 
            get { return _IsMigratePnics; } 
            set
            {
                _IsMigratePnics = value;
                _IsMigratePnicsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Pnics property
        /// </summary>
        /// <summary>List of Pnics that are part of this HostSwitch</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Pnic> Pnics
        { 
            get { return _Pnics; } 
            set
            {
                _Pnics = value;
                _PnicsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the PnicsUninstallMigration property
        /// </summary>
        /// <summary>This is applicable for migration from NvdsSpec to StandardHostSwitchSpec. 
        /// If specified it provides details of migrating existing Pnics from NVDS back to VSS or DVS. This will be used only when IsMigratePnics flag is set to true.
        /// The pnics that are specified here upon uninstalling the standardHostSwitch will be migrated from NVDS to VDS or VSS.
        /// NOTE:
        /// 1. The value specified here does not apply if you uninstall the Manager or host from NSX. That means pnic migration will not happen.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Pnic> PnicsUninstallMigration
        { 
            get { return _PnicsUninstallMigration; } 
            set
            {
                _PnicsUninstallMigration = value;
                _PnicsUninstallMigrationSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the TransportNodeProfileSubConfigs property
        /// </summary>
        /// <summary>This is used when sub profiles within the host switch profile needs to be overridden</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TransportNodeProfileSubConfig> TransportNodeProfileSubConfigs
        { 
            get { return _TransportNodeProfileSubConfigs; } 
            set
            {
                _TransportNodeProfileSubConfigs = value;
                _TransportNodeProfileSubConfigsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the TransportZoneEndpoints property
        /// </summary>
        /// <summary>Transport Zones extension to this host switch. Currently only overlay transport zone endpoint is allowed on a Standard Host Switch. For this host switch, attaching more than one overlay transport zones is allowed.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TransportZoneEndPoint> TransportZoneEndpoints
        { 
            get { return _TransportZoneEndpoints; } 
            set
            {
                _TransportZoneEndpoints = value;
                _TransportZoneEndpointsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Uplinks property
        /// </summary>
        /// <summary>Named teaming policies available in this HostSwitch. These policies can be applied to VNIC or logical switch along with failover order as well.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VdsUplink> Uplinks
        { 
            get { return _Uplinks; } 
            set
            {
                _Uplinks = value;
                _UplinksSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the VmkInstallMigration property
        /// </summary>
        /// <summary>Network information for migration VMkernel Nics that need to be moved from VDS to Non VDS</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VmknicNetwork> VmkInstallMigration
        { 
            get { return _VmkInstallMigration; } 
            set
            {
                _VmkInstallMigration = value;
                _VmkInstallMigrationSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the VmkUninstallMigration property
        /// </summary>
        /// <summary>Optional information needed when uninstalling host switch if the host switch was created through vmk migration.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VmknicNetwork> VmkUninstallMigration
        { 
            get { return _VmkUninstallMigration; } 
            set
            {
                _VmkUninstallMigration = value;
                _VmkUninstallMigrationSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.
        /// 
        /// Constructs a LorvaRio.Nsx.Policy.Model.StandardHostSwitch based on
        /// the specified parameters.
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StandardHostSwitch");
            LorvaRio.Nsx.Policy.Model.StandardHostSwitch spec = new LorvaRio.Nsx.Policy.Model.StandardHostSwitch();
            // Each property is copied only when its flag is set. The order of these blocks does
            // not matter, because each one writes a separate model property and none reads
            // another.
            if (this._CpuConfigSpecified)
            {
                // The list is assigned as is, so the model and this parameter refer to the same
                // List instance.
                spec.CpuConfig = this.CpuConfig;
            }
            if (this._HostSwitchIdSpecified)
            {
                spec.HostSwitchId = this.HostSwitchId;
            }
            if (this._HostSwitchModeSpecified)
            {
                spec.HostSwitchMode = this.HostSwitchMode;
            }
            if (this._HostSwitchNameSpecified)
            {
                spec.HostSwitchName = this.HostSwitchName;
            }
            if (this._HostSwitchProfileIdsSpecified)
            {
                spec.HostSwitchProfileIds = this.HostSwitchProfileIds;
            }
            if (this._HostSwitchTypeSpecified)
            {
                spec.HostSwitchType = this.HostSwitchType;
            }
            if (this._IpAssignmentSpecSpecified)
            {
                spec.IpAssignmentSpec = this.IpAssignmentSpec;
            }
            if (this._Ipv6AssignmentSpecSpecified)
            {
                spec.Ipv6AssignmentSpec = this.Ipv6AssignmentSpec;
            }
            // The model gets IsMigratePnics only when it was supplied; false is sent only if the
            // user passed it explicitly.
            if (this._IsMigratePnicsSpecified)
            {
                spec.IsMigratePnics = this.IsMigratePnics;
            }
            if (this._PnicsSpecified)
            {
                spec.Pnics = this.Pnics;
            }
            if (this._PnicsUninstallMigrationSpecified)
            {
                spec.PnicsUninstallMigration = this.PnicsUninstallMigration;
            }
            if (this._TransportNodeProfileSubConfigsSpecified)
            {
                spec.TransportNodeProfileSubConfigs = this.TransportNodeProfileSubConfigs;
            }
            if (this._TransportZoneEndpointsSpecified)
            {
                spec.TransportZoneEndpoints = this.TransportZoneEndpoints;
            }
            if (this._UplinksSpecified)
            {
                spec.Uplinks = this.Uplinks;
            }
            if (this._VmkInstallMigrationSpecified)
            {
                spec.VmkInstallMigration = this.VmkInstallMigration;
            }
            if (this._VmkUninstallMigrationSpecified)
            {
                spec.VmkUninstallMigration = this.VmkUninstallMigration;
            }
            // Validation runs only after every supplied value is on the model, so rules that span
            // several properties see the complete object. A null result is treated the same as an
            // empty one: no errors.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                // Every validation failure is reported as its own non-terminating error before the
                // cmdlet stops, so the user sees all problems at once rather than only the first.
                // The validation result itself becomes the error's target object, and the error id
                // is left empty.
                foreach (var errMessage in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(errMessage.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, errMessage));
                }
                // The exception ends the record with no message of its own. The detail is in the
                // errors written above, and WriteObject is never reached, so an invalid model is
                // never emitted.
                throw new System.ArgumentException();
            }
            // The false argument writes the model as a single pipeline object instead of
            // enumerating it, even if the model type were enumerable.
            WriteObject(spec, false);
        }

    }

    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.StandardHostSwitchSpec" /> instance
    /// </summary>
    /// <remarks>
    /// StandardHostSwitchSpec provides the description and the properties to create a host switch on a transport node.
    /// </remarks>
    /// <example>       
    ///     <code lang="C#">$resource_type = ""
    /// $standard_host_switches = [{...}]
    /// $standardhostswitchspec = Initialize-StandardHostSwitchSpec -ResourceType $resource_type -HostSwitches $standard_host_switches</code>
    /// </example>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "StandardHostSwitchSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.StandardHostSwitchSpec))]
    public class InitializeStandardHostSwitchSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// ResourceType is an enum, so the Specified flag keeps the enum's default member from
        /// being sent when the value was not bound. Because the parameter is mandatory, PowerShell
        /// requires a value before ProcessRecord runs, so in practice the flag is always true here.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.HostSwitchSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.StandardHostSwitch> _HostSwitches;
        private bool _HostSwitchesSpecified;

        /// <summary>
        /// Gets or sets the ResourceType property
        /// </summary>
        /// <summary>Subtypes for host switch specification.</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.HostSwitchSpec.ResourceTypeEnum ResourceType
        { 
            get { return _ResourceType; } 
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the HostSwitches property
        /// </summary>
        /// <summary>Description of all the host switches on a transport node.</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.StandardHostSwitch> HostSwitches
        { 
            get { return _HostSwitches; } 
            set
            {
                _HostSwitches = value;
                _HostSwitchesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.
        /// 
        /// Constructs a LorvaRio.Nsx.Policy.Model.StandardHostSwitchSpec based
        /// on the specified parameters.
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StandardHostSwitchSpec");
            LorvaRio.Nsx.Policy.Model.StandardHostSwitchSpec spec = new LorvaRio.Nsx.Policy.Model.StandardHostSwitchSpec();
            // The check is kept even though the parameter is mandatory, so every cmdlet uses the
            // same copy-if-bound rule.
            if (this._ResourceTypeSpecified)
            {
                spec.ResourceType = this.ResourceType;
            }
            if (this._HostSwitchesSpecified)
            {
                spec.HostSwitches = this.HostSwitches;
            }
            // A failure here writes one error per result and then throws, just as the other
            // cmdlets in this file do.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var errMessage in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(errMessage.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, errMessage));
                }
                throw new System.ArgumentException();
            }
            WriteObject(spec, false);
        }

    }

    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.StaticARPConfig" /> instance
    /// </summary>
    /// <remarks>
    /// Configure the static ARP and add the static routes
    /// </remarks>
    /// <example>       
    ///     <code lang="C#">$staticarpconfig = Initialize-StaticARPConfig -Self $Self -Revision $Revision -Description $Description -DisplayName $DisplayName -Id $Id -ResourceType $ResourceType -Tags $Tags -Children $Children -IpAddress $IpAddress -MacAddress $MacAddress</code>
    /// </example>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "StaticARPConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticARPConfig))]
    public class InitializeStaticARPConfig : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so 0 and "not given" would be indistinguishable without
        /// _RevisionSpecified. An omitted revision is never sent as 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private string _MacAddress;
        private bool _MacAddressSpecified;

        /// <summary>
        /// Gets or sets the Self property
        /// </summary>
        /// <summary>Link to this resource</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        { 
            get { return _Self; } 
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Revision property
        /// </summary>
        /// <summary>Indicates current revision number of the object as seen by NSX-T API server. This attribute is used for resolving conflicts between updates.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int Revision
        { 
            get { return _Revision; } 
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Description property
        /// </summary>
        /// <summary>Description of this resource</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Description
        { 
            get { return _Description; } 
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the DisplayName property
        /// </summary>
        /// <summary>Defaults to ID if not set</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName
        { 
            get { return _DisplayName; } 
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        /// <summary>Unique identifier of this resource</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Id
        { 
            get { return _Id; } 
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceType property
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string ResourceType
        { 
            get { return _ResourceType; } 
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Tags property
        /// </summary>
        /// <summary>Opaque identifiers meaningful to the API user</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        { 
            get { return _Tags; } 
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Children property
        /// </summary>
        /// <summary>Policy API puts children in list. This list represent all intent objects that need to be serialized and added as children to current intent node resource object.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        { 
            get { return _Children; } 
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the IpAddress property
        /// </summary>
        /// <summary>Ip address that needs to be defined statically</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string IpAddress
        { 
            get { return _IpAddress; } 
            set
            {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the MacAddress property
        /// </summary>
        /// <summary>mac address for which we want to define static arp</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string MacAddress
        { 
            get { return _MacAddress; } 
            set
            {
                _MacAddress = value;
                _MacAddressSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.
        /// 
        /// Constructs a LorvaRio.Nsx.Policy.Model.StaticARPConfig based on
        /// the specified parameters.
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StaticARPConfig");
            LorvaRio.Nsx.Policy.Model.StaticARPConfig spec = new LorvaRio.Nsx.Policy.Model.StaticARPConfig();
            if (this._SelfSpecified)
            {
                spec.Self = this.Self;
            }
            // This runs only when the user passed -Revision, which can include an explicit 0.
            if (this._RevisionSpecified)
            {
                spec.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                spec.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                spec.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                spec.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                spec.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                spec.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                spec.Children = this.Children;
            }
            // The addresses are copied as the user typed them; no trimming or normalisation is
            // applied.
            if (this._IpAddressSpecified)
            {
                spec.IpAddress = this.IpAddress;
            }
            if (this._MacAddressSpecified)
            {
                spec.MacAddress = this.MacAddress;
            }
            // Validation sees the combined object, including the mandatory address pair and any
            // optional metadata that was supplied.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var errMessage in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(errMessage.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, errMessage));
                }
                throw new System.ArgumentException();
            }
            WriteObject(spec, false);
        }

    }

    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.StaticFilter" /> instance
    /// </summary>
    /// <remarks>
    /// Common filter for all the APIs
    /// 
    /// **Note** :
    /// Implementations have changed the type of the 'value' attribute from Object to String. Please use as per your previous version realization.
    /// </remarks>
    /// <example>       
    ///     <code lang="C#">$staticfilter = Initialize-StaticFilter -AdditionalValue $AdditionalValue -DisplayName $DisplayName -InfoText $InfoText -ShortDisplayName $ShortDisplayName -Value $Value</code>
    /// </example>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "StaticFilter", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticFilter))]
    public class InitializeStaticFilter : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// AdditionalValue is typed as object, so PowerShell binds any value without conversion.
        /// The accepted types are not enforced in this cmdlet; only spec.Validate() can reject a
        /// value.
        /// </summary>
        private object _AdditionalValue;
        private bool _AdditionalValueSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _InfoText;
        private bool _InfoTextSpecified;
        private string _ShortDisplayName;
        private bool _ShortDisplayNameSpecified;
        private string _Value;
        private bool _ValueSpecified;

        /// <summary>
        /// Gets or sets the AdditionalValue property
        /// </summary>
        /// <summary>The Object should be of one of the following types - long, int, double, SelectableObject.</summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public object AdditionalValue
        { 
            get { return _AdditionalValue; } 
            set
            {
                _AdditionalValue = value;
                _AdditionalValueSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the DisplayName property
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName
        { 
            get { return _DisplayName; } 
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the InfoText property
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string InfoText
        { 
            get { return _InfoText; } 
            set
            {
                _InfoText = value;
                _InfoTextSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ShortDisplayName property
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string ShortDisplayName
        { 
            get { return _ShortDisplayName; } 
            set
            {
                _ShortDisplayName = value;
                _ShortDisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Value property
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Value
        { 
            get { return _Value; } 
            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.
        /// 
        /// Constructs a LorvaRio.Nsx.Policy.Model.StaticFilter based on the
        /// specified parameters.
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StaticFilter");
            LorvaRio.Nsx.Policy.Model.StaticFilter spec = new LorvaRio.Nsx.Policy.Model.StaticFilter();
            if (this._AdditionalValueSpecified)
            {
                // The object is passed to the model unchanged, with no conversion to the listed
                // types.
                spec.AdditionalValue = this.AdditionalValue;
            }
            if (this._DisplayNameSpecified)
            {
                spec.DisplayName = this.DisplayName;
            }
            if (this._InfoTextSpecified)
            {
                spec.InfoText = this.InfoText;
            }
            if (this._ShortDisplayNameSpecified)
            {
                spec.ShortDisplayName = this.ShortDisplayName;
            }
            if (this._ValueSpecified)
            {
                // Value is a plain string here. A caller that used to pass another object type
                // gets PowerShell's string conversion at binding time.
                spec.Value = this.Value;
            }
            // A filter with no parameters bound is still validated, so an empty StaticFilter is
            // emitted only if the model accepts it.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var errMessage in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(errMessage.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, errMessage));
                }
                throw new System.ArgumentException();
            }
            WriteObject(spec, false);
        }

    }

    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.StaticIpAllocation" /> instance
    /// </summary>
    /// <remarks>
    /// When IP pool range is used for IP assignment and static routes, after IP pool range is exhausted, you can enable StaticIpAllocation to allow further IP allocations to use the static IP pool defaultGateway.
    /// </remarks>
    /// <example>       
    ///     <code lang="C#">$staticipallocation = Initialize-StaticIpAllocation -Enabled $Enabled</code>
    /// </example>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "StaticIpAllocation", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticIpAllocation))]
    public class InitializeStaticIpAllocation : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Enabled is a bool, so an omitted -Enabled must stay distinct from an explicit false.
        /// With no parameters at all, the model is created with Enabled left unset.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// Gets or sets the Enabled property
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool Enabled
        { 
            get { return _Enabled; } 
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.
        /// 
        /// Constructs a LorvaRio.Nsx.Policy.Model.StaticIpAllocation based on
        /// the specified parameters.
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StaticIpAllocation");
            LorvaRio.Nsx.Policy.Model.StaticIpAllocation spec = new LorvaRio.Nsx.Policy.Model.StaticIpAllocation();
            // Enabled is copied only when bound; otherwise the model's own default stays in place.
            if (this._EnabledSpecified)
            {
                spec.Enabled = this.Enabled;
            }
            // The model is validated even when nothing was set, so any rule that requires Enabled
            // is reported here rather than at the server.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var errMessage in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(errMessage.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, errMessage));
                }
                throw new System.ArgumentException();
            }
            WriteObject(spec, false);
        }

    }

    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.StaticIpListSpec" /> instance
    /// </summary>
    /// <remarks>
    /// IP assignment specification for LIST_OF_IPS. This specification contains list of ips to be assigned to the Vteps along with default gateway and subnet mask. On 3.2 and onwards, it is allowed to use this for up to 3 Vtep IPs for Edges.
    /// </remarks>
    /// <example>       
    ///     <code lang="C#">$resource_type = ""
    /// $defaultgateway = "string"
    /// $my_ips = [...]
    /// $subnet_mask = "string"
    /// $staticiplistspec = Initialize-StaticIpListSpec -ResourceType $resource_type -DefaultGateway $defaultgateway -IpList $my_ips -SubnetMask $subnet_mask</code>
    /// </example>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "StaticIpListSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticIpListSpec))]
    public class InitializeStaticIpListSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// All four parameters are mandatory, so binding fails before ProcessRecord if any is
        /// missing. The Specified flags are still used so this cmdlet builds its model the same way
        /// as the others.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.IpAssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _DefaultGateway;
        private bool _DefaultGatewaySpecified;
        private System.Collections.Generic.List<string> _IpList;
        private bool _IpListSpecified;
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;

        /// <summary>
        /// Gets or sets the ResourceType property
        /// </summary>
        /// <summary>Type of Ip Pool allocation.</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.IpAssignmentSpec.ResourceTypeEnum ResourceType
        { 
            get { return _ResourceType; } 
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the DefaultGateway property
        /// </summary>
        /// <summary>Default gateway for the IP pool.</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string DefaultGateway
        { 
            get { return _DefaultGateway; } 
            set
            {
                _DefaultGateway = value;
                _DefaultGatewaySpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the IpList property
        /// </summary>
        /// <summary>Set of individual IP addresses.</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> IpList
        { 
            get { return _IpList; } 
            set
            {
                _IpList = value;
                _IpListSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the SubnetMask property
        /// </summary>
        /// <summary>Subnet mask value.</summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string SubnetMask
        { 
            get { return _SubnetMask; } 
            set
            {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.
        /// 
        /// Constructs a LorvaRio.Nsx.Policy.Model.StaticIpListSpec based on
        /// the specified parameters.
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StaticIpListSpec");
            LorvaRio.Nsx.Policy.Model.StaticIpListSpec spec = new LorvaRio.Nsx.Policy.Model.StaticIpListSpec();
            if (this._ResourceTypeSpecified)
            {
                spec.ResourceType = this.ResourceType;
            }
            if (this._DefaultGatewaySpecified)
            {
                spec.DefaultGateway = this.DefaultGateway;
            }
            if (this._IpListSpecified)
            {
                // The same List instance is assigned to the model, so later changes to the
                // caller's list are visible through the model.
                spec.IpList = this.IpList;
            }
            if (this._SubnetMaskSpecified)
            {
                spec.SubnetMask = this.SubnetMask;
            }
            // This is the only place where gateway, list and mask can be rejected. A failure
            // writes every error and then throws, so no partial spec is emitted.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var errMessage in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(errMessage.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, errMessage));
                }
                throw new System.ArgumentException();
            }
            // The spec is written as one object, so the IpList inside it is not unrolled into the
            // pipeline.
            WriteObject(spec, false);
        }

    }
}
#pragma warning restore 1591
