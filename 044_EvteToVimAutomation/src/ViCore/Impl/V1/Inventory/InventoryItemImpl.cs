using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
    /// <summary>
    /// A folder of the inventory, built from its uid (filled from the server on first read) or from
    /// the property collector's values.
    /// </summary>
    public partial class FolderImpl : InventoryItemImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop
    {
        /// <summary>
        /// Gives the server type, the implementing class and the uid key. The property list names
        /// exactly what Create reads, so a new field needs an entry in both places.
        /// </summary>
        private static readonly global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo s_classInfo =
            new global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo("Folder", typeof(FolderImpl), "Folder",
                new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>
                {
                    { "name", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "parent", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "childType", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                });

        private bool _isInitialized;
        private string _parentId;
        private global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType _type;

        public FolderImpl(string uid) : base(uid)
        {
            // Built from a uid only, so ParentId, Type and a missing name are loaded from the
            // server on first read.
            _isInitialized = false;
        }

        public FolderImpl(string uid, string name) : base(uid, name)
        {
            _isInitialized = false;
        }

        internal FolderImpl(global::EvteTo.Vim.ManagedObjectReference moRef, string name, string parentId, global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType type,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, object extensionData)
            : base(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(moRef), name, "Folder", client, extensionData)
        {
            _parentId = parentId;
            _type = type;
            // Everything came from the property collector, so no later server read is needed
            // except for the extension data when none was given.
            _isInitialized = true;
        }

        internal static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo ClassInfo => s_classInfo;

        /// <summary>Decodes the property collector's values of one folder.</summary>
        internal static FolderImpl Create(global::EvteTo.Vim.ManagedObjectReference moRef, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            Dictionary<string, object> properties, object extensionData = null)
        {
            object value;
            // A name value that is not a string makes this cast throw. The reference values below
            // become null through as instead.
            var name = global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.DecodeViName(
                properties.TryGetValue("name", out value) ? (string)value : null);
            var parent = properties.TryGetValue("parent", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            var childType = properties.TryGetValue("childType", out value) ? value as string[] : null;
            var type = GetFolderType(childType);
            // A folder with no parent gets a null ParentId.
            return new FolderImpl(moRef, name, parent == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(parent), type,
                client, extensionData);
        }

        public string ParentId { get { Initialize(); return _parentId; } }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType Type { get { Initialize(); return _type; } }

        /// <summary>What a folder holds follows the server's child types: VMs, hosts and clusters, datacenters, datastores or networks.</summary>
        private static global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType GetFolderType(string[] childType)
        {
            // A missing childType counts as empty, which fails every test below and makes the
            // folder a Network folder.
            childType = childType ?? new string[0];
            // Order matters: the first type found wins, so a folder whose child types include both
            // VirtualMachine and Datacenter is a Vm folder. Anything else, unknown types included,
            // ends as Network.
            if (Array.IndexOf(childType, "VirtualMachine") >= 0) return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType.Vm;
            if (Array.IndexOf(childType, "ComputeResource") >= 0) return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType.HostAndCluster;
            if (Array.IndexOf(childType, "Datacenter") >= 0) return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType.Datacenter;
            if (Array.IndexOf(childType, "Datastore") >= 0) return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType.Datastore;
            return global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType.Network;
        }

        protected override object UpdateExtensionData()
        {
            var view = new global::EvteTo.Vim.Folder(VimClient.ConnectivityService.ViNetClient, MoRef);
            try
            {
                view.UpdateViewData();
            }
            catch (Exception e)
            {
                // Server failures surface converted under this message key, with the raw exception
                // handed over.
                throw VimClient.ErrorService.ConvertRawServerException("Client20_FolderImpl_UpdateExtensionData_ViError", e);
            }
            return view;
        }

        /// <summary>An object built from its uid copies a freshly read one on first use.</summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                // Reads the object again by id; the cast throws if that id's object is not a
                // folder.
                var data = (FolderImpl)VimClient.MoService.GetMoById(Id);
                // Fields are copied into this instance rather than replacing it, so references
                // already held keep working. The fetched extension data is taken over too, which
                // saves a later server read when it is present.
                _name = data._name;
                _parentId = data._parentId;
                _extensionData = data._extensionData;
                _type = data._type;
                // This is set last, so a failure above leaves the object to try again on the next
                // read.
                _isInitialized = true;
            }
        }
    }

    /// <summary>
    /// A datacenter of the inventory, built from its uid (filled from the server on first read) or from
    /// the property collector's values.
    /// </summary>
    public partial class DatacenterImpl : InventoryItemImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop
    {
        private static readonly global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo s_classInfo =
            new global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo("Datacenter", typeof(DatacenterImpl), "Datacenter",
                new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>
                {
                    { "name", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "parent", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "vmFolder", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                });

        private bool _isInitialized;
        private string _parentId;
        private string _vmFolderId;

        public DatacenterImpl(string uid) : base(uid)
        {
            _isInitialized = false;
        }

        public DatacenterImpl(string uid, string name) : base(uid, name)
        {
            _isInitialized = false;
        }

        internal DatacenterImpl(global::EvteTo.Vim.ManagedObjectReference moRef, string name, string parentId, string vmFolderId,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, object extensionData)
            : base(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(moRef), name, "Datacenter", client, extensionData)
        {
            _parentId = parentId;
            _vmFolderId = vmFolderId;
            _isInitialized = true;
        }

        internal static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo ClassInfo => s_classInfo;

        /// <summary>Decodes the property collector's values of one datacenter.</summary>
        internal static DatacenterImpl Create(global::EvteTo.Vim.ManagedObjectReference moRef, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            Dictionary<string, object> properties, object extensionData = null)
        {
            object value;
            var name = global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.DecodeViName(
                properties.TryGetValue("name", out value) ? (string)value : null);
            var parent = properties.TryGetValue("parent", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            var vmFolder = properties.TryGetValue("vmFolder", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            return new DatacenterImpl(moRef, name, parent == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(parent), vmFolder == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(vmFolder),
                client, extensionData);
        }

        public string ParentId { get { Initialize(); return _parentId; } }

        /// <summary>The datacenter's folder of virtual machines.</summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop GetVmFolder()
        {
            // An object built from its uid has no folder id until it is loaded.
            Initialize();
            return VimClient.MoService.GetMoById<global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop>(_vmFolderId, true);
        }

        protected override object UpdateExtensionData()
        {
            var view = new global::EvteTo.Vim.Datacenter(VimClient.ConnectivityService.ViNetClient, MoRef);
            try
            {
                view.UpdateViewData();
            }
            catch (Exception e)
            {
                throw VimClient.ErrorService.ConvertRawServerException("Client20_DatacenterImpl_UpdateExtensionData_ViError", e);
            }
            return view;
        }

        /// <summary>An object built from its uid copies a freshly read one on first use.</summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                // This uses the same copy-in-place as FolderImpl; the flag is set only after every
                // copy succeeded.
                var data = (DatacenterImpl)VimClient.MoService.GetMoById(Id);
                _name = data._name;
                _parentId = data._parentId;
                _extensionData = data._extensionData;
                _vmFolderId = data._vmFolderId;
                _isInitialized = true;
            }
        }
    }

    /// <summary>
    /// A resource pool of the inventory, built from its uid (filled from the server on first read) or from
    /// the property collector's values.
    /// </summary>
    public partial class ResourcePoolImpl : InventoryItemImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop
    {
        private static readonly global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo s_classInfo =
            new global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo("ResourcePool", typeof(ResourcePoolImpl), "ResourcePool",
                new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>
                {
                    { "name", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "parent", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "owner", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                });

        private bool _isInitialized;
        private string _parentId;
        private string _ownerId;

        public ResourcePoolImpl(string uid) : base(uid)
        {
            _isInitialized = false;
        }

        public ResourcePoolImpl(string uid, string name) : base(uid, name)
        {
            _isInitialized = false;
        }

        internal ResourcePoolImpl(global::EvteTo.Vim.ManagedObjectReference moRef, string name, string parentId, string ownerId,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, object extensionData)
            : base(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(moRef), name, "ResourcePool", client, extensionData)
        {
            _parentId = parentId;
            _ownerId = ownerId;
            _isInitialized = true;
        }

        internal static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo ClassInfo => s_classInfo;

        /// <summary>Decodes the property collector's values of one resource pool.</summary>
        internal static ResourcePoolImpl Create(global::EvteTo.Vim.ManagedObjectReference moRef, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            Dictionary<string, object> properties, object extensionData = null)
        {
            object value;
            var name = global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.DecodeViName(
                properties.TryGetValue("name", out value) ? (string)value : null);
            var parent = properties.TryGetValue("parent", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            var owner = properties.TryGetValue("owner", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            return new ResourcePoolImpl(moRef, name, parent == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(parent), owner == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(owner),
                client, extensionData);
        }

        public string ParentId { get { Initialize(); return _parentId; } }

        /// <summary>The compute resource (host or cluster) the pool belongs to.</summary>
        public string OwnerId { get { Initialize(); return _ownerId; } }

        protected override object UpdateExtensionData()
        {
            var view = new global::EvteTo.Vim.ResourcePool(VimClient.ConnectivityService.ViNetClient, MoRef);
            try
            {
                view.UpdateViewData();
            }
            catch (Exception e)
            {
                throw VimClient.ErrorService.ConvertRawServerException("Client20_ResourcePoolImpl_UpdateExtensionData_ViError", e);
            }
            return view;
        }

        /// <summary>An object built from its uid copies a freshly read one on first use.</summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                var data = (ResourcePoolImpl)VimClient.MoService.GetMoById(Id);
                _name = data._name;
                _parentId = data._parentId;
                _extensionData = data._extensionData;
                _ownerId = data._ownerId;
                _isInitialized = true;
            }
        }
    }

    /// <summary>
    /// A vApp of the inventory, built from its uid (filled from the server on first read) or from
    /// the property collector's values.
    /// </summary>
    public partial class VAppImpl : InventoryItemImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VAppInterop
    {
        private static readonly global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo s_classInfo =
            new global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo("VirtualApp", typeof(VAppImpl), "VApp",
                new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>
                {
                    { "name", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "parent", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "owner", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                });

        private bool _isInitialized;
        private string _parentId;
        private string _ownerId;

        public VAppImpl(string uid) : base(uid)
        {
            _isInitialized = false;
        }

        public VAppImpl(string uid, string name) : base(uid, name)
        {
            _isInitialized = false;
        }

        internal VAppImpl(global::EvteTo.Vim.ManagedObjectReference moRef, string name, string parentId, string ownerId,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, object extensionData)
            : base(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(moRef), name, "VApp", client, extensionData)
        {
            _parentId = parentId;
            _ownerId = ownerId;
            _isInitialized = true;
        }

        internal static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo ClassInfo => s_classInfo;

        /// <summary>Decodes the property collector's values of one vApp.</summary>
        internal static VAppImpl Create(global::EvteTo.Vim.ManagedObjectReference moRef, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            Dictionary<string, object> properties, object extensionData = null)
        {
            object value;
            var name = global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.DecodeViName(
                properties.TryGetValue("name", out value) ? (string)value : null);
            var parent = properties.TryGetValue("parent", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            var owner = properties.TryGetValue("owner", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            return new VAppImpl(moRef, name, parent == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(parent), owner == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(owner),
                client, extensionData);
        }

        public string ParentId { get { Initialize(); return _parentId; } }

        /// <summary>The compute resource (host or cluster) the vApp belongs to.</summary>
        public string OwnerId { get { Initialize(); return _ownerId; } }

        protected override object UpdateExtensionData()
        {
            var view = new global::EvteTo.Vim.ResourcePool(VimClient.ConnectivityService.ViNetClient, MoRef);
            try
            {
                view.UpdateViewData();
            }
            catch (Exception e)
            {
                throw VimClient.ErrorService.ConvertRawServerException("Client20_VAppImpl_UpdateExtensionData_ViError", e);
            }
            return view;
        }

        /// <summary>An object built from its uid copies a freshly read one on first use.</summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                var data = (VAppImpl)VimClient.MoService.GetMoById(Id);
                _name = data._name;
                _parentId = data._parentId;
                _extensionData = data._extensionData;
                _ownerId = data._ownerId;
                _isInitialized = true;
            }
        }
    }

    /// <summary>
    /// A template of the inventory, built from its uid (filled from the server on first read) or from
    /// the property collector's values.
    /// </summary>
    public partial class TemplateImpl : InventoryItemImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.TemplateInterop
    {
        private static readonly global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo s_classInfo =
            new global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo("VirtualMachine", typeof(TemplateImpl), "Template",
                new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>
                {
                    { "name", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "parent", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                    { "runtime.host", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.All },
                });

        private bool _isInitialized;
        private string _parentId;
        private string _hostId;

        public TemplateImpl(string uid) : base(uid)
        {
            _isInitialized = false;
        }

        public TemplateImpl(string uid, string name) : base(uid, name)
        {
            _isInitialized = false;
        }

        internal TemplateImpl(global::EvteTo.Vim.ManagedObjectReference moRef, string name, string parentId, string hostId,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, object extensionData)
            : base(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(moRef), name, "Template", client, extensionData)
        {
            _parentId = parentId;
            _hostId = hostId;
            _isInitialized = true;
        }

        internal static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo ClassInfo => s_classInfo;

        /// <summary>Decodes the property collector's values of one template.</summary>
        internal static TemplateImpl Create(global::EvteTo.Vim.ManagedObjectReference moRef, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
            Dictionary<string, object> properties, object extensionData = null)
        {
            object value;
            var name = global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl.DecodeViName(
                properties.TryGetValue("name", out value) ? (string)value : null);
            var parent = properties.TryGetValue("parent", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            // The dictionary key is the full dotted path listed in the class info, not a nested
            // lookup.
            var host = properties.TryGetValue("runtime.host", out value) ? value as global::EvteTo.Vim.ManagedObjectReference : null;
            return new TemplateImpl(moRef, name, parent == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(parent), host == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(host),
                client, extensionData);
        }

        public string ParentId { get { Initialize(); return _parentId; } }

        /// <summary>The host the template is registered on.</summary>
        public string HostId { get { Initialize(); return _hostId; } }

        protected override object UpdateExtensionData()
        {
            // Read through the VirtualMachine view, as the server type is VirtualMachine.
            var view = new global::EvteTo.Vim.VirtualMachine(VimClient.ConnectivityService.ViNetClient, MoRef);
            try
            {
                view.UpdateViewData();
            }
            catch (Exception e)
            {
                throw VimClient.ErrorService.ConvertRawServerException("Client20_TemplateImpl_UpdateExtensionData_ViError", e);
            }
            return view;
        }

        /// <summary>An object built from its uid copies a freshly read one on first use.</summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                var data = (TemplateImpl)VimClient.MoService.GetMoById(Id);
                _name = data._name;
                _parentId = data._parentId;
                _extensionData = data._extensionData;
                _hostId = data._hostId;
                _isInitialized = true;
            }
        }
    }


    /// <summary>
    /// An inventory object of a connection (host, VM, network ...). Built either complete (id, name, server data)
    /// or from its uid alone (optionally with its name); then the subclass's Initialize loads the rest from the
    /// server on first read, and UpdateExtensionData fetches the server object behind it.
    /// </summary>
    public partial class InventoryItemImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl
    {
        protected object _extensionData;
        protected bool _isNameInitialized;
        private bool _lock;

        internal InventoryItemImpl(string id, string name, string distinguishedNameKey, VimClient client, object extensionData)
            : base(id, name, distinguishedNameKey, client)
        {
            _extensionData = extensionData;
            // Complete construction takes the name as given, even null, and never loads it later.
            _isNameInitialized = true;
        }

        internal InventoryItemImpl(string uid)
            : this(uid, null)
        {
        }

        internal InventoryItemImpl(string uid, string name)
            : base(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(uid),
                   name,
                   global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnKey(uid),
                   global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(
                      global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid)))
        {
            _uid = uid;
            _connectionId = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid);
            // A null name marks the name as unknown, so the first Name read loads the whole
            // object.
            _isNameInitialized = name != null;
        }

        public override string Name
        {
            get
            {
                // For the classes shown, Initialize returns at once after its first run, so this
                // repeated check costs little even though the flag is never set here.
                if (!_isNameInitialized)
                {
                    Initialize();
                }
                return _name;
            }
        }

        /// <summary>The server object; fetched once through UpdateExtensionData unless updates are locked.</summary>
        public virtual Object ExtensionData
        {
            get
            {
                // Locking the instance makes the check and the fetch one step, so two readers
                // never fetch twice. It also ties them to LockUpdates and UnlockUpdates, which
                // lock the same object. The server call runs while the lock is held.
                lock (this)
                {
                    // A null result is not remembered, so the next read tries again. While updates
                    // are locked, an unfetched value stays null, but one already held is still
                    // returned.
                    if (_extensionData == null && !_lock)
                    {
                        _extensionData = UpdateExtensionData();
                    }
                    return _extensionData;
                }
            }
        }

        /// <summary>
        /// Walks up the "parent" chain on the server and returns the first ancestor whose managed
        /// type is one of typeNames, or the default of T when there is none.
        /// </summary>
        public T GetNearestParentOfType<T>(params string[] typeNames)
        {
            var moService = VimClient.MoService;
            // Each step is one server read of parent. Example: for a VM in a folder in a
            // datacenter, asking for Datacenter reads the VM's parent (the folder), then the
            // folder's parent (the datacenter), and then fetches that object: three calls in all.
            var parent = (global::EvteTo.Vim.ManagedObjectReference)moService.GetMoSingleProperty(MoRef, "parent");
            while (parent != null)
            {
                // typeNames holds server type names such as Datacenter, not class names. An empty
                // list walks to the top and returns default; a null list makes IndexOf throw once
                // a parent exists.
                if (Array.IndexOf(typeNames, parent.Type) >= 0)
                {
                    // The cast throws if T does not fit the object found.
                    return (T)(object)moService.GetMoByMoRef<global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop>(parent, true);
                }
                // The walk ends when the server returns no parent.
                parent = (global::EvteTo.Vim.ManagedObjectReference)moService.GetMoSingleProperty(parent, "parent");
            }
            return default(T);
        }
        /// <summary>
        /// Does nothing here; subclasses built from a uid load their fields in it.
        /// </summary>
        protected virtual void Initialize() { }
        /// <summary>
        /// This blocks only the first fetch; it neither clears nor refreshes data already held.
        /// </summary>
        public void LockUpdates() { lock (this) { _lock = true; } }
        public void UnlockUpdates() { lock (this) { _lock = false; } }
        /// <summary>
        /// The base has no server view, so its ExtensionData stays null and tries again on every
        /// read.
        /// </summary>
        protected virtual object UpdateExtensionData() => default;
    }

    public partial class VmHostImpl
    {
    }

}
