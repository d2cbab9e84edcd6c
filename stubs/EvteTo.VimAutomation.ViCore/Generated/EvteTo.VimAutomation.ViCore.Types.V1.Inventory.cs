// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    public partial interface Cluster : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        bool DrsEnabled { get; }
        bool CollectiveHostManagementEnabled { get; }
    }

    public partial interface Datacenter : global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer
    {
    }

    public partial interface DiagnosticBundle
    {
    }

    public partial interface Folder : global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType Type { get; }
    }

    public partial interface InventoryItem : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public enum PowerState
    {
        PoweredOff,
        PoweredOn,
        Suspended,
        Unknown
    }

    public partial interface ResourcePool : global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer
    {
    }

    public partial interface Template : global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface VApp : global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer
    {
    }

    public partial interface VMHost : global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        bool IsStandalone { get; }
    }

    public partial interface VirtualMachine : global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMGuest Guest { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState PowerState { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
    }

    public partial interface VIContainer : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public enum FolderType
    {
        Vm,
        HostAndCluster,
        Datacenter,
        Datastore,
        Network,
        VM = Vm
    }

    public enum VAppStatus
    {
    }

    public partial interface FolderContainer : global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer
    {
    }

}
