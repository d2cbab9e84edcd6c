// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
    public partial class CoreServiceFactory
    {
        public static object CoreService { get; set; }
    }

    public delegate void CredentialPromptCallback();

    public partial interface EventTypeInterop
    {
    }

    public partial interface MetricInterop
    {
    }

}
