using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage.Vmfs
{
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Iqn;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Scsi;

    /// <summary>A SCSI device of a host, named under the host by its canonical name.</summary>
    public class ScsiLunImpl : ScsiLunInterop
    {
        internal ScsiLunImpl(string key, string canonicalName, string consoleDeviceName, string vmHostUid, string hostStorageSystemId)
        {
            Key = key;
            CanonicalName = canonicalName;
            ConsoleDeviceName = consoleDeviceName;
            VMHostUid = vmHostUid;
            HostStorageSystemId = hostStorageSystemId;
        }

        /// <summary>The uid of a SCSI device: its canonical name under the host's distinguished name.</summary>
        public static string GenerateScsiUid(string vmHostDn, string canonicalName)
        {
            // A SCSI device's uid depends only on the host and the canonical name, never on Key.
            return global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(vmHostDn, "ScsiLun", canonicalName);
        }

        public string Key { get; }
        public string CanonicalName { get; }
        public string ConsoleDeviceName { get; }
        public string VMHostUid { get; }
        public string HostStorageSystemId { get; }
        /// <summary>
        /// Id, Name and the uid's RDN value are all the canonical name.
        /// </summary>
        public string Id => CanonicalName;
        public string Name => CanonicalName;
        public string Uid => GenerateScsiUid(VMHostUid, CanonicalName);

        /// <summary>
        /// Made lazily from the host uid; no server call here.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost =>
            global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.CreateSmartLazyMo<global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost>(VMHostUid);
    }

    /// <summary>A disk device of a host with its geometry (cylinders, heads, sectors).</summary>
    public class VMHostDiskImpl : VMHostDiskInterop
    {
        /// <summary>
        /// TotalSectors is taken as given, not derived from cylinders × heads × sectors.
        /// </summary>
        internal VMHostDiskImpl(string deviceName, long cylinders, int heads, int sectors, long totalSectors, string scsiLunId,
            string scsiLunUid, string vmHostUid, ScsiLunInterop scsiLun, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            global::EvteTo.Vim.HostDiskPartitionInfo extensionData)
        {
            DeviceName = deviceName;
            Cylinders = cylinders;
            Heads = heads;
            Sectors = sectors;
            TotalSectors = totalSectors;
            Id = scsiLunId;
            ScsiLunUid = scsiLunUid;
            VMHostUid = vmHostUid;
            ScsiLun = scsiLun;
            ExtensionData = extensionData;
        }

        public string DeviceName { get; }
        public long Cylinders { get; }
        public int Heads { get; }
        public int Sectors { get; }
        public long TotalSectors { get; }
        public string Id { get; }
        public string ScsiLunUid { get; }
        public string VMHostUid { get; }
        public ScsiLunInterop ScsiLun { get; }
        public global::EvteTo.Vim.HostDiskPartitionInfo ExtensionData { get; }
        /// <summary>
        /// Uids chain: host / ScsiLun=canonical name / VMHostDisk=device name /
        /// VMHostDiskPartition=number. A change to one level's key moves every uid below it.
        /// </summary>
        public string Uid => global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(ScsiLunUid, "VMHostDisk", DeviceName);

        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost =>
            global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.CreateSmartLazyMo<global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost>(VMHostUid);
    }

    /// <summary>One partition of a host's disk: its number, sectors and type.</summary>
    public class VMHostDiskPartitionImpl : VMHostDiskPartitionInterop
    {
        internal VMHostDiskPartitionImpl(int partition, byte attributes, bool logical, long startSector, long endSector, string type,
            string vmHostDiskId, string vmHostDiskUid, VMHostDiskInterop vmHostDisk, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            global::EvteTo.Vim.HostDiskPartitionAttributes extensionData)
        {
            PartitionNumber = partition;
            Attributes = attributes;
            Logical = logical;
            StartSector = startSector;
            EndSector = endSector;
            Type = type;
            VMHostDiskId = vmHostDiskId;
            VMHostDiskUid = vmHostDiskUid;
            VMHostDisk = vmHostDisk;
            ExtensionData = extensionData;
        }

        public int PartitionNumber { get; }
        public byte Attributes { get; }
        public bool Logical { get; }
        public long StartSector { get; }
        public long EndSector { get; }
        public string Type { get; }
        public string VMHostDiskId { get; }
        public string VMHostDiskUid { get; }
        public VMHostDiskInterop VMHostDisk { get; }
        public global::EvteTo.Vim.HostDiskPartitionAttributes ExtensionData { get; }
        /// <summary>
        /// The partition number is the RDN value, e.g. partition 2 gives "VMHostDiskPartition=2"
        /// under the disk's uid.
        /// </summary>
        public string Uid => global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(VMHostDiskUid, "VMHostDiskPartition", PartitionNumber.ToString());
    }
}
