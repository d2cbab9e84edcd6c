// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Task
{
    public partial class ClientSideTaskImpl
    {
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop Run(params object[] args) => default;
        public object SetPercentComplete(params object[] args) => default;
    }

    public partial class TaskInfoImpl
    {
        public TaskInfoImpl(params object[] args) { }
    }

    internal static class _NamespaceAnchor { }

}
