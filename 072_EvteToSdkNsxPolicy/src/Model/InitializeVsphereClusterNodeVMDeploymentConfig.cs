using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Initializes a new instance of the <see cref="VsphereClusterNodeVMDeploymentConfig" /> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VsphereClusterNodeVMDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig))]
    public class InitializeVsphereClusterNodeVMDeploymentConfig : PSCmdlet
    {

        /// <summary>
        /// Type of resource allocations used in VM deployment.Resource reservation and limit
        /// values are decided based on the choosen cluster node VM disk sizePossible values are
        /// MENIMUM, TINY, SMALL, MEDUIM, LARGE and XLARGE.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig.PlacementTypeEnum _PlacementType;
        /// <summary>
        /// Each value has a matching Specified flag, set only by the property setter, so
        /// ProcessRecord can tell a value the user passed from a default left in the field.
        /// </summary>
        private bool _PlacementTypeSpecified;

        /// <summary>
        /// Flag to indicate whether to allow ssh root login for cluster node vm deployment.
        /// </summary>
        private bool _AllowSshRootLogin;
        /// <summary>
        /// For a bool, false is both the default and a real choice, so only this flag shows whether
        /// the user passed -AllowSshRootLogin at all.
        /// </summary>
        private bool _AllowSshRootLoginSpecified;

        /// <summary>
        /// Desired VC cluster where cluster  nodes will be placed If not specified host_id  must
        /// be provided. If specified cluster must be part of the VC specified by vc_id.
        /// </summary>
        private string _ComputeId;
        /// <summary>
        /// ComputeId is mandatory on this cmdlet, so PowerShell binds it on every successful run
        /// and this flag is always true by ProcessRecord.
        /// </summary>
        private bool _ComputeIdSpecified;

        /// <summary>
        /// The IP v4 address of the next L3 device, such as a router.
        /// </summary>
        private List<string> _DefaultGatewayAddresses;
        /// <summary>
        /// An explicitly passed null or empty list still sets the flag, so it is copied to the
        /// result as given.
        /// </summary>
        private bool _DefaultGatewayAddressesSpecified;

        /// <summary>
        /// The IP v6 address of the next L3 device, such as a router.
        /// </summary>
        private List<string> _DefaultIpv6GatewayAddresses;
        private bool _DefaultIpv6GatewayAddressesSpecified;

        /// <summary>
        /// Disk provisioning method
        /// for OVF deployment.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig.DiskProvisioningEnum _DiskProvisioning;
        /// <summary>
        /// An enum field defaults to its zero member, so without this flag that member would be
        /// sent as if the user had chosen it.
        /// </summary>
        private bool _DiskProvisioningSpecified;

        /// <summary>
        /// List of domain name servers to use. Can resolve Fully Qualified Domain Names when
        /// configured search_domains parameter is set | Since breaking change is not allowed for
        /// patch release, type `IPv4` is modified to `IPAddress`.
        /// </summary>
        private List<string> _DnsServers;
        private bool _DnsServersSpecified;

        /// <summary>
        /// Flag to enable SSH to cluster node vm.
        /// </summary>
        private bool _EnableSsh;
        /// <summary>
        /// Like AllowSshRootLogin, a false here is only copied when the user passed it.
        /// </summary>
        private bool _EnableSshSpecified;

        /// <summary>
        /// Desired VC folder where the node should be placed. If specified folder must be part of
        /// the VC specified by vc_id.
        /// </summary>
        private string _FolderId;
        private bool _FolderIdSpecified;

        /// <summary>
        /// Desired VC host the node should be placed on Ignored if compute_id  is specified.If
        /// neither host_id nor compute_id are provided  host will be selcted automatically based
        /// on system  load.If specified host must be a part of VC specified by vc_id.
        /// </summary>
        private string _HostId;
        /// <summary>
        /// HostId is copied whenever it is given, even when ComputeId is also set; which one wins
        /// is left to the receiving side.
        /// </summary>
        private bool _HostIdSpecified;

        /// <summary>
        /// Unique hostname to identify the deployed cluster node VM.
        /// </summary>
        private string _Hostname;
        private bool _HostnameSpecified;

        /// <summary>
        /// Management network to which node needs to be connected. If a distributed port-group is
        /// specified the cluster node VM is attached to an opaque-network of that distributed
        /// port-group. Network must be specified as a MPID.
        /// </summary>
        private string _ManagementNetworkId;
        private bool _ManagementNetworkIdSpecified;

        /// <summary>
        /// List of IPv6 addresses, prefix length, gateway, next hop and list of static routes.
        /// Since breaking change is not allowed for patch release, type `IPv4_CIDR_Block` is
        /// modified to `IPAddressPrefixLength`.
        /// </summary>
        private List<IPSubnet> _ManagementPortIpv6Subnets;
        private bool _ManagementPortIpv6SubnetsSpecified;

        /// <summary>
        /// List of IPv4 addresses, subnet_mask, default_gateway, hops and list of static routes
        /// for vm management network management.
        /// </summary>
        private List<IPSubnet> _ManagementPortSubnets;
        private bool _ManagementPortSubnetsSpecified;

        /// <summary>
        /// NTP servers addresses to be configured. Can be specified as FQDN or as an IP address.
        /// </summary>
        private List<string> _NtpServers;
        private bool _NtpServersSpecified;

        /// <summary>
        /// The list of search domains that are used to resolve short names in the host name
        /// field.
        /// </summary>
        private List<string> _SearchDomains;
        private bool _SearchDomainsSpecified;

        /// <summary>
        /// Desired VC datastore to be used for placing node VM disks.If applies/ datastore must be
        /// part of the VC specified by vc_id.
        /// </summary>
        private string _StorageId;
        private bool _StorageIdSpecified;

        /// <summary>
        /// VC where the node will be deployed.
        /// </summary>
        private string _VcId;
        private bool _VcIdSpecified;

        /// <summary>
        /// Type of resource allocations used in VM deployment.Resource reservation and limit
        /// values are decided based on the choosen cluster node VM disk sizePossible values are
        /// MENIMUM, TINY, SMALL, MEDUIM, LARGE and XLARGE.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig.PlacementTypeEnum PlacementType
        {
            get
            {
                return _PlacementType;
            }
            set
            {
                _PlacementType = value;
                // Setting the flag inside the setter means any assignment, from parameter binding
                // or code, marks the value as supplied.
                _PlacementTypeSpecified = true;
            }
        }

        /// <summary>
        /// Flag to indicate whether to allow ssh root login for cluster node vm deployment.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public bool AllowSshRootLogin
        {
            get
            {
                return _AllowSshRootLogin;
            }
            set
            {
                _AllowSshRootLogin = value;
                _AllowSshRootLoginSpecified = true;
            }
        }

        /// <summary>
        /// Desired VC cluster where cluster  nodes will be placed If not specified host_id  must
        /// be provided. If specified cluster must be part of the VC specified by vc_id.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string ComputeId
        {
            get
            {
                return _ComputeId;
            }
            set
            {
                _ComputeId = value;
                _ComputeIdSpecified = true;
            }
        }

        /// <summary>
        /// The IP v4 address of the next L3 device, such as a router.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<string> DefaultGatewayAddresses
        {
            get
            {
                return _DefaultGatewayAddresses;
            }
            set
            {
                _DefaultGatewayAddresses = value;
                _DefaultGatewayAddressesSpecified = true;
            }
        }

        /// <summary>
        /// The IP v6 address of the next L3 device, such as a router.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<string> DefaultIpv6GatewayAddresses
        {
            get
            {
                return _DefaultIpv6GatewayAddresses;
            }
            set
            {
                _DefaultIpv6GatewayAddresses = value;
                _DefaultIpv6GatewayAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Disk provisioning method
        /// for OVF deployment.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig.DiskProvisioningEnum DiskProvisioning
        {
            get
            {
                return _DiskProvisioning;
            }
            set
            {
                _DiskProvisioning = value;
                _DiskProvisioningSpecified = true;
            }
        }

        /// <summary>
        /// List of domain name servers to use. Can resolve Fully Qualified Domain Names when
        /// configured search_domains parameter is set | Since breaking change is not allowed for
        /// patch release, type `IPv4` is modified to `IPAddress`.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<string> DnsServers
        {
            get
            {
                return _DnsServers;
            }
            set
            {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
        }

        /// <summary>
        /// Flag to enable SSH to cluster node vm.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public bool EnableSsh
        {
            get
            {
                return _EnableSsh;
            }
            set
            {
                _EnableSsh = value;
                _EnableSshSpecified = true;
            }
        }

        /// <summary>
        /// Desired VC folder where the node should be placed. If specified folder must be part of
        /// the VC specified by vc_id.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string FolderId
        {
            get
            {
                return _FolderId;
            }
            set
            {
                _FolderId = value;
                _FolderIdSpecified = true;
            }
        }

        /// <summary>
        /// Desired VC host the node should be placed on Ignored if compute_id  is specified.If
        /// neither host_id nor compute_id are provided  host will be selcted automatically based
        /// on system  load.If specified host must be a part of VC specified by vc_id.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string HostId
        {
            get
            {
                return _HostId;
            }
            set
            {
                _HostId = value;
                _HostIdSpecified = true;
            }
        }

        /// <summary>
        /// Unique hostname to identify the deployed cluster node VM.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        /// <summary>
        /// Management network to which node needs to be connected. If a distributed port-group is
        /// specified the cluster node VM is attached to an opaque-network of that distributed
        /// port-group. Network must be specified as a MPID.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string ManagementNetworkId
        {
            get
            {
                return _ManagementNetworkId;
            }
            set
            {
                _ManagementNetworkId = value;
                _ManagementNetworkIdSpecified = true;
            }
        }

        /// <summary>
        /// List of IPv6 addresses, prefix length, gateway, next hop and list of static routes.
        /// Since breaking change is not allowed for patch release, type `IPv4_CIDR_Block` is
        /// modified to `IPAddressPrefixLength`.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<IPSubnet> ManagementPortIpv6Subnets
        {
            get
            {
                return _ManagementPortIpv6Subnets;
            }
            set
            {
                _ManagementPortIpv6Subnets = value;
                _ManagementPortIpv6SubnetsSpecified = true;
            }
        }

        /// <summary>
        /// List of IPv4 addresses, subnet_mask, default_gateway, hops and list of static routes
        /// for vm management network management.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<IPSubnet> ManagementPortSubnets
        {
            get
            {
                return _ManagementPortSubnets;
            }
            set
            {
                _ManagementPortSubnets = value;
                _ManagementPortSubnetsSpecified = true;
            }
        }

        /// <summary>
        /// NTP servers addresses to be configured. Can be specified as FQDN or as an IP address.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<string> NtpServers
        {
            get
            {
                return _NtpServers;
            }
            set
            {
                _NtpServers = value;
                _NtpServersSpecified = true;
            }
        }

        /// <summary>
        /// The list of search domains that are used to resolve short names in the host name
        /// field.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<string> SearchDomains
        {
            get
            {
                return _SearchDomains;
            }
            set
            {
                _SearchDomains = value;
                _SearchDomainsSpecified = true;
            }
        }

        /// <summary>
        /// Desired VC datastore to be used for placing node VM disks.If applies/ datastore must be
        /// part of the VC specified by vc_id.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                _StorageId = value;
                _StorageIdSpecified = true;
            }
        }

        /// <summary>
        /// VC where the node will be deployed.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string VcId
        {
            get
            {
                return _VcId;
            }
            set
            {
                _VcId = value;
                _VcIdSpecified = true;
            }
        }

        /// <summary>
        /// Builds the config object from supplied parameters only, validates it, then either writes
        /// each validation error and throws, or emits the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig");
            // A fresh object per record, so values from one pipeline input never carry over into
            // another result.
            LorvaRio.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig result = new LorvaRio.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig();

            // Unspecified members are left at whatever the model's constructor sets, not
            // overwritten with this cmdlet's field defaults.
            if (_PlacementTypeSpecified)
            {
                result.PlacementType = this.PlacementType;
            }

            if (_AllowSshRootLoginSpecified)
            {
                result.AllowSshRootLogin = this.AllowSshRootLogin;
            }

            if (_ComputeIdSpecified)
            {
                result.ComputeId = this.ComputeId;
            }

            if (_DefaultGatewayAddressesSpecified)
            {
                // The list is assigned by reference, so later changes to the caller's list show up
                // in the returned object.
                result.DefaultGatewayAddresses = this.DefaultGatewayAddresses;
            }

            if (_DefaultIpv6GatewayAddressesSpecified)
            {
                result.DefaultIpv6GatewayAddresses = this.DefaultIpv6GatewayAddresses;
            }

            if (_DiskProvisioningSpecified)
            {
                result.DiskProvisioning = this.DiskProvisioning;
            }

            if (_DnsServersSpecified)
            {
                result.DnsServers = this.DnsServers;
            }

            if (_EnableSshSpecified)
            {
                result.EnableSsh = this.EnableSsh;
            }

            if (_FolderIdSpecified)
            {
                result.FolderId = this.FolderId;
            }

            if (_HostIdSpecified)
            {
                result.HostId = this.HostId;
            }

            if (_HostnameSpecified)
            {
                result.Hostname = this.Hostname;
            }

            if (_ManagementNetworkIdSpecified)
            {
                result.ManagementNetworkId = this.ManagementNetworkId;
            }

            if (_ManagementPortIpv6SubnetsSpecified)
            {
                result.ManagementPortIpv6Subnets = this.ManagementPortIpv6Subnets;
            }

            if (_ManagementPortSubnetsSpecified)
            {
                result.ManagementPortSubnets = this.ManagementPortSubnets;
            }

            if (_NtpServersSpecified)
            {
                result.NtpServers = this.NtpServers;
            }

            if (_SearchDomainsSpecified)
            {
                result.SearchDomains = this.SearchDomains;
            }

            if (_StorageIdSpecified)
            {
                result.StorageId = this.StorageId;
            }

            if (_VcIdSpecified)
            {
                result.VcId = this.VcId;
            }

            // Validation runs only after every supplied value is copied, so cross-field checks see
            // the whole object.
            var vr = result.Validate();
            // A null result is treated the same as an empty one, meaning the object is valid.
            if (vr != null && vr.Any())
            {
                foreach (var v in vr)
                {
                    // Each failure becomes its own non-terminating error with the failing
                    // validation result as target, so the user sees every problem, not just the
                    // first.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The throw stops the command after all errors are written, so no invalid object
                // is ever sent down the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                // Output happens only on the valid path.
                WriteObject(result);
            }
        }
    }
}
