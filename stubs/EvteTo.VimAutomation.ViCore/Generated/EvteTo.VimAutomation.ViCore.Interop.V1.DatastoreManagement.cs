// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
    public partial interface DatastoreClusterInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster
    {
    }

    public partial interface DatastoreFileInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreFile
    {
    }

    public partial interface DatastoreFolderInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreItemInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreFolder
    {
    }

    public partial interface DatastoreInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore
    {
    }

    public partial interface DatastoreItemInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItem, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
        string DatastoreFullPath { get; }
        string DatastoreId { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItemType ItemType { get; }
    }

    public partial interface NasDatastoreInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop
    {
    }

    public partial interface StorageResourceInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.StorageResource
    {
    }

    public partial interface VmfsDatastoreInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop
    {
    }

    public partial interface VvolDatastoreInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop
    {
    }

}
