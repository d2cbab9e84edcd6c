// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy
{
    public partial class HostAutoStartManager
    {
        public HostAutoStartManager(params object[] args) { }
        public object ReconfigureAutostart(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial interface VMHostStartPolicyInterop
    {
        object VMHostId { get; }
    }

    public partial interface VMStartPolicyInterop
    {
        object VMId { get; }
        string VirtualMachineName { get; }
        object VmHostId { get; }
    }

    public partial class VirtualMachineFlagInfo
    {
    }

}
