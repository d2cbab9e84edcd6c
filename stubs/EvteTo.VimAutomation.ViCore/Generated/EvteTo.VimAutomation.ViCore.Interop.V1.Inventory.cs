// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
    public partial interface ClientSideTaskInterop : global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.ClientSideTask
    {
    }

    public partial interface ClusterInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage BaseImage { get; }
        bool CollectiveHostManagementEnabled { get; }
        bool DrsEnabled { get; }
        bool? VsanEnabled { get; }
        new string Id { get; }
        new string Name { get; }
        new string Uid { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel DrsAutomationLevel { get; }
    }

    public partial interface DatacenterInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop GetVmFolder();
    }

    public partial interface FolderContainerInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop
    {
    }

    public partial interface FolderInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderContainerInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType Type { get; }
    }

    public partial interface InventoryItemInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem
    {
    }

    public partial interface ObtainExportLease : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        global::EvteTo.Vim.ManagedObjectReference ObtainExportLease();
    }

    public partial interface ResourcePoolInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool
    {
    }

    public partial interface TemplateInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Template
    {
        string HostId { get; }
    }

    public partial interface VAppInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp
    {
    }

    public partial interface VIContainerInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer
    {
    }

    public partial interface VMHostInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost
    {
        string ApiVersion { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage BaseImage { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState ConnectionState { get; }
        new object ExtensionData { get; }
        new bool IsStandalone { get; }
        new string Name { get; }
        string ParentId { get; }
        string Version { get; }
    }

    public partial interface VirtualMachineInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ObtainExportLease, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine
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
