// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
    public partial interface ComponentInterop
    {
    }

    public partial interface ComponentServiceInterop
    {
    }

    public partial class DeprecationWarningSink
    {
        public DeprecationWarningSink(params object[] args) { }
    }

    public partial class PsDeprecationWarningSink
    {
        public object SendMessage { get; set; }
    }

    public partial interface StringWrapper
    {
    }

    public partial interface ViCoreObjectInteropCoreServiceProvider
    {
    }

}
