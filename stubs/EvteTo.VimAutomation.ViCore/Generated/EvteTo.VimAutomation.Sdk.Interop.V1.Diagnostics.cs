// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics
{
    public partial interface DiagnosticService
    {
        object Enter(params object[] args);
        object Exception(params object[] args);
        object Exit(params object[] args);
        object WriteInfo(params object[] args);
    }

    public partial class ParameterInfo
    {
        public ParameterInfo(params object[] args) { }
    }

    /// <summary>Told of each server a connect call has connected.</summary>
    public delegate void ServerConnectedCallback(global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection server);

}
