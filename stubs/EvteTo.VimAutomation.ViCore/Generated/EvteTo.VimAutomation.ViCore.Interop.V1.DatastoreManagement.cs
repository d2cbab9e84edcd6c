// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
    public partial interface DatastoreClusterInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
    }

    public partial interface DatastoreFileInterop
    {
    }

    public partial interface DatastoreFolderInterop
    {
    }

    public partial interface DatastoreInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
    }

    public partial interface DatastoreItemInterop
    {
        string DatastoreFullPath { get; }
        string DatastoreId { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItemType ItemType { get; }
    }

    public partial interface NasDatastoreInterop
    {
    }

    public partial interface StorageResourceInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
    }

    public partial class VirtualDisk
    {
        public object Backing { get; set; }
        public object CapacityInKB { get; set; }
        public object ControllerKey { get; set; }
        public object Key { get; set; }
        public object NativeUnmanagedLinkedClone { get; set; }
        public object Shares { get; set; }
        public object StorageIOAllocation { get; set; }
        public object UnitNumber { get; set; }
    }

    public partial interface VmfsDatastoreInterop
    {
    }

    public partial interface VvolDatastoreInterop
    {
    }

}
