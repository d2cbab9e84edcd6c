// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
    public partial class ErrorHandledStream<T>
    {
        public ErrorHandledStream(params object[] args) { }
    }

    public partial interface HostFirmwareBundleInterop
    {
    }

    public partial interface HostFirmwareInterop
    {
        string UploadUrl { get; }
    }

    public partial interface TrapTargetInterop
    {
        object Community { get; }
        object HostName { get; }
        object Port { get; }
    }

    public partial interface VMHostHardwareInterop
    {
    }

    public partial interface VMHostMemoryModuleInterop
    {
    }

    public partial interface VMHostPatchInterop
    {
    }

    public partial interface VMHostPatchResultInterop
    {
    }

    public partial interface VMHostPciDeviceInterop
    {
        object Name { get; }
    }

    public partial interface VMHostPowerSupplyInterop
    {
    }

    public partial interface VMHostRouteInterop
    {
        object Destination { get; }
        global::System.Net.IPAddress Gateway { get; }
        object PrefixLength { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
        object VMHostId { get; }
    }

    public partial interface VMHostTimeZoneInterop
    {
    }

    public partial interface VirtualSwitchBaseInterop
    {
        object Uid { get; }
    }

    public partial interface VmHostModuleInterop
    {
        object Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
    }

    public partial interface VmHostSnmpInterop
    {
        object VmHostId { get; }
    }

}
