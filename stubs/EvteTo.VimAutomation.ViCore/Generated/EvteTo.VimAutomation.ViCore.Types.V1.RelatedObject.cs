// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    internal static class _NamespaceAnchor { }

    public partial interface HardDiskRelatedObjectBase
    {
    }

    /// <summary>A related object that can give the hard disks it stands for.</summary>
    public partial interface HardDiskRelatedObject : HardDiskRelatedObjectBase
    {
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk> ToHardDisk();
    }

    public partial interface DatastoreRelatedObjectBase
    {
    }

    public partial interface VMHostRelatedObjectBase
    {
    }

    /// <summary>A related object that can give the hosts it stands for.</summary>
    public partial interface VMHostRelatedObject : VMHostRelatedObjectBase
    {
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost> ToVMHost();
    }

    public partial interface NetworkAdapterRelatedObjectBase
    {
    }

}
