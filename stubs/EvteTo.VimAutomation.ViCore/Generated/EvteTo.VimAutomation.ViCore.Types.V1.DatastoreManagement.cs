// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>A folder on a datastore.</summary>
    public partial interface DatastoreFolder : DatastoreItem
    {
    }

    /// <summary>A file on a datastore.</summary>
    public partial interface DatastoreFile : DatastoreItem
    {
    }

    // Advanced option of placement on a datastore cluster: keep the given disks of one VM on different datastores.
    // The disks are named either as hard disk objects or by their identifiers.
    public partial class SdrsVMDiskAntiAffinityRule : global::EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption
    {
        public SdrsVMDiskAntiAffinityRule(params global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk[] disks)
        {
            Disks = disks;
        }

        public SdrsVMDiskAntiAffinityRule(params string[] diskIdentifier)
        {
            DiskIdentifier = diskIdentifier;
        }

        public global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk[] Disks { get; }
        public string[] DiskIdentifier { get; }
    }

    /// <summary>How a network-share datastore authenticates.</summary>
    public enum AuthenticationMethod
    {
        None,
        NoneKerberos,
        KerberosIntegrityChecking
    }

    public partial interface Datastore : global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.StorageResource, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public enum DatastoreItemType
    {
        All,
        File,
        FloppyImage,
        Folder,
        IsoImage,
        VirtualDisk,
        VmConfig,
        VmDisk,
        VmLog,
        VmNvram,
        VmSnapshot,
        DatastoreFile = File
    }

    public enum DatastoreState
    {
        Available,
        Maintenance,
        EnteringMaintenance,
        Unavailable
    }

    public partial interface DatastoreCluster : global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.StorageResource
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel SdrsAutomationLevel { get; }
    }

    // Advanced option of placement on a datastore cluster: keep the given VMs on different datastores.
    public partial class SdrsVMAntiAffinityRule : global::EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption
    {
        public SdrsVMAntiAffinityRule(params global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine[] vm)
        {
            VM = vm;
        }

        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine[] VM { get; }
    }

    public partial interface StorageResource : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public partial interface DatastoreItem : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
        void SetFullName(string value);
        string FullName { get; }
        string DatastoreId { get; }
        string Name { get; }
        string FolderPath { get; }
        string DatastoreFullPath { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItemType ItemType { get; }
    }

}
