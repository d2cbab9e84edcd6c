// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Scsi
{
    internal static class _NamespaceAnchor { }

    public partial interface ScsiLunInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi.ScsiLun
    {
    }

    /// <summary>A path to a SCSI device of a host, named by its path name.</summary>
    public partial interface ScsiLunPathInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi.ScsiLunPath
    {
        ScsiLunInterop ScsiLun { get; }
    }

    public partial interface VMHostDiskInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Nfs.VMHostDisk
    {
    }

}
