// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.Task
{
    public partial class CmdletTaskInfoImpl : global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskInfo
    {
        public CmdletTaskInfoImpl(global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName taskName, bool isRequestedAsync = false) { TaskName = taskName; IsRequestedAsync = isRequestedAsync; }
        public global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName TaskName { get; }
        public bool IsRequestedAsync { get; }
    }

    /// <summary>Gives the cmdlet information to attach to a task.</summary>
    public delegate global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskInfo CmdletTaskInfoProvider(global::EvteTo.VimAutomation.Sdk.Types.V1.Task task);

}
