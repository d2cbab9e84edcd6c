// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ErrorHandling
{
    public partial class ClusterEVCManager
    {
        public ClusterEVCManager(params object[] args) { }
        public object ConfigureEvcMode_Task(params object[] args) => default;
        public object DisableEvcMode_Task(params object[] args) => default;
    }

    public partial class EVCMode
    {
        public object Key { get; set; }
    }

    internal static class _NamespaceAnchor { }

}
