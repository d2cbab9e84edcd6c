// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.Task
{
    public partial class CmdletTaskInfoImpl
    {
        public CmdletTaskInfoImpl(params object[] args) { }
    }

    public partial class CmdletTaskInfoProvider
    {
        public CmdletTaskInfoProvider(params object[] args) { }
    }

    public partial class EnvironmentBrowser
    {
        public EnvironmentBrowser(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference DatastoreBrowser { get; set; }
        public object QueryConfigOption(params object[] args) => default;
        public object QueryConfigTarget(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class VirtualMachineRelocateSpec
    {
        public object Datastore { get; set; }
        public object DeviceChange { get; set; }
        public object Disk { get; set; }
        public object Folder { get; set; }
        public object Host { get; set; }
        public object Pool { get; set; }
        public object Profile { get; set; }
        public object Service { get; set; }
        public object Transform { get; set; }
    }

    public partial class VirtualMachineSnapshot
    {
        public VirtualMachineSnapshot(params object[] args) { }
        public object RemoveSnapshot_Task(params object[] args) => default;
        public object RenameSnapshot(params object[] args) => default;
        public object RevertToSnapshot_Task(params object[] args) => default;
    }

}
