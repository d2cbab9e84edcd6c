// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage
{
    public partial interface HbaInterop
    {
        object Type { get; }
    }

    public partial interface HostFibreChannelHba
    {
        object NodeWorldWideName { get; }
        object PortType { get; }
        object PortWorldWideName { get; }
        object Speed { get; }
    }

    public partial interface HostHostBusAdapter
    {
        object Bus { get; }
        object Device { get; }
        object Driver { get; }
        object Key { get; }
        object Model { get; }
        object Pci { get; }
        object Status { get; }
    }

    public partial interface IScsiHbaTargetInterop
    {
        object Address { get; }
        object Port { get; }
    }

}
