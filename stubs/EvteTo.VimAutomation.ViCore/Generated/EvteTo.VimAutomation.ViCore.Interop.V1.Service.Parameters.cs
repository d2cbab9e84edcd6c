// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters
{
    public partial class NewVmParameters
    {
        public bool AllowNested { get; set; }
        public string AlternateGuestName { get; set; }
        public long? BootDelayMillisecond { get; set; }
        public int CoresPerSocket { get; set; }
        public int CpuCount { get; set; }
        public bool? CpuHotAddEnabled { get; set; }
        public bool? CpuHotRemoveEnabled { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop Customization { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop Datastore { get; set; }
        public string Description { get; set; }
        public string[] DiskPaths { get; set; }
        public long[] DiskSizes { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat? DiskStorageFormat { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? DrsAutomationLevel { get; set; }
        public string GuestId { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? HaIsolationResponse { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? HaRestartPriority { get; set; }
        public string HardwareVersion { get; set; }
        public bool HasCD { get; set; }
        public bool HasFloppy { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop Host { get; set; }
        public bool IsRequestedAsync { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop KeyProvider { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop Location { get; set; }
        public bool? MemoryHotAddEnabled { get; set; }
        public long MemorySize { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMMigrationEncryptionMode? MigrationEncryptionMode { get; set; }
        public string Name { get; set; }
        public string[] Networks { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] Options { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupBaseInterop[] Portgroup { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Storage.ReplicationGroupInterop ReplicationGroup { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop ResourceContainer { get; set; }
        public bool? SEVEnabled { get; set; }
        public global::System.Management.Automation.SwitchParameter SkipHardDisks { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Storage.StoragePolicyInterop StoragePolicy { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? VMSwapfilePolicy { get; set; }
    }

    public partial class SetClusterParameters
    {
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.BaseImageInterop BaseImage { get; set; }
        public bool BaseImageSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop ClusterToUpdate { get; set; }
        public IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComponentInterop> Components { get; set; }
        public bool ComponentsSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Security.CryptoMode? CryptoMode { get; set; }
        public string[] DepotOverrides { get; set; }
        public bool DepotOverridesSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Vsan.VsanDiskClaimMode? DiskClaimMode { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? DrsAutomationLevel { get; set; }
        public bool? DrsEnabled { get; set; }
        public string EvcMode { get; set; }
        public bool EvcModeSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.PackageInterop FirmwareAddOn { get; set; }
        public bool FirmwareAddOnSpecified { get; set; }
        public bool? HaAdmissionControlEnabled { get; set; }
        public bool? HaEnabled { get; set; }
        public int? HaFailoverLevel { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? HaIsolationResponse { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? HaRestartPriority { get; set; }
        public string Name { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.AddOnInterop VendorAddOn { get; set; }
        public bool VendorAddOnSpecified { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? VmSwapfilePolicy { get; set; }
        public bool? VsanEnabled { get; set; }
        public bool? VsanEsaEnabled { get; set; }
    }

    /// <summary>The settings Set-VMHost changes on a host; each optional one is null or has its Specified flag unset when not given.</summary>
    public partial class UpdateVMHostParameters
    {
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop Host { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState? State { get; set; }
        public bool IsRequestedAsync { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? VmSwapfilePolicy { get; set; }
        public string VmSwapfileDatastoreId { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile.VMHostProfileInterop Profile { get; set; }
        public bool ProfileSpecified { get; set; }
        public bool Evacuate { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMHostTimeZoneInterop TimeZone { get; set; }
        public string LicenseKey { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters.VsanDataMigrationMode? VsanDataMigrationMode { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.BaseImageInterop BaseImage { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.AddOnInterop VendorAddOn { get; set; }
        public IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComponentInterop> Components { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.PackageInterop FirmwareAddon { get; set; }
        public string[] DepotOverrides { get; set; }
        public bool BaseImageSpecified { get; set; }
        public bool VendorAddOnSpecified { get; set; }
        public bool ComponentsSpecified { get; set; }
        public bool FirmwareAddonSpecified { get; set; }
        public bool DepotOverridesSpecified { get; set; }
    }

    public enum VsanDataMigrationMode
    {
        EnsureAccessibility,
        FullDataMigration,
        NoDataMigration
    }

    public partial class UpdateVmParameters
    {
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop VM { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public long? MemorySize { get; set; }
        public int? CpuCount { get; set; }
        public int? CoresPerSocket { get; set; }
        public string GuestId { get; set; }
        public string AlternateGuestName { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop Customization { get; set; }
        public bool AllowNested { get; set; }
        public bool IsRequestedAsync { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? HaRestartPriority { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? HaIsolationResponse { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? DrsAutomationLevel { get; set; }
        public bool ToTemplate { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? VMSwapfilePolicy { get; set; }
        public string HardwareVersion { get; set; }
        public bool? SevEnabled { get; set; }
        public long? BootDelayMillisecond { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMMigrationEncryptionMode? MigrationEncryptionMode { get; set; }
        public bool? CpuHotAddEnabled { get; set; }
        public bool? CpuHotRemoveEnabled { get; set; }
        public bool? MemoryHotAddEnabled { get; set; }
    }

}
