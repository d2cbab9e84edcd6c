// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    public partial interface Cluster
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

    public partial interface Datacenter
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object QueryConnectionInfo(params object[] args);
    }

    public partial interface DiagnosticBundle
    {
    }

    public partial interface Folder
    {
        object AddStandaloneHost_Task(params object[] args);
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object MoRef { get; }
        object MoveIntoFolder_Task(params object[] args);
        object Type { get; }
    }

    public partial interface InventoryItem
    {
    }

    public partial class PowerState
    {
        public static object PoweredOff { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState PoweredOn { get; set; }
        public static object Suspended { get; set; }
        public object Unknown { get; }
    }

    public partial class ResourcePool
    {
        public ResourcePool(params object[] args) { }
        public global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; set; }
        public object MoveIntoResourcePool(params object[] args) => default;
    }

    public partial interface Template
    {
    }

    public partial interface VApp
    {
    }

    public partial interface VMHost
    {
        object ConvertToVersion<T>(params object[] args);
        object ExtensionData { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object IsStandalone { get; }
        object Name { get; }
        object Uid { get; }
    }

    public partial interface VirtualMachine
    {
        object AcquireTicket(params object[] args);
        object CloneVM_Task(params object[] args);
        object Config { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMGuest Guest { get; }
        object MountToolsInstaller(params object[] args);
        object RebootGuest(params object[] args);
        object ReconfigVM_Task(params object[] args);
        object Runtime { get; }
        object ShutdownGuest(params object[] args);
        object StandbyGuest(params object[] args);
        object UnmountToolsInstaller(params object[] args);
        object UpdateViewData(params object[] args);
        object UpgradeTools_Task(params object[] args);
    }

}
