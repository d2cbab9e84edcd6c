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

    public partial interface NetworkInterop
    {
        object GetClient(params object[] args);
        object Name { get; }
        object Uid { get; }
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

    public partial interface PlacementAction
    {
    }

    public partial interface PlacementSpec
    {
        object ConfigSpec { get; set; }
        object Key { get; set; }
        object PlacementType { get; set; }
        object RelocateSpec { get; set; }
        object Vm { get; set; }
    }

    public partial class SdrsDisabledOnDatastoreClusterException : Exception
    {
        public SdrsDisabledOnDatastoreClusterException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    public partial interface SdrsVMDiskAntiAffinityRule
    {
        object Disks { get; }
    }

    public partial class ServiceLocator
    {
        public object Credential { get; set; }
        public object InstanceUuid { get; set; }
        public object SslThumbprint { get; set; }
        public object Url { get; set; }
    }

    public partial interface ServiceLocatorNamePassword
    {
        object Password { get; set; }
        object Username { get; set; }
    }

    public partial interface ServiceLocatorSAMLCredential
    {
        object Token { get; set; }
    }

    public partial class VFlashCacheMigrationOption
    {
        public static object NoMigration { get; set; }
    }

    public partial interface VirtualDiskConfigSpec
    {
        object Device { get; set; }
        object FileOperation { get; set; }
        object MigrateCache { get; set; }
        object Operation { get; set; }
    }

    public enum VirtualMachineMovePriority
    {
        defaultPriority,
        highPriority
    }

}
