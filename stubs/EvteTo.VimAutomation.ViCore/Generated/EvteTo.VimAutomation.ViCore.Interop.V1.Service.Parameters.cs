// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters
{
    public partial interface NewVmParameters
    {
        object AllowNested { get; }
        object AlternateGuestName { get; }
        object BootDelayMillisecond { get; }
        object CoresPerSocket { get; }
        object CpuCount { get; }
        object CpuHotAddEnabled { get; }
        object CpuHotRemoveEnabled { get; }
        object Customization { get; }
        object Datastore { get; }
        object Description { get; }
        string[] DiskPaths { get; }
        long[] DiskSizes { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat? DiskStorageFormat { get; }
        object DrsAutomationLevel { get; }
        object GuestId { get; }
        object HaIsolationResponse { get; }
        object HaRestartPriority { get; }
        object HardwareVersion { get; }
        bool HasCD { get; }
        bool HasFloppy { get; }
        object Host { get; }
        object IsRequestedAsync { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop KeyProvider { get; }
        object Location { get; }
        object MemoryHotAddEnabled { get; }
        object MemorySize { get; }
        object MigrationEncryptionMode { get; }
        object Name { get; }
        string[] Networks { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] Options { get; }
        object Portgroup { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Storage.ReplicationGroupInterop ReplicationGroup { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop ResourceContainer { get; }
        object SEVEnabled { get; }
        global::System.Management.Automation.SwitchParameter SkipHardDisks { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Storage.StoragePolicyInterop StoragePolicy { get; }
        object VMSwapfilePolicy { get; }
    }

    public partial class SetClusterParameters
    {
        public object BaseImage { get; set; }
        public object BaseImageSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop ClusterToUpdate { get; set; }
        public object Components { get; set; }
        public object ComponentsSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Vsan.CryptoMode? CryptoMode { get; set; }
        public object DepotOverrides { get; set; }
        public object DepotOverridesSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Vsan.VsanDiskClaimMode? DiskClaimMode { get; set; }
        public object DrsAutomationLevel { get; set; }
        public object DrsEnabled { get; set; }
        public string EvcMode { get; set; }
        public bool EvcModeSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.PackageInterop FirmwareAddOn { get; set; }
        public bool FirmwareAddOnSpecified { get; set; }
        public object HaAdmissionControlEnabled { get; set; }
        public object HaEnabled { get; set; }
        public object HaFailoverLevel { get; set; }
        public object HaIsolationResponse { get; set; }
        public object HaRestartPriority { get; set; }
        public object Name { get; set; }
        public object VendorAddOn { get; set; }
        public object VendorAddOnSpecified { get; set; }
        public object VmSwapfilePolicy { get; set; }
        public object VsanEnabled { get; set; }
        public object VsanEsaEnabled { get; set; }
    }

    public enum VsanDataMigrationMode
    {
        EnsureAccessibility,
        FullDataMigration,
        NoDataMigration
    }

}
