// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
    public partial interface HostFirmwareBundleInterop
    {
    }

    public partial interface HostFirmwareInterop
    {
    }

    public partial interface TrapTargetInterop
    {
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
    }

    public partial interface VMHostPowerSupplyInterop
    {
    }

    public partial interface VMHostRouteInterop
    {
    }

    public partial interface VMHostTimeZoneInterop
    {
    }

    public partial interface VirtualSwitchBaseInterop
    {
    }

    public partial interface VmHostModuleInterop
    {
    }

    public partial interface VmHostSnmpInterop
    {
    }

}
