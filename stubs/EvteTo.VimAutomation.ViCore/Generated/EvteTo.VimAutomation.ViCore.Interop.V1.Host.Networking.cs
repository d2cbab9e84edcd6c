// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
    public partial interface VMHostNetworkInfoInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VMHostNetworkInfo
    {
    }

    /// <summary>A standard or distributed virtual switch.</summary>
    public partial interface VirtualSwitchBaseInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VirtualSwitchBase
    {
    }

    public partial interface DistributedPortGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupBaseInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.NetworkAdapterRelatedObject, global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VmRelatedObject, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.DistributedPortGroup
    {
        string Key { get; }
        new string Id { get; }
        new global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VirtualSwitchBase VirtualSwitch { get; }
    }

    public partial interface DistributedSwitchInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchBaseInterop
    {
        string Key { get; }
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
        string Key { get; }
        string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch VirtualSwitch { get; }
    }

    public partial interface VirtualPortGroupBaseInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop AttachNetworkAdapter(global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop adapter);
        string Key { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VirtualSwitchBase VirtualSwitch { get; }
    }

    public partial interface VirtualPortGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupBaseInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupBase, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroup
    {
        int VLanId { get; }
        string VirtualSwitchId { get; }
        new string Key { get; }
        new string Name { get; }
        new global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch VirtualSwitch { get; }
    }

    public partial interface VirtualSwitchInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchBaseInterop
    {
        string Key { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
        string VMHostId { get; }
    }

}
