// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VSphereHA
{
    public partial interface HostAccountInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VSphereHA.VIAccountInterop
    {
    }

    public partial interface HostUserAccountInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VSphereHA.HostAccountInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface VIAccountInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

}
