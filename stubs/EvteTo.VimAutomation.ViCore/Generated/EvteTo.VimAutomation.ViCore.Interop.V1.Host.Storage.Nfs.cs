// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Nfs
{
    public partial interface HostBlockHba
    {
    }

    public partial interface HostDiskPartitionAttributes
    {
        object Attributes { get; }
        object EndSector { get; }
        object Logical { get; }
        object Partition { get; }
        object StartSector { get; }
        object Type { get; }
    }

    public partial interface HostDiskPartitionInfo
    {
        object DeviceName { get; }
        object Spec { get; }
    }

    public partial interface HostParallelScsiHba
    {
    }

    public partial interface HostScsiTopologyInterface
    {
        object Adapter { get; }
        object Target { get; }
    }

    public partial interface HostScsiTopologyLun
    {
        object ScsiLun { get; }
    }

    public partial interface HostScsiTopologyTarget
    {
        object Lun { get; }
    }

    public partial interface VMHostDisk
    {
        object DeviceName { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
    }

    internal static class _NamespaceAnchor { }

}
