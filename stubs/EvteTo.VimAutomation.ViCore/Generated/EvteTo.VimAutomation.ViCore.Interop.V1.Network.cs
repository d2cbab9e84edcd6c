// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Network
{
    public partial class AlienDiskInSdrsRuleException : Exception
    {
        public AlienDiskInSdrsRuleException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    public partial interface DistributedNetworkInterop
    {
    }

    public partial interface NetworkInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop
    {
    }

    public partial class OpaqueNetwork
    {
        public OpaqueNetwork(params object[] args) { }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial interface OpaqueNetworkInterop
    {
        string OpaqueNetworkId { get; }
        string OpaqueNetworkType { get; }
    }

    public partial class VFlashCacheMigrationOption
    {
        public static object NoMigration { get; set; }
    }

}
