// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
    public partial interface ClientSideTaskInterop
    {
        object NonTerminatingErrorList { get; }
        object PercentComplete { get; }
    }

    public partial interface ClusterInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage BaseImage { get; }
        bool CollectiveHostManagementEnabled { get; }
        bool DrsEnabled { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        string Name { get; }
        bool? VsanEnabled { get; }
    }

    public partial interface DatacenterInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop GetVmFolder();
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
    }

    public partial interface EntityViewBase
    {
    }

    public partial interface FolderContainerInterop
    {
        object GetClient(params object[] args);
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

    public partial interface FolderInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        string Type { get; }
    }

    public partial interface InventoryItemInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

    public partial interface ObtainExportLease
    {
        string Name { get; }
        global::EvteTo.Vim.ManagedObjectReference ObtainExportLease();
    }

    public partial interface ResourcePoolInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object Uid { get; }
    }

    public partial interface TemplateInterop
    {
        object GetClient(params object[] args);
        object HostId { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object Uid { get; }
    }

    public partial interface VAppInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object Uid { get; }
    }

    public partial interface VIContainerInterop
    {
        object GetClient(params object[] args);
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
    }

    public partial interface VMHostInterop
    {
        string ApiVersion { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage BaseImage { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState ConnectionState { get; }
        object ExtensionData { get; }
        bool IsStandalone { get; }
        string Name { get; }
        string ParentId { get; }
        string Version { get; }
    }

    public partial interface VirtualMachineInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ObtainExportLease, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMGuest Guest { get; }
        string HardwareVersion { get; }
        decimal MemoryMB { get; }
        string Name { get; }
        int NumCpu { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState PowerState { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
        string VMHostId { get; }
    }

}
