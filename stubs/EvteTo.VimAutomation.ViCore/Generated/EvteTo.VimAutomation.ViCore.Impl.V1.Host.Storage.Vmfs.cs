// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage.Vmfs
{
    public partial class ScsiLunImpl
    {
        public static object GenerateScsiUid(params object[] args) => default;
        public object HostStorageSystemId { get; set; }
    }

    public partial class VMHostDiskImpl
    {
        public VMHostDiskImpl(params object[] args) { }
    }

    public partial class VMHostDiskPartitionImpl
    {
        public VMHostDiskPartitionImpl(params object[] args) { }
    }

    internal static class _NamespaceAnchor { }

}
