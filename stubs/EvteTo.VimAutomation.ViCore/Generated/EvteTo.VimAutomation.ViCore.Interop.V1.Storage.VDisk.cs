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

}
