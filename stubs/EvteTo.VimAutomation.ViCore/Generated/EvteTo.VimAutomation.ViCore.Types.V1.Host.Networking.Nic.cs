// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic
{
    public partial interface HostVirtualNic : HostNic
    {
    }

    /// <summary>A VMkernel adapter of a host.</summary>
    public partial interface HostVMKernelVirtualNic : HostVirtualNic
    {
    }

    /// <summary>A service console adapter of a host.</summary>
    public partial interface HostConsoleVirtualNic : HostVirtualNic
    {
    }

    public partial interface PhysicalNic
    {
    }

    public partial interface HostNic : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        string DeviceName { get; }
        string IP { get; }
    }

}
