// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk
{
    public partial interface VDisk
    {
        object Datastore { get; }
        object ExtensionData { get; }
        object Filename { get; }
    }

    public partial interface VDiskInterop
    {
    }

    public partial interface VStorageObject
    {
        object Config { get; }
    }

    public partial interface VcenterVStorageObjectManager
    {
        object AttachTagToVStorageObject(params object[] args);
        object DetachTagFromVStorageObject(params object[] args);
        object ListTagsAttachedToVStorageObject(params object[] args);
        object ListVStorageObject(params object[] args);
    }

    public partial interface VslmTagEntry
    {
        string ParentCategoryName { get; }
        string TagName { get; }
    }

}
