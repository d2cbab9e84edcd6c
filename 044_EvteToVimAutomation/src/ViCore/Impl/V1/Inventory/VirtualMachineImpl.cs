/*
 * Models a virtual machine inventory object whose values come from a server property dictionary or
 * are fetched on demand. Create maps each known property path to a local, returns null for
 * templates, converts storage byte counts to GB and hands everything to the full internal
 * constructor, which marks the object initialized. Objects built from a uid alone start
 * uninitialized, and the first getter that calls Initialize refetches the object by id and copies
 * every cached field across. Related objects such as host, folder, resource pool, vApp, guest and
 * resource configuration are looked up only on first access and then cached. The static ClassInfo
 * lists the property paths to request and the API version tag for each.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using VirtualMachineStorageSummary = EvteTo.Vim.VirtualMachineStorageSummary;
using System.Collections.Generic;
using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
    /// <summary>
    /// Implements several interop and public VM interfaces over one set of cached fields. Explicit
    /// interface members expose memory as an int and route export-lease and remote-console calls to
    /// service helpers.
    /// </summary>
    public class VirtualMachineImpl : InventoryItemImpl,
        VirtualMachineInterop, ObtainExportLease, EvteTo.VimAutomation.Types.VirtualMachine, EvteTo.VimAutomation.Client20.VirtualMachineImpl, RemoteConsoleVMInterop
    {
        #region public properties

        /// <summary>
        /// Most scalar getters follow this pattern: Initialize fills a uid-only object from the
        /// server once, then the cached field is returned. Values are not refreshed by later reads.
        /// </summary>
        public virtual PowerState PowerState { get { Initialize(); return _powerState; } }

        [Obsolete("The \"Version\" property has been deprecated and will be removed in a future release. Use \"HardwareVersion\" instead.", false)]
        public virtual VMVersion Version
        {
            get
            {
                // Every read writes the obsolete warning again, not just the first one.
                BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.Client20_VirtualMachineImpl_Version_Obsolete, true);
                // Goes through HardwareVersion rather than the field, so this getter also triggers
                // Initialize before converting the version string.
                return VMVersionConverter.ConvertFromString(HardwareVersion);
            }
        }

        public string HardwareVersion { get { Initialize(); return _hardwareVersion; } }

        public virtual string Notes { get { Initialize(); return _notes; } }

        public virtual VMGuest Guest
        {
            get
            {
                // Guest does not call Initialize; it only checks whether guest data is cached. If
                // the guest service returns null, the next read calls it again.
                if (_guest == null)
                {
                    LoadVmGuest();
                }
                return _guest;
            }
        }

        public virtual int NumCpu { get { Initialize(); return _numCpu; } }

        public int CoresPerSocket { get { Initialize(); return _coresPerSocket; } }

        int EvteTo.VimAutomation.Types.VirtualMachine.MemoryMB
        {
            // Rounds fractional megabytes up, so a MemoryMB of 1536.25 is reported as 1537. The
            // Client20 implementation below uses the same rounding.
            get { return (int)Math.Ceiling(MemoryMB); }
        }

        public virtual decimal MemoryMB { get { Initialize(); return _memory; } }

        int EvteTo.VimAutomation.Client20.VirtualMachineImpl.MemoryMB
        {
            get { return (int)Math.Ceiling(MemoryMB); }
        }

        public virtual decimal MemoryGB
        {
            // Built from the MemoryMB property rather than the field, so reading it also triggers
            // Initialize.
            get { return UnitConverter.ConvertMBToGB(MemoryMB); }
        }

        public virtual string VMHostId { get { Initialize(); return _vmHostId; } }

        public virtual VMHost VMHost
        {
            get
            {
                // Initialize has to run before the null check so that _vmHostId is filled on a
                // uid-only object.
                Initialize();
                // No flag guards this lookup, so a VM with no host id repeats the check on every
                // read and keeps returning null.
                if (_vmHost == null)
                {
                    InitializeVMHost();
                }

                return _vmHost;
            }
        }

        private void InitializeVMHost()
        {
            // Without a host id, _vmHost stays null.
            if (_vmHostId != null)
            {
                _vmHost = VimClient.MoService.GetMoById<VMHostInterop>(_vmHostId, true);
            }
        }

        public virtual VApp VApp
        {
            get
            {
                Initialize();

                // The flag records that the lookup ran even when it produced nothing. A VM whose
                // pool is not a vApp therefore does not repeat the moref parsing on every read.
                if (!_vappInitialized)
                {
                    InitializeVApp();
                    _vappInitialized = true;
                }

                return _vapp;
            }
        }

        private void InitializeVApp()
        {
            // The VM's resourcePool reference can point at either a plain resource pool or a vApp,
            // and the moref type inside the id decides which. InitializeResourcePool checks the
            // ResourcePoolImpl type name instead, so at most one of VApp and ResourcePool is
            // non-null.
            if (_resourcePoolId != null && InteropHelper.ConvertToMoRef(_resourcePoolId).Type == VAppImpl.ClassInfo.TypeName)
            {
                _vapp = VimClient.MoService.GetMoById<VAppInterop>(_resourcePoolId, true);
            }
        }

        public virtual string FolderId
        {
            get
            {
                Initialize();
                return _folderId;
            }
        }

        public virtual Folder Folder
        {
            get
            {
                Initialize();

                // Same one-time flag as VApp, so a missing folder id leaves Folder null without
                // further lookups.
                if (!_folderInitialized)
                {
                    InitializeFolder();
                    _folderInitialized = true;
                }

                return _folder;
            }
        }

        private void InitializeFolder()
        {
            if (_folderId != null)
            {
                _folder = VimClient.MoService.GetMoById<FolderInterop>(_folderId, true);
            }
        }

        public virtual string ResourcePoolId
        {
            get { Initialize(); return _resourcePoolId; }
        }

        public virtual ResourcePool ResourcePool
        {
            get
            {
                Initialize();

                // Same one-time flag pattern: ResourcePool stays null when the pool id is missing
                // or is a vApp reference.
                if (!_resourcePoolInitialized)
                {
                    InitializeResourcePool();
                    _resourcePoolInitialized = true;
                }

                return _resourcePool;
            }
        }

        private void InitializeResourcePool()
        {
            if (_resourcePoolId != null && InteropHelper.ConvertToMoRef(_resourcePoolId).Type == ResourcePoolImpl.ClassInfo.TypeName)
            {
                _resourcePool = VimClient.MoService.GetMoById<ResourcePoolInterop>(_resourcePoolId, true);
            }
        }

        public virtual string PersistentId
        {
            get { Initialize(); return _persistentId; }
        }

        public virtual decimal UsedSpaceGB
        {
            get { Initialize(); return _usedSpaceGB; }
        }

        public virtual decimal ProvisionedSpaceGB
        {
            get { Initialize(); return _provisionedSpaceGB; }
        }

        public virtual string[] DatastoreIdList
        {
            get { Initialize(); return _datastoreIdList; }
        }

        public virtual HARestartPriority? HARestartPriority
        {
            get { Initialize(); return _haRestartPriority; }
        }

        public virtual HAIsolationResponse? HAIsolationResponse
        {
            get { Initialize(); return _haIsolationResponse; }
        }

        public virtual DrsAutomationLevel? DrsAutomationLevel
        {
            get { Initialize(); return _DrsAutomationLevel; }
        }

        internal string ParentClusterId
        {
            get { Initialize(); return _parentClusterId; }
        }

        public virtual VMSwapfilePolicy? VMSwapfilePolicy
        {
            get { Initialize(); return _vmSwapfilePolicy; }
        }

        public virtual VMResourceConfiguration VMResourceConfiguration
        {
            get
            {
                // This value is independent of Initialize. VmService builds it from this object,
                // and it is cached once it is non-null.
                if (_vmResourceConfiguration == null)
                {
                    InitializeVMResourceConfiguration();
                }

                return _vmResourceConfiguration;
            }
        }

        public string GuestId { get { Initialize(); return _guestId; } }

        public DateTime? CreateDate { get { Initialize(); return _createDate; } }

        public bool? SEVEnabled { get { Initialize(); return _sevEnabled; } }

        public long BootDelayMillisecond { get { Initialize(); return _bootDelayMillisecond; } }

        public VMMigrationEncryptionMode? MigrationEncryption { get { Initialize(); return _migrationEncryption; } }

        public bool? MemoryHotAddEnabled { get { Initialize(); return _memoryHotAddEnabled; } }

        public long? MemoryHotAddIncrement { get { Initialize(); return _memoryHotAddIncrement; } }
         
        public long? MemoryHotAddLimit { get { Initialize(); return _memoryHotAddLimit; } }

        public bool? CpuHotAddEnabled { get { Initialize(); return _cpuHotAddEnabled; } }

        public bool? CpuHotRemoveEnabled { get { Initialize(); return _cpuHotRemoveEnabled; } }

        private void InitializeVMResourceConfiguration()
        {
            _vmResourceConfiguration = VimClient.VmService.GetVMResourceConfiguration(this);
        }

        #endregion

        #region public static properties

        /// <summary>
        /// Metadata built once in the static constructor and shared by all instances.
        /// </summary>
        internal static ManagedClassInfo ClassInfo { [System.Diagnostics.DebuggerStepThrough]get { return s_classInfo; } }

        #endregion

        #region constructors

        static VirtualMachineImpl()
        {
            s_classInfo = new ManagedClassInfo("VirtualMachine", typeof(VirtualMachineImpl), "VirtualMachine", new Dictionary<string, ApiVersion>());

            // Each entry pairs a server property path with the API version tag it is requested
            // under. Create's switch matches most of these paths by the same strings, so a new
            // property needs both an entry here and a case there. customValue and the
            // fault-tolerance path have no case in the switch, although the whole dictionary is
            // also passed to GetDasAndDrsConfig.
            s_classInfo.Properties.Add("name", ApiVersion.All);
            s_classInfo.Properties.Add("runtime.powerState", ApiVersion.All);
            s_classInfo.Properties.Add("config.template", ApiVersion.All);
            s_classInfo.Properties.Add("config.annotation", ApiVersion.All);
            s_classInfo.Properties.Add("config.hardware.numCPU", ApiVersion.All);
            s_classInfo.Properties.Add("config.hardware.numCoresPerSocket", ApiVersion.HARDWARE8);
            s_classInfo.Properties.Add("config.hardware.memoryMB", ApiVersion.All);
            s_classInfo.Properties.Add("config.guestId", ApiVersion.All);
            s_classInfo.Properties.Add("customValue", ApiVersion.All);
            s_classInfo.Properties.Add("datastore", ApiVersion.All);
            s_classInfo.Properties.Add("runtime.host", ApiVersion.All);
            s_classInfo.Properties.Add("parent", ApiVersion.All);
            s_classInfo.Properties.Add("resourcePool", ApiVersion.All);
            s_classInfo.Properties.Add("config.swapPlacement", ApiVersion.Api_6_0);
            s_classInfo.Properties.Add("config.version", ApiVersion.All);
            s_classInfo.Properties.Add("config.instanceUuid", ApiVersion.Api_5_0);
            s_classInfo.Properties.Add("summary.storage", ApiVersion.Api_5_0);
            s_classInfo.Properties.Add(FAULT_TOLERANCE_PATH, ApiVersion.Api_5_0);
            s_classInfo.Properties.Add("config.createDate", ApiVersion.Api_7_0);
            s_classInfo.Properties.Add("config.sevEnabled", ApiVersion.Api_8_0);
            s_classInfo.Properties.Add("config.bootOptions.bootDelay", ApiVersion.All);
            s_classInfo.Properties.Add("config.migrateEncryption", ApiVersion.Api_7_0_1);
            s_classInfo.Properties.Add("config.cpuHotAddEnabled", ApiVersion.Api_5_0);
            s_classInfo.Properties.Add("config.cpuHotRemoveEnabled", ApiVersion.Api_5_0);
            s_classInfo.Properties.Add("config.memoryHotAddEnabled", ApiVersion.Api_5_0);
            s_classInfo.Properties.Add("config.hotPlugMemoryIncrementSize", ApiVersion.Api_5_0);
            s_classInfo.Properties.Add("config.hotPlugMemoryLimit", ApiVersion.Api_5_0);
        }

        public VirtualMachineImpl(string uid)
            : base(uid)
        {
            // A uid-only object is marked uninitialized, so the first getter that calls Initialize
            // fetches the full object.
            _isInitialized = false;
        }

        public VirtualMachineImpl(string uid, string name)
            : base(uid, name)
        {
            _isInitialized = false;
        }

        internal VirtualMachineImpl(string id, string name, PowerState powerState, string notes, int numCPU,
            int coresPerSocket, decimal memoryMB, string vmHostId, string folderId, string resourcePoolId,
            VimClient client, string[] datastoreIdList,
            HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
            DrsAutomationLevel? drsAutomationLevel, string parentClusterId, VMSwapfilePolicy? vmSwapfilePolicy,
            string hardwareVersion, string persistentId, decimal usedSpaceGB, decimal provisionedSpaceGB, string guestId,
            DateTime? createDate, bool? sevEnabled, long bootDelayMillisecond, VMMigrationEncryptionMode? migrationEncryption, bool? cpuHotAddEnabled,
            bool? cpuHotRemoveEnabled, bool? memoryHotAddEnabled, long? memoryHotAddIncrement, long? memoryHotAddLimit, EvteTo.Vim.VirtualMachine extensionData)
            : base(id, name, "VirtualMachine", client, extensionData)
        {
            _powerState = powerState;
            _notes = notes;
            _numCpu = numCPU;
            _coresPerSocket = coresPerSocket;
            _memory = memoryMB;
            _vmHostId = vmHostId;
            _folderId = folderId;
            _resourcePoolId = resourcePoolId;
            _datastoreIdList = datastoreIdList;
            _haRestartPriority = haRestartPriority;
            _haIsolationResponse = haIsolationResponse;
            _DrsAutomationLevel = drsAutomationLevel;
            _parentClusterId = parentClusterId;
            _vmSwapfilePolicy = vmSwapfilePolicy;
            _hardwareVersion = hardwareVersion;
            _persistentId = persistentId;
            _usedSpaceGB = usedSpaceGB;
            _provisionedSpaceGB = provisionedSpaceGB;
            _guestId = guestId;
            _createDate = createDate;
            _sevEnabled = sevEnabled;
            _bootDelayMillisecond = bootDelayMillisecond;
            _migrationEncryption = migrationEncryption;
            _cpuHotAddEnabled = cpuHotAddEnabled;
            _cpuHotRemoveEnabled = cpuHotRemoveEnabled;
            _memoryHotAddEnabled = memoryHotAddEnabled;
            _memoryHotAddIncrement = memoryHotAddIncrement;
            _memoryHotAddLimit = memoryHotAddLimit;
            // All fields come from the caller, so getters on an object built here never trigger a
            // refetch.
            _isInitialized = true;
        }

        internal static VirtualMachineImpl Create(EvteTo.Vim.ManagedObjectReference moRef, VimClient client,
            Dictionary<string, object> propertyDict, object extensionData)
        {
            // Locals start at defaults that remain when a key is missing. Power state becomes
            // Unknown, counts become 0, persistentId becomes an empty string, and both storage
            // sizes become -1.
            string id = InteropHelper.ConvertToStringId(moRef);
            string name = null;
            PowerState powerState = PowerState.Unknown;
            bool isTemplate = false;
            string notes = null;
            int numCPU = 0;
            int coresPerSocket = 0;
            int memoryMB = 0;
            string vmHostId = null;
            string parentFolderId = null;
            string parentResourcePoolId = null;
            var datastoreIdList = new List<String>();
            VMSwapfilePolicy? vmSwapfilePolicy = null;
            string hardwareVersion = null;
            string persistentId = "";
            decimal usedSpaceGB = -1;
            decimal provisionedSpaceGB = -1;
            string guestId = null;
            DateTime? createDate = null;
            bool? sevEnabled = null;
            long bootDelayMillisecond = 0;
            VMMigrationEncryptionMode? migrationEncryption = null;
            bool? cpuHotAddEnabled = null;
            bool? cpuHotRemoveEnabled = null;
            bool? memoryHotAddEnabled = null;
            long? memoryHotAddIncrement = null;
            long? memoryHotAddLimit = null;

            // Keys without a case are ignored. Values are cast directly, so a value of another
            // type throws InvalidCastException, and a null value unboxed to a non-nullable type
            // such as int or long throws NullReferenceException.
            foreach (KeyValuePair<string, Object> keyAndValue in propertyDict)
            {
                string key = keyAndValue.Key;
                object value = keyAndValue.Value;

                switch (key)
                {
                    case "name":
                        name = (string)value;
                        break;

                    case "runtime.powerState":
                        // The string form of the value is converted to the PowerState enum.
                        powerState = UniversalConverter.Convert<string, PowerState>(value.ToString());
                        break;

                    case "config.template":
                        isTemplate = (bool)value;
                        break;

                    case "config.annotation":
                        notes = (string)value;
                        break;

                    case "config.hardware.numCPU":
                        numCPU = (int)value;
                        break;

                    case "config.hardware.numCoresPerSocket":
                        coresPerSocket = (int)value;
                        break;

                    case "config.hardware.memoryMB":
                        memoryMB = (int)value;
                        break;

                    case "runtime.host":
                        vmHostId = ConvertObjectMoRefToStringId(value);
                        break;

                    case "parent":
                        parentFolderId = ConvertObjectMoRefToStringId(value);
                        break;

                    case "resourcePool":
                        parentResourcePoolId = ConvertObjectMoRefToStringId(value);
                        break;

                    case "datastore":
                        // Each datastore moref becomes a string id. The list starts empty, so a VM
                        // without this key gets an empty array rather than null.
                        var datastoreMoRefs = (ManagedObjectReference[])value;
                        foreach (var datastoreMoRef in datastoreMoRefs)
                        {
                            datastoreIdList.Add(InteropHelper.ConvertToStringId(datastoreMoRef));
                        }

                        break;

                    case "config.swapPlacement":
                        // A null swap placement leaves vmSwapfilePolicy null instead of attempting
                        // a conversion.
                        if (value != null)
                        {
                            vmSwapfilePolicy = UniversalConverter.Convert<string, VMSwapfilePolicy>((string)value);
                        }

                        break;

                    case "config.version":
                        // A null version leaves hardwareVersion null.
                        if (value != null)
                        {
                            hardwareVersion = (string)value;
                        }

                        break;

                    case "config.instanceUuid":
                        persistentId = (string)value;
                        break;

                    case "summary.storage":
                        // Without a storage summary, both sizes stay at -1.
                        if (value != null)
                        {
                            var storage = (VirtualMachineStorageSummary)value;
                            usedSpaceGB = (decimal)storage.Committed / _bytesInGigabyte;
                            // Provisioned space is used space plus uncommitted bytes. For example,
                            // Committed 2147483648 and Uncommitted 1073741824 give usedSpaceGB 2
                            // and provisionedSpaceGB 3.
                            provisionedSpaceGB = usedSpaceGB + (decimal)storage.Uncommitted / _bytesInGigabyte;
                        }

                        break;

                    case "config.guestId":
                        guestId = (string)value;
                        break;

                    case "config.createDate":
                        // These nullable casts accept null, so a missing server value becomes null
                        // rather than throwing.
                        createDate = (DateTime?)value;
                        break;

                    case "config.sevEnabled":
                        sevEnabled = (bool?)value;
                        break;

                    case "config.bootOptions.bootDelay":
                        bootDelayMillisecond = (long)value;
                        break;

                    case "config.migrateEncryption":
                        // Null is checked before ToString, and any other value goes through its
                        // string form to the enum.
                        migrationEncryption = value == null ? null : (VMMigrationEncryptionMode?)UniversalConverter.Convert<string, VMMigrationEncryptionMode>(value.ToString());
                        break;

                    case "config.cpuHotAddEnabled":
                        cpuHotAddEnabled = (bool?)value;
                        break;

                     case "config.cpuHotRemoveEnabled":
                        cpuHotRemoveEnabled = (bool?)value;
                        break;

                    case "config.memoryHotAddEnabled":
                        memoryHotAddEnabled = (bool?)value;
                        break;

                    case "config.hotPlugMemoryIncrementSize":
                        // Both memory hot-plug values are cast as nullable longs, so a server
                        // value boxed as int would fail here.
                        memoryHotAddIncrement = (long?)value;                       
                        break;

                    case "config.hotPlugMemoryLimit":
                        memoryHotAddLimit = (long?)value;
                        break;
                }
            }

            // The template check runs after the loop, so the order of keys in the dictionary does
            // not matter.
            if (isTemplate)
            {
                // Currently ViCore treats templates as a different class, so we
                // cannot create a VM object for a template.
                return null;
            }

            // HA and DRS settings and the parent cluster id are derived from the same property
            // dictionary by the VM service.
            VmServiceImpl.GetDasAndDrsConfig(propertyDict, out var haRestartPriority, out var haIsolationResponse,
                out var drsAutomationLevel, out var parentClusterId);

            // The int memory size is widened to decimal. The explicit cast of extensionData throws
            // if it is some other type, and a null passes through as null.
            return new VirtualMachineImpl(id, name, powerState, notes, numCPU, coresPerSocket, (decimal)memoryMB, vmHostId,
                parentFolderId, parentResourcePoolId, client, datastoreIdList.ToArray(),
                haRestartPriority, haIsolationResponse, drsAutomationLevel, parentClusterId,
                vmSwapfilePolicy, hardwareVersion, persistentId, usedSpaceGB, provisionedSpaceGB, guestId,
                createDate, sevEnabled, bootDelayMillisecond, migrationEncryption, cpuHotAddEnabled, 
                cpuHotRemoveEnabled, memoryHotAddEnabled, memoryHotAddIncrement, memoryHotAddLimit, (EvteTo.Vim.VirtualMachine)extensionData);
        }

        internal static bool IsTemplate(string objectUid)
        {
            // The uid carries both the connection and the object id: its connection part selects
            // the client and its RDN value is the moref id. The template flag is then read as a
            // single property without building a full object.
            VIAutomation srv = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(objectUid));
            string id = DistinguishedName.GetRdnValue(objectUid);

            return (bool)((MoServiceImpl)srv.MoService).GetMoSingleProperty(id, "config.template");
        }
        #endregion

        #region private methods

        private void LoadVmGuest()
        {
            // The guest is fetched by the full Uid, whereas Initialize fetches the VM by Id.
            _guest = VimClient.VmGuestService.GetVmGuest(Uid);
        }

        private static string ConvertObjectMoRefToStringId(object moRef)
        {
            // Throws InvalidCastException if the property value is not a ManagedObjectReference.
            return InteropHelper.ConvertToStringId((ManagedObjectReference)moRef);
        }

        #endregion

        #region virtual methods and interop methods

        protected override Object UpdateExtensionData()
        {
            // Fresh extension data is fetched by the VM service from this object's moref and
            // client.
            return VmServiceImpl.UpdateExtensionData(MoRef, VimClient);
        }

        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                // The fetched instance is cast to VirtualMachineImpl, and each of its fields is
                // copied, including the base _name and _extensionData. Any field added to the full
                // constructor and Create must also be copied here, or uid-only objects will keep
                // its default value.
                VirtualMachineImpl newMo = (VirtualMachineImpl)VimClient.MoService.GetMoById(this.Id);
                _name = newMo._name;
                _powerState = newMo._powerState;
                _notes = newMo._notes;
                _numCpu = newMo._numCpu;
                _coresPerSocket = newMo._coresPerSocket;
                _memory = newMo._memory;
                _vmHostId = newMo._vmHostId;
                _folderId = newMo._folderId;
                _resourcePoolId = newMo._resourcePoolId;
                _datastoreIdList = newMo._datastoreIdList;
                _haRestartPriority = newMo._haRestartPriority;
                _haIsolationResponse = newMo._haIsolationResponse;
                _DrsAutomationLevel = newMo._DrsAutomationLevel;
                _parentClusterId = newMo._parentClusterId;
                _vmSwapfilePolicy = newMo._vmSwapfilePolicy;
                _hardwareVersion = newMo._hardwareVersion;
                _persistentId = newMo._persistentId;
                _usedSpaceGB = newMo._usedSpaceGB;
                _provisionedSpaceGB = newMo._provisionedSpaceGB;
                _extensionData = newMo._extensionData;
                _guestId = newMo._guestId;
                _createDate = newMo._createDate;
                _sevEnabled = newMo._sevEnabled;
                _bootDelayMillisecond = newMo._bootDelayMillisecond;
                _migrationEncryption = newMo._migrationEncryption;
                _cpuHotAddEnabled = newMo._cpuHotAddEnabled;
                _cpuHotRemoveEnabled = newMo._cpuHotRemoveEnabled;
                _memoryHotAddEnabled = newMo._memoryHotAddEnabled;
                _memoryHotAddIncrement = newMo._memoryHotAddIncrement;
                _memoryHotAddLimit = newMo._memoryHotAddLimit;
                // Lazily resolved objects such as _guest, _vmHost and _folder are not copied;
                // their getters resolve them later from the copied ids.
                _isInitialized = true;
            }
        }

        ManagedObjectReference ObtainExportLease.ObtainExportLease()
        {
            // Uses the string Id rather than the moref; the VM service resolves it with this
            // object's client.
            return VmServiceImpl.ObtainExportLease(Id, VimClient);
        }

        /// <summary>
        /// Obtains all information for creating a remote connection including
        /// connection parameters, ticket and certificate.
        /// </summary>
        /// <returns>An object containing all connection parameters.</returns>
        RemoteConsoleVMParams RemoteConsoleVMInterop.GetConnectionParameters()
        {
            return VMConsoleWindowServiceImpl.GetConnectionParameters(this.MoRef, this.VimClient);
        }
        #endregion

        #region private variables
        internal const string PARENT_CLUSTER_PROPERTY_NAME = "parentClusterId";

        /// <summary>
        /// One gigabyte as 1024 × 1024 × 1024 bytes, used to convert the storage summary's byte
        /// counts.
        /// </summary>
        private const int _bytesInGigabyte = 1073741824;

        /// <summary>
        /// False for uid-only objects until Initialize has copied data from a fetched instance.
        /// </summary>
        private bool _isInitialized;
        private static readonly ManagedClassInfo s_classInfo;

        private PowerState _powerState;
        /// <summary>
        /// Null means the guest has not been loaded, or the last load returned null.
        /// </summary>
        private VMGuest _guest;
        private int _numCpu;
        private int _coresPerSocket;
        private decimal _memory;
        private string[] _datastoreIdList;
        private HARestartPriority? _haRestartPriority;
        private HAIsolationResponse? _haIsolationResponse;
        private DrsAutomationLevel? _DrsAutomationLevel;

        private string _parentClusterId;
        private string _vmHostId;
        private string _resourcePoolId;
        private string _folderId;
        private VMSwapfilePolicy? _vmSwapfilePolicy;
        private VMResourceConfiguration _vmResourceConfiguration;

        private ResourcePool _resourcePool;
        private Folder _folder;
        private VMHost _vmHost;
        /// <summary>
        /// These flags, along with _vappInitialized, record that a lookup ran even when its result
        /// was null, which prevents repeated lookups.
        /// </summary>
        private bool _folderInitialized;
        private bool _resourcePoolInitialized;

        private VApp _vapp;
        private bool _vappInitialized;
        private string _persistentId;
        /// <summary>
        /// Both storage sizes stay at -1 when the storage summary was not present.
        /// </summary>
        private decimal _usedSpaceGB;
        private decimal _provisionedSpaceGB;
        private string _guestId;
        private string _notes;
        private string _hardwareVersion;
        private DateTime? _createDate;
        private bool? _sevEnabled;
        private long _bootDelayMillisecond;
        private VMMigrationEncryptionMode? _migrationEncryption;
        private bool? _cpuHotAddEnabled;
        private bool? _cpuHotRemoveEnabled;
        private bool? _memoryHotAddEnabled;
        private long? _memoryHotAddIncrement;
        private long? _memoryHotAddLimit;

        /// <summary>
        /// Registered in ClassInfo under Api_5_0, but Create's switch has no case for it.
        /// </summary>
        private const string FAULT_TOLERANCE_PATH = "summary.config.ftInfo";
        #endregion
    }
}
