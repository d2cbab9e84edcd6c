// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic
{
    public partial interface HostConsoleVirtualNicInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostConsoleVirtualNic
    {
    }

    public partial interface HostNicInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface HostVMKernelVirtualNicInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVMKernelVirtualNic
    {
    }

    public partial interface HostVirtualNicInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic
    {
    }

    public partial interface IPv6Address
    {
        string Address { get; }
        int PrefixLength { get; }
    }

    public partial interface PhysicalNicInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic
    {
        string DeviceName { get; }
        string Id { get; }
        string Name { get; }
        string VMHostId { get; }
    }

}
