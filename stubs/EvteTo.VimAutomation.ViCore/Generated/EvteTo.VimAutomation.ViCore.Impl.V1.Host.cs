// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
    public partial class CimKeyedCollection<T>
    {
    }

    public partial class HostDateTimeSystem
    {
    }

    public partial class HostPatchFileInfoImpl
    {
    }

    public partial class HostPatchManager
    {
    }

    public partial class HostPatchManagerResult
    {
    }

    public partial class HostServicePolicy
    {
    }

    public partial class KeyAnyValue
    {
    }

    public partial class PciDeviceClass
    {
    }

    public partial class VMHostHardwareImpl
    {
    }

    public partial class VmPortGroupProfile
    {
    }

}
