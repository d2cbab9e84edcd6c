// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject
{
    /// <summary>When the ports of a distributed port group are bound: when a VM is configured (Static), when it is powered on (Dynamic), or on connection without a fixed port (Ephemeral).</summary>
    public enum DistributedPortGroupPortBinding
    {
        Static,
        Dynamic,
        Ephemeral
    }

    public partial interface NetworkAdapterRelatedObject
    {
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop> ToNetworkAdapter();
    }

    public partial interface VirtualSwitchBase
    {
        string Key { get; }
    }

    public partial interface VmRelatedObject
    {
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine> ToVirtualMachine();
    }

}
