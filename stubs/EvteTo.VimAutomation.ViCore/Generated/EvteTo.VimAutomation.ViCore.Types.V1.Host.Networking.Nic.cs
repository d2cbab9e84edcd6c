// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic
{
    public partial class DistributedVirtualSwitchHostMemberPnicBacking
    {
        public object PnicSpec { get; set; }
    }

    public partial interface DistributedVirtualSwitchHostMemberPnicSpec
    {
        object PnicDevice { get; }
    }

    public partial interface HostDnsConfig
    {
        object Address { get; set; }
        object Dhcp { get; set; }
        object DomainName { get; set; }
        object HostName { get; set; }
        object SearchDomain { get; set; }
    }

    public partial interface HostIpRouteConfig
    {
        object DefaultGateway { get; set; }
        object IpV6DefaultGateway { get; set; }
    }

    public partial class HostNetworkConfig
    {
        public object NetStackSpec { get; set; }
        public object Vswitch { get; set; }
    }

    public partial class HostNetworkConfigNetStackSpec
    {
        public object NetStackInstance { get; set; }
        public object Operation { get; set; }
    }

    public partial interface HostNetworkInfo
    {
        object ProxySwitch { get; }
        object Vswitch { get; }
    }

    public partial class HostNetworkPolicy
    {
    }

    public partial interface HostPortGroupSpec
    {
        object Name { get; set; }
        object Policy { get; set; }
        object VlanId { get; set; }
        object VswitchName { get; set; }
    }

    public partial interface HostProxySwitchConfig
    {
        object ChangeOperation { get; set; }
        object Spec { get; set; }
        object Uuid { get; set; }
    }

    public partial interface HostProxySwitchSpec
    {
        object Backing { get; set; }
    }

    public partial interface HostVirtualNic
    {
    }

    public partial interface HostVirtualSwitch
    {
        object Name { get; }
        object Spec { get; }
    }

    public partial class HostVirtualSwitchBondBridge
    {
        public object NicDevice { get; set; }
    }

    public partial class HostVirtualSwitchConfig
    {
        public object ChangeOperation { get; set; }
        public object Name { get; set; }
        public object Spec { get; set; }
    }

    public partial class HostVirtualSwitchSpec
    {
    }

    public partial interface PhysicalNic
    {
    }

}
