// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject
{
    public partial interface DistributedPortGroupPortBinding
    {
    }

    public partial class DistributedVirtualPortgroup
    {
        public DistributedVirtualPortgroup(params object[] args) { }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial interface NetworkAdapterRelatedObject
    {
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop> ToNetworkAdapter();
    }

    public partial interface VirtualSwitchBase
    {
        object Key { get; }
    }

    public partial interface VmRelatedObject
    {
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine> ToVirtualMachine();
    }

}
