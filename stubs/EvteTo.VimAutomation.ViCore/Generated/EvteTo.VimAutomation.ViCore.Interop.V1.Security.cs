// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Security
{
    public partial interface KeyProviderInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProvider
    {
    }

    public partial interface PartialObject : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        /// <summary>The type of the full object this one stands for.</summary>
        Type ImplementationType { get; }
    }

}
