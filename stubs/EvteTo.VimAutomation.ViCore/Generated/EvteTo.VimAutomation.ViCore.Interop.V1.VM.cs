// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM
{
    public partial interface HTCoreSharing
    {
    }

    public partial interface RemoteConsoleVMInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VM.RemoteConsoleVMParams GetConnectionParameters();
    }

    public partial class RemoteConsoleVMParams
    {
    }

    public partial interface SnapshotInterop
    {
    }

    public partial class VMQuestion
    {
    }

    public partial interface VMQuestionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface VMQuestionOptionInterop
    {
    }

    public partial interface VMResourceConfigurationInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

}
