// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
    public partial interface DistributedPortGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupBaseInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.NetworkAdapterRelatedObject, global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.VmRelatedObject
    {
    }

    public partial interface DistributedSwitchInterop
    {
    }

    public partial class DistributedVirtualSwitch
    {
    }

    public partial class HostNetStackInstance
    {
    }

    public partial interface HostNetworkStackCongestionControlAlgoritm
    {
    }

    public partial interface HostNetworkStackInterop
    {
    }

    public partial interface VirtualPortGroupBaseInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop AttachNetworkAdapter(global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop adapter);
    }

    public partial interface VirtualPortGroupInterop
    {
    }

    public partial interface VirtualSwitchInterop
    {
    }

}
