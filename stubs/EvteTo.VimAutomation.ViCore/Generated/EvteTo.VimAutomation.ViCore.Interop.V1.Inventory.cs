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
    }

    public partial interface ClusterInterop
    {
    }

    public partial interface DatacenterInterop
    {
    }

    public partial interface FolderContainerInterop
    {
    }

    public partial interface FolderInterop
    {
    }

    public partial interface InventoryItemInterop
    {
    }

    public partial interface ObtainExportLease
    {
        global::EvteTo.Vim.ManagedObjectReference ObtainExportLease();
    }

    public partial interface ResourcePoolInterop
    {
    }

    public partial interface TemplateInterop
    {
    }

    public partial interface VAppInterop
    {
    }

    public partial interface VIContainerInterop
    {
    }

    public partial interface VMHostInterop
    {
    }

    public partial interface VirtualMachineInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ObtainExportLease, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

}
