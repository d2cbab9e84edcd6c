/*
 * Provides placeholder objects for several vCenter inventory types: vApps, folders, datacenters,
 * clusters, virtual machines, datastore items, datastores, and datastore and hard-disk related
 * objects. Each class has a private constructor and exposes only two static fields: a single
 * Instance and a one-element ArrayInstance. That keeps the number of objects fixed at two per
 * class. Most members throw NotImplementedException when read or called. Code can therefore hold,
 * pass or compare these objects by reference and type, but reading their data fails. A few
 * auto-properties in the cluster and VM classes are the exceptions.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue
{
    using EvteTo.Vim;
    using EvteTo.VimAutomation.Sdk.Util10.Surrogate;
    using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
    using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
    using EvteTo.VimAutomation.ViCore.Types.V1.Security;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
    using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;

    using System;
    using Folder = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder;
    using ResourcePool = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool;
    using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;
    using SharesLevel = EvteTo.VimAutomation.ViCore.Types.V1.SharesLevel;
    using Datacenter = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter;

    #region V1 type default value implementation

    #region VApp type

    /// <summary>
    /// Placeholder for a vApp that also implements ObtainExportLease, so it can stand where either
    /// interface is expected. Its resource-pool style members (CPU and memory shares, reservations
    /// and limits) all throw when read.
    /// </summary>
    internal class DefaultVAppValue : DefaultContainerValue, VAppInterop, ObtainExportLease
    {
        /// <summary>
        /// Private, so only the two static fields below can create objects of this type.
        /// </summary>
        private DefaultVAppValue()
        {
        }

        /// <summary>
        /// Throws instead of returning a lease reference, so any export attempt on this placeholder
        /// fails at once rather than returning null.
        /// </summary>
        public ManagedObjectReference ObtainExportLease()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Static readonly fields are initialized in textual order when the type is first used;
        /// this one does not depend on any other field.
        /// </summary>
        public static readonly DefaultVAppValue Instance = new DefaultVAppValue();

        /// <summary>
        /// Holds a second, separate object, not Instance, so ReferenceEquals(Instance,
        /// ArrayInstance[0]) is false; code that matches on one reference will not match the other.
        /// </summary>
        public static readonly DefaultVAppValue[] ArrayInstance =
           new[] { new DefaultVAppValue() };

        /// <summary>
        /// Every property from here to the end of the class throws, so even ParentId cannot be used
        /// to walk up the inventory from this placeholder.
        /// </summary>
        public string ParentId => throw new NotImplementedException();

        public InventoryItem Parent => throw new NotImplementedException();

        public VAppStatus Status => throw new NotImplementedException();

        public int NumCpuShares => throw new NotImplementedException();

        public long CpuReservationMhz => throw new NotImplementedException();

        public bool CpuExpandableReservation => throw new NotImplementedException();

        public long CpuLimitMhz => throw new NotImplementedException();

        public SharesLevel CpuSharesLevel => throw new NotImplementedException();

        public int NumMemShares => throw new NotImplementedException();

        public long MemReservationMB => throw new NotImplementedException();

        public decimal MemReservationGB => throw new NotImplementedException();

        public bool MemExpandableReservation => throw new NotImplementedException();

        public long MemLimitMB => throw new NotImplementedException();

        public decimal MemLimitGB => throw new NotImplementedException();

        public SharesLevel MemSharesLevel => throw new NotImplementedException();
    }

    #endregion

    #region Folder type

    /// <summary>
    /// Placeholder for a folder, built on the same container base as the vApp, datacenter, cluster
    /// and VM placeholders.
    /// </summary>
    internal class DefaultFolderValue : DefaultContainerValue, FolderInterop
    {
        private DefaultFolderValue()
        {
        }

        /// <summary>
        /// The single shared folder placeholder; the private constructor means no other code can
        /// create a third.
        /// </summary>
        public static readonly DefaultFolderValue Instance = new DefaultFolderValue();

        /// <summary>
        /// Like the other ArrayInstance fields, the array is readonly but its element is not, so
        /// code that receives this array could replace slot 0.
        /// </summary>
        public static readonly DefaultFolderValue[] ArrayInstance =
            new[] { new DefaultFolderValue() };

        public string ParentId => throw new NotImplementedException();

        public InventoryItem Parent => throw new NotImplementedException();

        /// <summary>
        /// The four IsChildType flags and Type all throw, so a caller cannot use them to learn
        /// which child kinds this placeholder folder may hold.
        /// </summary>
        public bool IsChildTypeVm => throw new NotImplementedException();

        public bool IsChildTypeComputeResource => throw new NotImplementedException();

        public bool IsChildTypeDatacenter => throw new NotImplementedException();

        public bool IsChildTypeDatastore => throw new NotImplementedException();

        public FolderType Type => throw new NotImplementedException();
    }

    #endregion

    #region Datacenter type

    /// <summary>
    /// Placeholder for a datacenter; both folder getters and all its properties throw.
    /// </summary>
    internal class DefaultDatacenterValue : DefaultContainerValue, DatacenterInterop
    {
        private DefaultDatacenterValue()
        {
        }

        /// <summary>
        /// Throws rather than returning a FolderInterop, so code that walks datacenter to host
        /// folder stops at this point with an exception.
        /// </summary>
        public FolderInterop GetHostFolder()
        {
            throw new NotImplementedException();
        }

        public FolderInterop GetVmFolder()
        {
            throw new NotImplementedException();
        }

        /// <inheritdoc/>
        public string DatastoreFolderId => throw new NotImplementedException();

        /// <summary>
        /// ParentFolderId and ParentFolder both throw, so neither the id form nor the object form
        /// of the parent link is available.
        /// </summary>
        public string ParentFolderId => throw new NotImplementedException();

        public Folder ParentFolder => throw new NotImplementedException();

        public static readonly DefaultDatacenterValue Instance = new DefaultDatacenterValue();

        public static readonly DefaultDatacenterValue[] ArrayInstance =
            new[] { new DefaultDatacenterValue() };
    }

    #endregion

    #region Cluster type

    /// <summary>
    /// Placeholder for a cluster. Most HA, DRS, vSAN, EVC, crypto and lifecycle image members
    /// throw, but FirmwareAddons at the end is an auto-property and does not.
    /// </summary>
    internal class DefaultClusterValue : DefaultContainerValue, ClusterInterop
    {
        private DefaultClusterValue()
        {
        }

        /// <summary>
        /// Throws like the rest, even though Instance and ArrayInstance are declared between these
        /// properties; declaration order does not change that.
        /// </summary>
        public string ParentId => throw new NotImplementedException();

        public Folder ParentFolder => throw new NotImplementedException();

        public static readonly DefaultClusterValue Instance = new DefaultClusterValue();

        public static readonly DefaultClusterValue[] ArrayInstance =
            new[] { new DefaultClusterValue() };

        /// <summary>
        /// The non-nullable HA and DRS members throw instead of returning false or 0, so a caller
        /// cannot confuse the placeholder with a real cluster where HA is off.
        /// </summary>
        public bool HAEnabled => throw new NotImplementedException();

        public bool HAAdmissionControlEnabled => throw new NotImplementedException();

        public int HAFailoverLevel => throw new NotImplementedException();

        public bool DrsEnabled => throw new NotImplementedException();

        public DrsAutomationLevel DrsAutomationLevel => throw new NotImplementedException();

        /// <summary>
        /// The HA slot counts are nullable in the interface, yet here they throw rather than return
        /// null.
        /// </summary>
        public int? HATotalSlots => throw new NotImplementedException();

        public int? HAUsedSlots => throw new NotImplementedException();

        public int? HAAvailableSlots => throw new NotImplementedException();

        public int? HASlotCpuMHz => throw new NotImplementedException();

        public int? HASlotMemoryMb => throw new NotImplementedException();

        public decimal? HASlotMemoryGB => throw new NotImplementedException();

        public int? HASlotNumVCpus => throw new NotImplementedException();

        public bool? VsanEnabled => throw new NotImplementedException();

        public bool? VsanEsaEnabled => throw new NotImplementedException();

        public VsanDiskClaimMode? VsanDiskClaimMode => throw new NotImplementedException();


        /// <summary>
        /// The Obsolete attribute makes the compiler warn at any call site that uses DrsMode;
        /// reading it still throws here.
        /// </summary>
        [Obsolete("Use 'DrsAutomationLevel' instead.")]
        public DrsMode DrsMode => throw new NotImplementedException();

        public HARestartPriority? HARestartPriority => throw new NotImplementedException();

        public HAIsolationResponse? HAIsolationResponse => throw new NotImplementedException();

        public VMSwapfilePolicy? VMSwapfilePolicy => throw new NotImplementedException();

        public string EVCMode => throw new NotImplementedException();

        public CryptoMode? CryptoMode => throw new NotImplementedException();

        public bool CollectiveHostManagementEnabled => throw new NotImplementedException();

        public BaseImage BaseImage => throw new NotImplementedException();

        public AddOn VendorAddOn => throw new NotImplementedException();

        public Uri[] DepotOverrides => throw new NotImplementedException();

        /// <summary>
        /// The only cluster member that does not throw: a get-only auto-property that is never
        /// assigned, so it always returns null.
        /// </summary>
        public Package[] FirmwareAddons { get; }
    }

    #endregion

    #region VM type

    /// <summary>
    /// Placeholder for a virtual machine that also implements ObtainExportLease. Most properties
    /// throw, but MigrationEncryption is a read-write auto-property that holds whatever is
    /// assigned. The hot-add and hot-remove properties are get-only auto-properties that always
    /// return null.
    /// </summary>
    internal class DefaultVmValue : DefaultContainerValue, VirtualMachineInterop, ObtainExportLease
    {
        private DefaultVmValue()
        {
        }

        /// <summary>
        /// Same behavior as the vApp version: the lease call throws instead of returning a
        /// reference.
        /// </summary>
        public ManagedObjectReference ObtainExportLease()
        {
            throw new NotImplementedException();
        }

        /// <inheritdoc/>
        public PowerState PowerState => throw new NotImplementedException();

        /// <inheritdoc/>
        public string Description => throw new NotImplementedException();

        /// <inheritdoc/>
        public string Notes => throw new NotImplementedException();

        /// <inheritdoc/>
        public VMGuest Guest => throw new NotImplementedException();

        /// <inheritdoc/>
        public int NumCpu => throw new NotImplementedException();

        /// <inheritdoc/>
        public int CoresPerSocket => throw new NotImplementedException();

        /// <inheritdoc/>
        public decimal MemoryMB => throw new NotImplementedException();

        /// <inheritdoc/>
        public decimal MemoryGB => throw new NotImplementedException();

        /// <inheritdoc/>
        public string[] DatastoreIdList => throw new NotImplementedException();

        /// <inheritdoc/>
        public ResourcePool ResourcePool => throw new NotImplementedException();

        /// <inheritdoc/>
        public HARestartPriority? HARestartPriority => throw new NotImplementedException();

        /// <inheritdoc/>
        public HAIsolationResponse? HAIsolationResponse => throw new NotImplementedException();

        /// <inheritdoc/>
        public DrsAutomationLevel? DrsAutomationLevel => throw new NotImplementedException();

        /// <inheritdoc/>
        public VMSwapfilePolicy? VMSwapfilePolicy => throw new NotImplementedException();

        /// <inheritdoc/>
        public VMResourceConfiguration VMResourceConfiguration => throw new NotImplementedException();

        /// <inheritdoc/>
        public string VMHostId => throw new NotImplementedException();

        /// <inheritdoc/>
        public VMHost VMHost => throw new NotImplementedException();

        /// <inheritdoc/>
        public VApp VApp => throw new NotImplementedException();

        /// <inheritdoc/>
        public string FolderId => throw new NotImplementedException();

        /// <inheritdoc/>
        public Folder Folder => throw new NotImplementedException();

        /// <inheritdoc/>
        public string ResourcePoolId => throw new NotImplementedException();

        /// <inheritdoc/>
        public VMVersion Version => throw new NotImplementedException();

        /// <inheritdoc/>
        public string HardwareVersion => throw new NotImplementedException();

        /// <inheritdoc/>
        public string PersistentId => throw new NotImplementedException();

        /// <inheritdoc/>
        public decimal UsedSpaceGB => throw new NotImplementedException();

        /// <inheritdoc/>
        public decimal ProvisionedSpaceGB => throw new NotImplementedException();

        /// <inheritdoc/>
        public string GuestId => throw new NotImplementedException();

        /// <inheritdoc/>
        public DateTime? CreateDate => throw new NotImplementedException();

        /// <inheritdoc/>
        public bool? SEVEnabled => throw new NotImplementedException();

        /// <inheritdoc/>
        public long BootDelayMillisecond => throw new NotImplementedException();

        /// <inheritdoc/>
        public VMMigrationEncryptionMode? MigrationEncryption { get; set; }

        /// <inheritdoc/>
        public bool? MemoryHotAddEnabled { get; }

        /// <inheritdoc/>
        public long? MemoryHotAddIncrement { get; }

        /// <inheritdoc/>
        public long? MemoryHotAddLimit { get; }

        /// <inheritdoc/>
        public bool? CpuHotAddEnabled { get; }

        /// <inheritdoc/>
        public bool? CpuHotRemoveEnabled { get; }

        /// <summary>
        /// Because MigrationEncryption can be set, a value assigned through this shared Instance
        /// stays on it and is visible to every later reader of Instance, but not on
        /// ArrayInstance[0].
        /// </summary>
        public static readonly DefaultVmValue Instance = new DefaultVmValue();

        /// <summary>
        /// A separate object from Instance, so its MigrationEncryption value is independent.
        /// </summary>
        public static readonly DefaultVmValue[] ArrayInstance =
            new[] { new DefaultVmValue() };
    }

    #endregion

    #region DatastoreItem

    /// <summary>
    /// Placeholder for a file or folder inside a datastore. It derives from DefaultMoValue rather
    /// than the container base used above.
    /// </summary>
    internal class DefaultDatastoreItemValue : DefaultMoValue, DatastoreItemInterop
    {
        private DefaultDatastoreItemValue()
        {
        }

        /// <summary>
        /// The id, object, path and name members all throw, so neither DatastoreId nor
        /// DatastoreFullPath can be used to find the datastore the item is in.
        /// </summary>
        public string DatastoreId => throw new NotImplementedException();

        public Datastore Datastore => throw new NotImplementedException();

        public string FolderPath => throw new NotImplementedException();

        public string DatastoreFullPath => throw new NotImplementedException();

        public string FullName => throw new NotImplementedException();

        public DatastoreItemType ItemType => throw new NotImplementedException();

        public DateTime? LastWriteTime => throw new NotImplementedException();

        /// <summary>
        /// Explicit interface implementation: it can only be called through a DatastoreItem
        /// reference, not through DefaultDatastoreItemValue, and it throws instead of storing the
        /// name.
        /// </summary>
        void DatastoreItem.SetFullName(string value)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The single shared datastore item placeholder.
        /// </summary>
        public static readonly DefaultDatastoreItemValue Instance = new DefaultDatastoreItemValue();

        public static readonly DefaultDatastoreItemValue[] ArrayInstance =
            new[] { new DefaultDatastoreItemValue() };
    }

    #endregion

    #region Datastore type

    /// <summary>
    /// Placeholder for a datastore, also based on DefaultMoValue. Its capacity, free space, state
    /// and location members throw, as do the LockUpdates and UnlockUpdates methods.
    /// </summary>
    internal class DefaultDatastoreValue : DefaultMoValue, DatastoreInterop
    {
        private DefaultDatastoreValue()
        {
        }

        /// <summary>
        /// Throws, so code that goes from a datastore to its datacenter fails on the placeholder
        /// instead of getting null.
        /// </summary>
        public string DatacenterId => throw new NotImplementedException();

        public Datacenter Datacenter => throw new NotImplementedException();

        public string ParentFolderId => throw new NotImplementedException();

        public Folder ParentFolder => throw new NotImplementedException();

        public string DatastoreBrowserPath => throw new NotImplementedException();

        public decimal FreeSpaceMB => throw new NotImplementedException();

        public decimal CapacityMB => throw new NotImplementedException();

        public bool Accessible => throw new NotImplementedException();

        public string Type => throw new NotImplementedException();

        public bool StorageIOControlEnabled => throw new NotImplementedException();

        public int? CongestionThresholdMillisecond => throw new NotImplementedException();

        /// <inheritdoc/>
        public DatastoreState State => throw new NotImplementedException();

        /// <inheritdoc/>
        public object ExtensionData => throw new NotImplementedException();

        /// <inheritdoc/>
        public void LockUpdates()
        {
            // Throws, so a caller that pairs LockUpdates with UnlockUpdates in a try/finally gets
            // an exception from the lock call, before the finally block starts.
            throw new NotImplementedException();
        }

        /// <inheritdoc/>
        public void UnlockUpdates()
        {
            // Also throws, so a finally block that calls it raises a NotImplementedException of
            // its own.
            throw new NotImplementedException();
        }

        /// <inheritdoc/>
        public decimal CapacityGB => throw new NotImplementedException();

        /// <inheritdoc/>
        public decimal FreeSpaceGB => throw new NotImplementedException();

        /// <summary>
        /// The single shared datastore placeholder.
        /// </summary>
        public static readonly DefaultDatastoreValue Instance = new DefaultDatastoreValue();

        public static readonly DefaultDatastoreValue[] ArrayInstance =
            new[] { new DefaultDatastoreValue() };
    }

    #endregion

    #region Datastore related object type

    /// <summary>
    /// Placeholder for a datastore related object. It derives from DefaultValue directly and adds
    /// no members, so it only carries its type and identity.
    /// </summary>
    internal class DefaultDatastoreRelatedObjectBaseValue : DefaultValue, DatastoreRelatedObjectBase
    {
        private DefaultDatastoreRelatedObjectBaseValue()
        {
        }

        /// <summary>
        /// The single shared instance, typed as the concrete class.
        /// </summary>
        public static readonly DefaultDatastoreRelatedObjectBaseValue Instance
            = new DefaultDatastoreRelatedObjectBaseValue();

        /// <summary>
        /// Unlike the classes above, the array is typed by the interface,
        /// DatastoreRelatedObjectBase[], not by the concrete class. Code can store any
        /// implementation in slot 0 without an ArrayTypeMismatchException.
        /// </summary>
        public static readonly DatastoreRelatedObjectBase[] ArrayInstance =
            new DatastoreRelatedObjectBase[] { new DefaultDatastoreRelatedObjectBaseValue() };
    }

    #endregion

    #region Hard disk related object type

    /// <summary>
    /// Placeholder for a hard-disk related object, with the same shape as the datastore related
    /// placeholder: it derives from DefaultValue and adds no members of its own.
    /// </summary>
    internal class DefaultHardDiskRelatedObjectBaseValue : DefaultValue, HardDiskRelatedObjectBase
    {
        private DefaultHardDiskRelatedObjectBaseValue()
        {
        }

        public static readonly DefaultHardDiskRelatedObjectBaseValue Instance
            = new DefaultHardDiskRelatedObjectBaseValue();

        /// <summary>
        /// Typed as HardDiskRelatedObjectBase[], so the array can be passed where that interface
        /// array is expected without a conversion. It holds a separate object, not Instance.
        /// </summary>
        public static readonly HardDiskRelatedObjectBase[] ArrayInstance =
            new HardDiskRelatedObjectBase[] {new DefaultHardDiskRelatedObjectBaseValue()};
    }

    #endregion
    #endregion
}
