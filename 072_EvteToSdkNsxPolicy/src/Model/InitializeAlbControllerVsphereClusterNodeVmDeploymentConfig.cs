/*
 * Builds an AlbControllerVsphereClusterNodeVmDeploymentConfig that carries a placement type plus
 * compute, host, storage, network and server settings, then writes it to the pipeline. Each
 * parameter's setter records that it was passed, and ProcessRecord copies only those values onto a
 * new object, so omitted optional settings stay as the object was created. PlacementType,
 * ComputeId, Hostname, ManagementNetworkId, StorageId and VcId are mandatory; the rest are
 * optional. The placement type and the final Validate call both go through the
 * ALBControllerNodeVMDeploymentConfig type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "AlbControllerVsphereClusterNodeVmDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig))]

    /// <summary>
    /// {Initialize-AlbControllerVsphereClusterNodeVmDeploymentConfig}
    /// </summary>
    public class InitializeAlbControllerVsphereClusterNodeVmDeploymentConfig : PSCmdlet
    {

        /// <summary>
        /// PlacementType uses the enum nested in ALBControllerNodeVMDeploymentConfig, the same one
        /// Initialize-ALBControllerNodeVMDeploymentConfig takes, and is set through that type at
        /// the start of ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true)
        ]
        public LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum PlacementType
        {
            get { return _PlacementType; }
            set { _PlacementType = value; _PlacementTypeSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum _PlacementType;
        private bool _PlacementTypeSpecified;

        /// <summary>
        /// ComputeId, Hostname, ManagementNetworkId, StorageId and VcId are mandatory strings.
        /// PowerShell binding rejects null or empty strings for mandatory parameters by default, so
        /// these arrive with values and their flags set.
        /// </summary>
        [Parameter(Mandatory=true)
        ]
        public string ComputeId
        {
            get { return _ComputeId; }
            set { _ComputeId = value; _ComputeIdSpecified = true; }
        }
        private string _ComputeId;
        private bool _ComputeIdSpecified;

        /// <summary>
        /// DefaultGatewayAddresses, DnsServers and NtpServers are string lists. Passing an empty
        /// list sets the flag and copies it, unlike leaving the parameter out.
        /// </summary>
        [Parameter(Mandatory=false)
        ]
        public List<String> DefaultGatewayAddresses
        {
            get { return _DefaultGatewayAddresses; }
            set { _DefaultGatewayAddresses = value; _DefaultGatewayAddressesSpecified = true; }
        }
        private List<String> _DefaultGatewayAddresses;
        private bool _DefaultGatewayAddressesSpecified;

        /// <summary>
        /// The backing field is not nullable, so _DiskProvisioningSpecified is the only sign this
        /// parameter was passed. Otherwise the field holds the enum's zero value, which is never
        /// copied.
        /// </summary>
        [Parameter(Mandatory=false)
        ]
        public LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig.DiskProvisioningEnum DiskProvisioning
        {
            get { return _DiskProvisioning; }
            set { _DiskProvisioning = value; _DiskProvisioningSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig.DiskProvisioningEnum _DiskProvisioning;
        private bool _DiskProvisioningSpecified;

        [Parameter(Mandatory=false)
        ]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory=false)
        ]
        public List<String> DnsServers
        {
            get { return _DnsServers; }
            set { _DnsServers = value; _DnsServersSpecified = true; }
        }
        private List<String> _DnsServers;
        private bool _DnsServersSpecified;

        /// <summary>
        /// HostId and StoragePolicyId are optional strings and are copied only when passed.
        /// </summary>
        [Parameter(Mandatory=false)
        ]
        public string HostId
        {
            get { return _HostId; }
            set { _HostId = value; _HostIdSpecified = true; }
        }
        private string _HostId;
        private bool _HostIdSpecified;

        [Parameter(Mandatory=true)
        ]
        public string Hostname
        {
            get { return _Hostname; }
            set { _Hostname = value; _HostnameSpecified = true; }
        }
        private string _Hostname;
        private bool _HostnameSpecified;

        [Parameter(Mandatory=true)
        ]
        public string ManagementNetworkId
        {
            get { return _ManagementNetworkId; }
            set { _ManagementNetworkId = value; _ManagementNetworkIdSpecified = true; }
        }
        private string _ManagementNetworkId;
        private bool _ManagementNetworkIdSpecified;

        /// <summary>
        /// ManagementPortSubnets takes IPSubnet objects built elsewhere, and the list is assigned
        /// to the model only when the parameter is given.
        /// </summary>
        [Parameter(Mandatory=false)
        ]
        public List<LorvaRio.Nsx.Policy.Model.IPSubnet> ManagementPortSubnets
        {
            get { return _ManagementPortSubnets; }
            set { _ManagementPortSubnets = value; _ManagementPortSubnetsSpecified = true; }
        }
        private List<LorvaRio.Nsx.Policy.Model.IPSubnet> _ManagementPortSubnets;
        private bool _ManagementPortSubnetsSpecified;

        [Parameter(Mandatory=false)
        ]
        public List<String> NtpServers
        {
            get { return _NtpServers; }
            set { _NtpServers = value; _NtpServersSpecified = true; }
        }
        private List<String> _NtpServers;
        private bool _NtpServersSpecified;

        [Parameter(Mandatory=true)
        ]
        public string StorageId
        {
            get { return _StorageId; }
            set { _StorageId = value; _StorageIdSpecified = true; }
        }
        private string _StorageId;
        private bool _StorageIdSpecified;

        [Parameter(Mandatory=false)
        ]
        public string StoragePolicyId
        {
            get { return _StoragePolicyId; }
            set { _StoragePolicyId = value; _StoragePolicyIdSpecified = true; }
        }
        private string _StoragePolicyId;
        private bool _StoragePolicyIdSpecified;

        [Parameter(Mandatory=true)
        ]
        public string VcId
        {
            get { return _VcId; }
            set { _VcId = value; _VcIdSpecified = true; }
        }
        private string _VcId;
        private bool _VcIdSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig");
            // A new config is created on each ProcessRecord call, so separate records never share
            // one object.
            var ro = new LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig();
            // Only PlacementType is set through the ALBControllerNodeVMDeploymentConfig cast;
            // every other property is set through the concrete type.
            if(_PlacementTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig)ro).PlacementType = PlacementType;
            }
            if(_ComputeIdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).ComputeId = ComputeId;
            }
            if(_DefaultGatewayAddressesSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).DefaultGatewayAddresses = DefaultGatewayAddresses;
            }
            // The model's DiskProvisioning property takes a nullable enum, so the bound value is
            // converted to it here. When the parameter is omitted, the property is not assigned at
            // all rather than receiving the zero value.
            if(_DiskProvisioningSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).DiskProvisioning = (LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig.DiskProvisioningEnum? )DiskProvisioning;
            }
            if(_DisplayNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).DisplayName = DisplayName;
            }
            if(_DnsServersSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).DnsServers = DnsServers;
            }
            if(_HostIdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).HostId = HostId;
            }
            if(_HostnameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).Hostname = Hostname;
            }
            if(_ManagementNetworkIdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).ManagementNetworkId = ManagementNetworkId;
            }
            if(_ManagementPortSubnetsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).ManagementPortSubnets = ManagementPortSubnets;
            }
            if(_NtpServersSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).NtpServers = NtpServers;
            }
            if(_StorageIdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).StorageId = StorageId;
            }
            if(_StoragePolicyIdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).StoragePolicyId = StoragePolicyId;
            }
            if(_VcIdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig)ro).VcId = VcId;
            }
// Validation goes through the ALBControllerNodeVMDeploymentConfig cast after all values are
// copied; a null or empty result lets the object through.
var validation = ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig)ro).Validate();
            if(validation != null && validation.Any()) {
                foreach(var v in validation) {
                    // Every reported problem becomes its own InvalidArgument error with the
                    // validation item as target, so all of them are shown together.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the loop stops this record, so a config that failed validation is
                // never written.
                throw new System.ArgumentException();
            }
            // The object written is the concrete type named in OutputType.
            WriteObject(ro);
        }
    }
}
