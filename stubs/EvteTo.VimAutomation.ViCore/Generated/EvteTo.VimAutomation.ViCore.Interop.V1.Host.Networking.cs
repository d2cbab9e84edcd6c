// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
    public partial interface DVSConfigInfo
    {
        object Description { get; }
        object Name { get; }
        int NumPorts { get; }
        object Uuid { get; }
    }

    public partial interface DistributedPortGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupBaseInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.NetworkAdapterRelatedObject, global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VmRelatedObject, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        string Key { get; }
    }

    public partial interface DistributedSwitchInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        string Key { get; }
    }

    public partial class DistributedVirtualSwitch
    {
        public DistributedVirtualSwitch(params object[] args) { }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial interface EvteToDVSConfigInfo
    {
        object MaxMtu { get; }
    }

    public partial class HostNetStackInstance
    {
        public object CongestionControlAlgorithm { get; set; }
        public object DnsConfig { get; set; }
        public object IpRouteConfig { get; set; }
        public bool IpV6Enabled { get; set; }
        public object Key { get; set; }
        public object RequestedMaxNumberOfConnections { get; set; }
    }

    public partial interface HostNetworkStackCongestionControlAlgoritm
    {
    }

    public partial interface HostNetworkStackInterop
    {
        string Id { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
    }

    public partial interface VirtualPortGroupBase
    {
        object Key { get; }
        object Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch VirtualSwitch { get; }
    }

    public partial interface VirtualPortGroupBaseInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop AttachNetworkAdapter(global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop adapter);
        string Key { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VirtualSwitchBase VirtualSwitch { get; }
    }

    public partial interface VirtualPortGroupInterop
    {
        object Key { get; }
        object Name { get; }
        object VLanId { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch VirtualSwitch { get; }
        object VirtualSwitchId { get; }
    }

    public partial interface VirtualSwitchInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Key { get; }
        object Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
        object VMHostId { get; }
    }

}
