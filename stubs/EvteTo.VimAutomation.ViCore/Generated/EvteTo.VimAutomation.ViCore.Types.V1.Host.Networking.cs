// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    public partial interface DistributedPortGroup
    {
        string Id { get; }
        string Key { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VirtualSwitchBase VirtualSwitch { get; }
    }

    public partial interface LoadBalancingPolicy
    {
    }

    public partial interface NetworkFailoverDetectionPolicy
    {
    }

    public partial interface PortGroupPort
    {
    }

    public partial interface VirtualPortGroup
    {
        string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch VirtualSwitch { get; }
    }

    public partial interface VirtualSwitch
    {
        string Key { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
        string VMHostId { get; }
    }

    public partial interface DistributedSwitch : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public partial interface HostNetworkStack : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public partial interface VMHostNetworkInfo : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        string VMHostId { get; }
        string VMKernelGateway { get; }
        string ConsoleGateway { get; }
        string ConsoleGatewayDevice { get; }
        string[] DnsAddress { get; }
        bool DnsFromDhcp { get; }
        string DomainName { get; }
        string HostName { get; }
        string[] SearchDomain { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch[] VirtualSwitch { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic[] PhysicalNic { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic[] ConsoleNic { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic[] VirtualNic { get; }
        string DnsDhcpDevice { get; }
        bool? IPv6Enabled { get; }
        string ConsoleV6Gateway { get; }
        string ConsoleV6GatewayDevice { get; }
        string VMKernelV6Gateway { get; }
    }

}
