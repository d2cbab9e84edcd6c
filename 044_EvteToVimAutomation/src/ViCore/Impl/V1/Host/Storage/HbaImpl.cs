using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;

    /// <summary>A host bus adapter of a host's storage system, as the server reports it.</summary>
    public class HbaImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.HbaInterop
    {
        internal HbaImpl(int bus, string device, string driver, string key, string model, string pci, string status,
            HbaType type, string vmHostId, string storageSystemId, string[] scsiLunIds,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, object extensionData)
        {
            Bus = bus;
            Device = device;
            Driver = driver;
            Key = key;
            Model = model;
            Pci = pci;
            Status = status;
            Type = type;
            VMHostId = vmHostId;
            StorageSystemId = storageSystemId;
            ScsiLunIds = scsiLunIds;
            // A null client leaves ConnectionId null, and Uid is then built from a null connection
            // id.
            ConnectionId = client?.ConnectionId;
            ExtensionData = extensionData;
        }

        public int Bus { get; }
        public string Device { get; }
        public string Driver { get; }
        public string Key { get; }
        public string Model { get; }
        public string Pci { get; }
        public string Status { get; }
        public HbaType Type { get; }
        public string VMHostId { get; }
        public string StorageSystemId { get; }
        public string[] ScsiLunIds { get; }
        public string ConnectionId { get; }
        public object ExtensionData { get; }

        /// <summary>
        /// Recomputed on each read from connection, host and adapter key. The storage system id is
        /// not part of it.
        /// </summary>
        public string Uid => global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
            global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(ConnectionId, "VMHost", VMHostId), "Hba", Key);
    }

    /// <summary>
    /// A Fibre Channel adapter: node and port world wide names and speed, as given.
    /// </summary>
    public class FibreChannelHbaImpl : HbaImpl
    {
        internal FibreChannelHbaImpl(int bus, string device, string driver, string key, string model, string pci, string status,
            HbaType type, string vmHostId, string storageSystemId, long nodeWorldWideName, FibreChannelPortType portType,
            long portWorldWideName, long speed, string[] scsiLunIds, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            global::EvteTo.Vim.HostFibreChannelHba extensionData)
            : base(bus, device, driver, key, model, pci, status, type, vmHostId, storageSystemId, scsiLunIds, client, extensionData)
        {
            NodeWorldWideName = nodeWorldWideName;
            PortType = portType;
            PortWorldWideName = portWorldWideName;
            Speed = speed;
        }

        public long NodeWorldWideName { get; }
        public FibreChannelPortType PortType { get; }
        public long PortWorldWideName { get; }
        public long Speed { get; }
    }

    /// <summary>
    /// An iSCSI adapter. The speeds are nullable, so "not reported" stays apart from 0.
    /// </summary>
    public class IScsiHbaImpl : HbaImpl
    {
        internal IScsiHbaImpl(int bus, string device, string driver, string key, string model, string pci, string status,
            HbaType type, string vmHostId, string storageSystemId,
            IScsiHbaAuthenticationCapabilityImpl authenticationCapability, IScsiHbaAuthenticationPropertiesImpl authenticationProperties,
            int? currentSpeedMb, string iScsiAlias, string iScsiName, bool isSoftwareBased, int? maxSpeedMb, string[] scsiLunIds,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            global::EvteTo.Vim.HostInternetScsiHbaAuthenticationProperties serverAuthenticationProperties,
            global::EvteTo.Vim.HostInternetScsiHba extensionData)
            : base(bus, device, driver, key, model, pci, status, type, vmHostId, storageSystemId, scsiLunIds, client, extensionData)
        {
            AuthenticationCapability = authenticationCapability;
            AuthenticationProperties = authenticationProperties;
            CurrentSpeedMb = currentSpeedMb;
            IScsiAlias = iScsiAlias;
            IScsiName = iScsiName;
            IsSoftwareBased = isSoftwareBased;
            MaxSpeedMb = maxSpeedMb;
            ServerAuthenticationProperties = serverAuthenticationProperties;
        }

        public IScsiHbaAuthenticationCapabilityImpl AuthenticationCapability { get; }
        public IScsiHbaAuthenticationPropertiesImpl AuthenticationProperties { get; }
        public int? CurrentSpeedMb { get; }
        public string IScsiAlias { get; }
        public string IScsiName { get; }
        public bool IsSoftwareBased { get; }
        public int? MaxSpeedMb { get; }
        /// <summary>
        /// The server's own authentication properties stay internal; AuthenticationProperties is
        /// the public view.
        /// </summary>
        internal global::EvteTo.Vim.HostInternetScsiHbaAuthenticationProperties ServerAuthenticationProperties { get; }
    }

    /// <summary>Which CHAP settings an iSCSI adapter lets a client change.</summary>
    public class IScsiHbaAuthenticationCapabilityImpl
    {
        /// <summary>
        /// The nullable flags keep "not reported" apart from false. The plain bool ones are always
        /// set.
        /// </summary>
        internal IScsiHbaAuthenticationCapabilityImpl(bool chapAuthSettable, bool krb5AuthSettable, bool? mutualChapSettable,
            bool spkmAuthSettable, bool srpAuthSettable, bool? targetChapSettable, bool? targetMutualChapSettable)
        {
            ChapAuthSettable = chapAuthSettable;
            Krb5AuthSettable = krb5AuthSettable;
            MutualChapSettable = mutualChapSettable;
            SpkmAuthSettable = spkmAuthSettable;
            SrpAuthSettable = srpAuthSettable;
            TargetChapSettable = targetChapSettable;
            TargetMutualChapSettable = targetMutualChapSettable;
        }

        public bool ChapAuthSettable { get; }
        public bool Krb5AuthSettable { get; }
        public bool? MutualChapSettable { get; }
        public bool SpkmAuthSettable { get; }
        public bool SrpAuthSettable { get; }
        public bool? TargetChapSettable { get; }
        public bool? TargetMutualChapSettable { get; }
    }

    /// <summary>The CHAP settings of an iSCSI adapter or target, secrets left out.</summary>
    public class IScsiHbaAuthenticationPropertiesImpl
    {
        /// <summary>
        /// Takes names and flags only; no secret is passed in or kept.
        /// </summary>
        internal IScsiHbaAuthenticationPropertiesImpl(ChapType chapType, bool? chapInherited, string chapName,
            bool? mutualChapEnabled, bool? mutualChapInherited, string mutualChapName)
        {
            ChapType = chapType;
            ChapInherited = chapInherited;
            ChapName = chapName;
            MutualChapEnabled = mutualChapEnabled;
            MutualChapInherited = mutualChapInherited;
            MutualChapName = mutualChapName;
        }

        public ChapType ChapType { get; }
        public bool? ChapInherited { get; }
        public string ChapName { get; }
        public bool? MutualChapEnabled { get; }
        public bool? MutualChapInherited { get; }
        public string MutualChapName { get; }
    }

    /// <summary>An iSCSI target an adapter knows: where it is and how the adapter authenticates to it.</summary>
    public abstract class IScsiHbaTargetImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.IScsiHbaTargetInterop
    {
        /// <summary>
        /// Copies the adapter's device and iSCSI name, so a target can name its adapter without
        /// holding the adapter object.
        /// </summary>
        protected IScsiHbaTargetImpl(string address, int? port, string hbaKey, IScsiHbaAuthenticationPropertiesImpl authenticationProperties,
            IScsiHbaTargetType type, string vmHostId, string storageSystemId, string hbaDevice, string hbaIScsiName,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client)
        {
            Address = address;
            Port = port;
            IScsiHbaKey = hbaKey;
            AuthenticationProperties = authenticationProperties;
            Type = type;
            VMHostId = vmHostId;
            StorageSystemId = storageSystemId;
            IScsiHbaDevice = hbaDevice;
            IScsiHbaName = hbaIScsiName;
            ConnectionId = client?.ConnectionId;
        }

        public string Address { get; }
        public int? Port { get; }
        public string IScsiHbaKey { get; }
        public IScsiHbaAuthenticationPropertiesImpl AuthenticationProperties { get; }
        public IScsiHbaTargetType Type { get; }
        public string VMHostId { get; }
        public string StorageSystemId { get; }
        public string IScsiHbaDevice { get; }
        public string IScsiHbaName { get; }
        public string ConnectionId { get; }
    }

    public class IScsiHbaSendTargetImpl : IScsiHbaTargetImpl
    {
        internal IScsiHbaSendTargetImpl(string address, int? port, string hbaKey, IScsiHbaAuthenticationPropertiesImpl authenticationProperties,
            IScsiHbaTargetType type, string vmHostId, string storageSystemId, string hbaDevice, string hbaIScsiName,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, global::EvteTo.Vim.HostInternetScsiHbaSendTarget extensionData)
            : base(address, port, hbaKey, authenticationProperties, type, vmHostId, storageSystemId, hbaDevice, hbaIScsiName, client)
        {
            ExtensionData = extensionData;
        }

        public global::EvteTo.Vim.HostInternetScsiHbaSendTarget ExtensionData { get; }
    }

    public class IScsiHbaStaticTargetImpl : IScsiHbaTargetImpl
    {
        /// <summary>
        /// iScsiName is the target's own name, separate from hbaIScsiName, the adapter's.
        /// </summary>
        internal IScsiHbaStaticTargetImpl(string address, int? port, string hbaKey, IScsiHbaAuthenticationPropertiesImpl authenticationProperties,
            IScsiHbaTargetType type, string vmHostId, string storageSystemId, string iScsiName, string hbaDevice, string hbaIScsiName,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, global::EvteTo.Vim.HostInternetScsiHbaStaticTarget extensionData)
            : base(address, port, hbaKey, authenticationProperties, type, vmHostId, storageSystemId, hbaDevice, hbaIScsiName, client)
        {
            IScsiName = iScsiName;
            ExtensionData = extensionData;
        }

        public string IScsiName { get; }
        public global::EvteTo.Vim.HostInternetScsiHbaStaticTarget ExtensionData { get; }
    }

    /// <summary>
    /// The storage view of one host: its adapters and SCSI devices as the host's storage system
    /// reports them.
    /// </summary>
    public class VMHostStorageInfoImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.VMHostStorageInfo
    {
        /// <summary>
        /// Maps the managed type HostStorageSystem to this class. storageDeviceInfo is its only
        /// listed property, read under all API versions.
        /// </summary>
        private static readonly global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo s_classInfo =
            new global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo("HostStorageSystem", typeof(VMHostStorageInfoImpl), "VMHostStorageInfo",
                new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>
                {
                    { "storageDeviceInfo", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All }
                });

        internal VMHostStorageInfoImpl(string vmHostId, string storageSystemId, global::EvteTo.Vim.HostStorageDeviceInfo storageDeviceInfo,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client)
        {
            VMHostId = vmHostId;
            // Id is the storage system id, so Uid is host / VMHostStorageInfo=storage system id.
            Id = storageSystemId;
            ExtensionData = storageDeviceInfo;
            ConnectionId = client?.ConnectionId;
        }

        internal static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo ClassInfo => s_classInfo;

        public string Id { get; }
        public string VMHostId { get; }
        public string ConnectionId { get; }
        public global::EvteTo.Vim.HostStorageDeviceInfo ExtensionData { get; }

        public string Uid => global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
            global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(ConnectionId, "VMHost", VMHostId), "VMHostStorageInfo", Id);
    }

    /// <summary>A disk partition a host can write its core dumps to.</summary>
    public class VMHostDiagnosticPartitionImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostDiagnosticPartition
    {
        internal VMHostDiagnosticPartitionImpl(string vmHostId, global::EvteTo.Vim.HostDiagnosticPartition partition, bool active,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client)
        {
            VMHostId = vmHostId;
            Active = active;
            StorageType = partition.StorageType;
            DiagnosticType = partition.DiagnosticType;
            Slots = partition.Slots;
            DiskName = partition.Id?.DiskName;
            // A partition without an Id gets a null DiskName and partition 0.
            Partition = partition.Id?.Partition ?? 0;
            ConnectionId = client?.ConnectionId;
            ExtensionData = partition;
        }

        public string VMHostId { get; }
        public bool Active { get; }
        public string StorageType { get; }
        public string DiagnosticType { get; }
        public int Slots { get; }
        public string DiskName { get; }
        public int Partition { get; }
        public string ConnectionId { get; }
        public global::EvteTo.Vim.HostDiagnosticPartition ExtensionData { get; }

        /// <summary>
        /// The RDN value is "disk:partition", e.g. disk "d1", partition 3 gives "d1:3". A partition
        /// without an Id gives ":0".
        /// </summary>
        public string Uid => global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
            global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(ConnectionId, "VMHost", VMHostId),
            "VMHostDiagnosticPartition", DiskName + ":" + Partition);
    }
}
