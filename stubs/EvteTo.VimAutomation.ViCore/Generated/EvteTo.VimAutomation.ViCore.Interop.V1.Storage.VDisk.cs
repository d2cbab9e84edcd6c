// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk
{

    public partial interface VDiskInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk.VDisk, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

    public partial interface VStorageObject
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk.VStorageObjectConfigInfo Config { get; }
    }

    /// <summary>The configuration of a storage object (a first-class disk): its id.</summary>
    public partial interface VStorageObjectConfigInfo
    {
        global::EvteTo.Vim.ID Id { get; }
    }

    public partial interface VcenterVStorageObjectManager
    {
        void AttachTagToVStorageObject(global::EvteTo.Vim.ID id, string category, string tag);
        void DetachTagFromVStorageObject(global::EvteTo.Vim.ID id, string category, string tag);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk.VslmTagEntry[] ListTagsAttachedToVStorageObject(global::EvteTo.Vim.ID id);
        /// <summary>The ids of the storage objects of a datacenter.</summary>
        global::EvteTo.Vim.ID[] ListVStorageObject(global::EvteTo.Vim.ManagedObjectReference datacenter);
    }

    public partial interface VslmTagEntry
    {
        string ParentCategoryName { get; }
        string TagName { get; }
    }

}
