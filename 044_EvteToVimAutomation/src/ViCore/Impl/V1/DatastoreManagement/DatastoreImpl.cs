using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
    /// <summary>
    /// A datastore of the inventory. Built from its uid alone (filled from the server on first read
    /// by the subclass's Initialize) or from the property collector's values. Sizes are kept in MB
    /// and handed to the storage-resource base in GB.
    /// </summary>
    public partial class DatastoreImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.StorageResourceImpl,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop,
        global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData,
        global::Datastore
    {
        /// <summary>
        /// Create reads exactly these five property names from the property collector's values.
        /// </summary>
        private static readonly ManagedClassInfo s_classInfo = new ManagedClassInfo(
            "Datastore", typeof(DatastoreImpl), "Datastore",
            new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>
            {
                { "name", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.NotApplicable },
                { "parent", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.NotApplicable },
                { "summary", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.NotApplicable },
                { "info", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.NotApplicable },
                { "iormConfiguration", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.NotApplicable }
            });

        private bool _isInitialized;
        /// <summary>
        /// While true, ExtensionData does not fetch, so a datastore built without the server object
        /// returns null.
        /// </summary>
        private bool _lock;
        protected string _datacenterId;
        protected string _parentFolderId;
        protected decimal _freeSpaceMb;
        protected decimal _capacityMb;
        protected bool _accessible;
        protected string _type;
        protected bool _storageIOControlEnabled;
        protected int? _congestionThresholdMillisecond;
        protected global::EvteTo.Vim.Datastore _extensionData;
        protected global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreState _state;

        /// <summary>
        /// The sizes start at -1 and the name at null until Initialize copies a fetched datastore.
        /// The client is looked up from the uid's connection part and may be null.
        /// </summary>
        internal DatastoreImpl(string uid)
            : base(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(uid), null,
                   decimal.MinusOne, decimal.MinusOne, "Datastore",
                   global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(
                      global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid)))
        {
            _isInitialized = false;
        }

        /// <summary>
        /// The name is known without a server read; every other field still waits for Initialize.
        /// </summary>
        internal DatastoreImpl(string uid, string name)
            : this(uid)
        {
            _name = name;
            _isNameInitialized = true;
        }

        internal DatastoreImpl(global::EvteTo.Vim.ManagedObjectReference moRef, string datacenterId, string parentFolderId, string name,
                               decimal freeSpaceMb, decimal capacityMb, bool accessible, string type, bool storageIOControlEnabled,
                               int? congestionThresholdMillisecond,
                               global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreState state,
                               global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, global::EvteTo.Vim.Datastore extensionData)
            : base(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(moRef), name,
                   capacityMb / 1024, freeSpaceMb / 1024, "Datastore", client)
        {
            _datacenterId = datacenterId;
            _parentFolderId = parentFolderId;
            _freeSpaceMb = freeSpaceMb;
            _capacityMb = capacityMb;
            _accessible = accessible;
            _type = type;
            _storageIOControlEnabled = storageIOControlEnabled;
            _congestionThresholdMillisecond = congestionThresholdMillisecond;
            _state = state;
            _extensionData = extensionData;
            _isNameInitialized = true;
            // Built complete, so Initialize never reads from the server for this instance.
            _isInitialized = true;
        }

        internal static ManagedClassInfo ClassInfo => s_classInfo;

        /// <summary>
        /// Decodes the property collector's values: a network-share, block-storage or virtual-volume
        /// datastore gets its own class, any other kind a plain datastore.
        /// </summary>
        internal static DatastoreImpl Create(global::EvteTo.Vim.ManagedObjectReference moRef,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, Dictionary<string, object> properties,
            global::EvteTo.Vim.Datastore extensionData, string datacenterId)
        {
            object value;
            // A missing key yields null. A value of another type makes the cast throw.
            var summary = properties.TryGetValue("summary", out value) ? (global::EvteTo.Vim.DatastoreSummary)value : null;
            var info = properties.TryGetValue("info", out value) ? (global::EvteTo.Vim.DatastoreInfo)value : null;
            var iorm = properties.TryGetValue("iormConfiguration", out value) ? (global::EvteTo.Vim.StorageIORMInfo)value : null;
            var parent = properties.TryGetValue("parent", out value) ? (global::EvteTo.Vim.ManagedObjectReference)value : null;
            // The "name" property is preferred; summary.Name is used only when that key is absent.
            var name = global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.DecodeViName(
                properties.TryGetValue("name", out value) ? (string)value : summary?.Name);
            var parentFolderId = parent == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(parent);
            // Without a summary both sizes are 0, not the -1 of the uid constructor. For example,
            // 2,147,483,648 / 1,048,576 gives 2048.
            decimal freeSpaceMb = summary == null ? 0 : summary.FreeSpace / (1024 * 1024);
            decimal capacityMb = summary == null ? 0 : summary.Capacity / (1024 * 1024);
            // No summary means inaccessible, and GetState then reports Unavailable.
            var accessible = summary != null && summary.Accessible;
            var type = summary?.Type;
            var storageIOControlEnabled = iorm != null && iorm.Enabled;
            var congestionThreshold = iorm?.CongestionThreshold;
            var state = GetState(accessible, summary?.MaintenanceMode);

            // A null info matches no type pattern and falls to the plain datastore.
            switch (info)
            {
                case global::EvteTo.Vim.NasDatastoreInfo nasInfo:
                    // Only the network-share class gets the sizes truncated to long; the others
                    // keep decimal.
                    return new global::EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.NasDatastoreImpl(moRef, datacenterId, parentFolderId,
                        name, (long)freeSpaceMb, (long)capacityMb, accessible, type, storageIOControlEnabled, congestionThreshold, state, client,
                        extensionData, nasInfo);
                case global::EvteTo.Vim.VmfsDatastoreInfo vmfsInfo:
                    return new global::EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.VmfsDatastoreImpl(moRef, datacenterId, parentFolderId,
                        name, freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled, congestionThreshold, state, client,
                        extensionData, vmfsInfo);
                case global::EvteTo.Vim.VvolDatastoreInfo vvolInfo:
                    return new global::EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.VvolDatastoreImpl(moRef, datacenterId, parentFolderId,
                        name, freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled, congestionThreshold, state, client,
                        extensionData, vvolInfo);
                default:
                    return new DatastoreImpl(moRef, datacenterId, parentFolderId, name, freeSpaceMb, capacityMb, accessible, type,
                        storageIOControlEnabled, congestionThreshold, state, client, extensionData);
            }
        }

        internal static DatastoreImpl Create(global::EvteTo.Vim.ManagedObjectReference moRef,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, Dictionary<string, object> properties, object extensionData)
        {
            // No datacenter id is given here, so DatacenterId walks the parents on first read.
            // Extension data that is not a Datastore becomes null and is fetched on demand.
            return Create(moRef, client, properties, extensionData as global::EvteTo.Vim.Datastore, null);
        }

        /// <summary>An inaccessible datastore is unavailable; else the server's maintenance mode decides.</summary>
        private static global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreState GetState(bool accessible, string maintenanceMode)
        {
            // Accessibility is checked first, so an inaccessible datastore in maintenance still
            // reports Unavailable.
            if (!accessible)
            {
                return global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreState.Unavailable;
            }
            switch (maintenanceMode)
            {
                case "inMaintenance":
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreState.Maintenance;
                case "enteringMaintenance":
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreState.EnteringMaintenance;
                // A null or unrecognised maintenance mode counts as Available.
                default:
                    return global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreState.Available;
            }
        }

        /// <summary>The datacenter above the datastore's folder, found once on the server when not given.</summary>
        public virtual string DatacenterId
        {
            get
            {
                Initialize();
                // The result is cached once found. When no Datacenter ancestor exists it stays
                // null, and the walk repeats on every read.
                if (_datacenterId == null)
                {
                    var moService = VimClient.MoService;
                    var parent = (global::EvteTo.Vim.ManagedObjectReference)moService.GetMoSingleProperty(MoRef, "parent");
                    // Each level up costs one server call.
                    while (parent != null && parent.Type != "Datacenter")
                    {
                        parent = (global::EvteTo.Vim.ManagedObjectReference)moService.GetMoSingleProperty(parent, "parent");
                    }
                    _datacenterId = parent == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(parent);
                }
                return _datacenterId;
            }
        }

        public virtual string ParentFolderId { get { Initialize(); return _parentFolderId; } }
        public virtual decimal FreeSpaceMB { get { Initialize(); return _freeSpaceMb; } }
        public virtual decimal CapacityMB { get { Initialize(); return _capacityMb; } }
        public virtual bool Accessible { get { Initialize(); return _accessible; } }
        public virtual string Type { get { Initialize(); return _type; } }
        public virtual bool StorageIOControlEnabled { get { Initialize(); return _storageIOControlEnabled; } }
        public virtual int? CongestionThresholdMillisecond { get { Initialize(); return _congestionThresholdMillisecond; } }
        public virtual global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreState State { get { Initialize(); return _state; } }

        /// <summary>The server object; fetched when it was not given, unless updates are locked.</summary>
        public virtual object ExtensionData
        {
            get
            {
                // LockUpdates and UnlockUpdates take the same lock, so the lock check and the
                // fetch cannot interleave with them. Concurrent readers fetch only once.
                lock (this)
                {
                    if (_extensionData == null && !_lock)
                    {
                        var view = new global::EvteTo.Vim.Datastore(VimClient.ConnectivityService.ViNetClient, MoRef);
                        try
                        {
                            view.UpdateViewData();
                        }
                        catch (Exception e)
                        {
                            // On failure _extensionData stays null, so the next read tries again.
                            throw VimClient.ErrorService.ConvertRawServerException("Client20_DatastoreImpl_UpdateExtensionData_ViError", e);
                        }
                        _extensionData = view;
                    }
                    return _extensionData;
                }
            }
        }

        /// <summary>
        /// The cast truncates toward zero: 1023.9 MB is reported as 1023.
        /// </summary>
        long global::Datastore.FreeSpaceMB => (long)FreeSpaceMB;
        long global::Datastore.CapacityMB => (long)CapacityMB;

        /// <summary>The datastore's top folder as a datastore path: "[name]".</summary>
        public string DatastoreBrowserPath => "[" + Name + "]";

        /// <summary>
        /// This only stops fetching; an extension object already held is still returned.
        /// </summary>
        public void LockUpdates() { lock (this) { _lock = true; } }

        public void UnlockUpdates() { lock (this) { _lock = false; } }

        /// <summary>A plain datastore built from its uid copies a freshly read one on first use.</summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                // The fetched object must be a DatastoreImpl or the cast throws. Its GB fields
                // replace the -1 placeholders set by the uid constructor.
                var datastore = (DatastoreImpl)VimClient.MoService.GetMoById(Id);
                _datacenterId = datastore._datacenterId;
                _parentFolderId = datastore._parentFolderId;
                _freeSpaceMb = datastore._freeSpaceMb;
                _capacityMb = datastore._capacityMb;
                _accessible = datastore._accessible;
                _type = datastore._type;
                _storageIOControlEnabled = datastore._storageIOControlEnabled;
                _congestionThresholdMillisecond = datastore._congestionThresholdMillisecond;
                _extensionData = datastore._extensionData;
                _name = datastore._name;
                _capacityGb = datastore._capacityGb;
                _freeSpaceGb = datastore._freeSpaceGb;
                _state = datastore._state;
                _isInitialized = true;
            }
        }
    }

    /// <summary>
    /// A file or folder of a datastore's file system, as the datastore browser lists it: its name,
    /// the folder it is in and its full datastore path ("[datastore] folder/name").
    /// </summary>
    public partial class VmdkDatastorePathImpl
    {
    }

}
