// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic
{
    public partial interface HostConsoleVirtualNicInterop
    {
    }

    public partial interface HostNicInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface HostVMKernelVirtualNicInterop
    {
    }

    public partial interface HostVirtualNic
    {
        object Device { get; }
        object Key { get; }
        object Portgroup { get; }
        object Spec { get; }
    }

    public partial interface HostVirtualNicInterop
    {
    }

    public partial interface IPv6Address
    {
    }

    public partial interface PhysicalNic
    {
        object Device { get; }
        object Key { get; }
        object LinkSpeed { get; }
        object Mac { get; }
        object Pci { get; }
        object Spec { get; }
        object WakeOnLanSupported { get; }
    }

    public partial interface PhysicalNicInterop
    {
        string DeviceName { get; }
        string Id { get; }
        string Name { get; }
        string VMHostId { get; }
    }

}
