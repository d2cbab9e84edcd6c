/*
 * Represents an ESX host inventory object whose values come from a server-side HostSystem managed
 * object, filled either eagerly from a property dictionary or lazily on first read. The static
 * constructor registers the HostSystem property paths to request. Create decodes the returned
 * dictionary into typed locals, makes one more compute resource query for standalone hosts, and
 * hands everything to the full constructor, which marks the object initialized. Objects built from
 * only an id, or an id and a name, stay uninitialized until a getter calls Initialize, which loads
 * a fully populated copy by id and copies its fields over. Storage, network, diagnostic partition,
 * firewall policy, swapfile datastore, parent, license and lifecycle data are each fetched
 * separately on first access and cached behind their own flag, null check or sentinel.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using LocalizedMessages = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
using InteropApiVersion = EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

using LcmInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.Client20;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;

   /// <summary>
   /// Host object implementing several host and datastore-user interfaces at once. Most public
   /// getters call Initialize first, so reading any of them on an id-only instance triggers one
   /// server round trip. Later reads are served from the cached fields.
   /// </summary>
   public class VMHostImpl : InventoryItemImpl, VMHostInterop, EvteTo.VimAutomation.Client20.VMHostImpl,
      DatastoreUser, EvteTo.VimAutomation.Types.DatastoreUser
   {
      // Static constructor which registers EvteTo.Vim objects' properties
      static VMHostImpl()
      {
         // Maps the server type "HostSystem" to this class and to the "VMHost" name. Each property
         // path added below must also have a matching case in Create's switch, or its value is
         // fetched but never decoded.
         s_classInfo = new ManagedClassInfo("HostSystem", typeof(VMHostImpl), "VMHost", new Dictionary<string, InteropApiVersion>());

         s_classInfo.Properties.Add("customValue",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("datastore",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("name",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("parent",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("runtime.connectionState",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("runtime.powerState",
            InteropApiVersion.NotApplicable);
         // This property is requested only from API version 6.5 onward. On older servers
         // cryptoState stays null.
         s_classInfo.Properties.Add("runtime.cryptoState",
            InteropApiVersion.V6_5);
         s_classInfo.Properties.Add("runtime.inMaintenanceMode",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("configManager.datastoreSystem",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("configManager.storageSystem",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("config.localSwapDatastore",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("summary.hardware.vendor",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("summary.hardware.model",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("hardware.cpuInfo.numCpuCores",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("hardware.cpuInfo.hz",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("hardware.cpuPkg",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("hardware.memorySize",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("config.hyperThread.active",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("summary.quickStats.overallCpuUsage",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("summary.quickStats.overallMemoryUsage",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("config.dateTimeInfo.timeZone",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("config.product.apiVersion",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("config.product.version",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("config.product.build",
            InteropApiVersion.NotApplicable);
         s_classInfo.Properties.Add("summary.maxEVCModeKey",
            InteropApiVersion.NotApplicable);
      }

      /// <summary>
      /// Starts at the DefaultPrimitiveValues.String sentinel. LicenseKey compares against this
      /// sentinel to decide whether it still needs to query the server.
      /// </summary>
      private string _licenseKey = DefaultPrimitiveValues.String;

      /// <summary>
      /// Shared metadata registered by the static constructor and exposed through ClassInfo.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;
      /// <summary>
      /// True once the cached host fields below hold server data. The full constructor and
      /// Initialize set it; the two id-based constructors clear it.
      /// </summary>
      private bool _isInitialized;
      /// <summary>
      /// Guards InitializeLcm so the lifecycle desired state and depot overrides are fetched once
      /// per object.
      /// </summary>
      private bool _isLcmInitialized;

      // Uninitialized Properties

      private VMHostState _state;
      /// <summary>
      /// Holds the value from runtime.connectionState, except that Connected is replaced by
      /// Maintenance when the host reports maintenance mode. Both State and ConnectionState return
      /// this field.
      /// </summary>
      private VMHostPowerState _powerState;
      /// <summary>
      /// String ids of the datastores, in the order the server listed them.
      /// </summary>
      private string[] _datastoreIdList;
      private VMSwapfilePolicy? _vmSwapfilePolicy;
      private string _vmSwapfileDatastoreId;
      /// <summary>
      /// Id of the inventory parent. For a standalone host this is the parent of the host's compute
      /// resource, not the compute resource itself (see Create).
      /// </summary>
      private string _parentId;
      /// <summary>
      /// Id of the object reported in the host's own "parent" property. IsStandalone checks its
      /// type.
      /// </summary>
      private string _parentComputeResourceId;
      private string _datastoreSystemId;
      private string _storageSystemId;

      private string _manufacturer;
      private string _model;

      /// <summary>
      /// Core count from hardware.cpuInfo.numCpuCores. Together with the per-core MHz it gives
      /// CpuTotalMhz.
      /// </summary>
      private int _cpuInfoCores;
      /// <summary>
      /// Nominal per-core frequency in MHz, derived in Create by dividing the reported hertz value
      /// by 1,000,000.
      /// </summary>
      private int _cpuInfoMhz;
      private int _cpuUsageMhz;
      /// <summary>
      /// Physical memory in bytes. The MB and GB getters convert it on each read.
      /// </summary>
      private long _memorySize;
      /// <summary>
      /// Memory in use, in MB, taken from summary.quickStats.overallMemoryUsage.
      /// </summary>
      private decimal _memoryUsageMB;

      private string _processorType;
      private bool _hyperthreadingActive;
      private VMHostTimeZone _timeZone;

      private string _version;
      private string _build;
      private string _apiVersion;

      /// <summary>
      /// Resolved parent object. It stays null until the Parent getter loads it, and Initialize
      /// does not copy it.
      /// </summary>
      private InventoryItem _parent;

      private Datastore _vmSwapfileDatastore;
      private VMHostStorageInfo _storageInfo;
      private VMHostNetworkInfo _networkInfo;
      private VMHostDiagnosticPartition _diagnosticPartition;
      private VMHostFirewallDefaultPolicy _firewallDefaultPolicy;

      /// <summary>
      /// Each of these flags is set after its loader has run once, even when the loader leaves the
      /// cached value null, so a host that was not connected on first read keeps a null value for
      /// the life of this object.
      /// </summary>
      private bool _vmSwapfileDatastoreInitialized;
      private bool _storageInfoInitialized;
      private bool _networkInfoInitialized;
      private bool _diagnosticPartitionInitialized;
      private bool _firewallDefaultPolicyInitialized;
      private string _maxEVCMode;
      /// <summary>
      /// Null when runtime.cryptoState was not requested or not returned.
      /// </summary>
      private HostCryptoState? _cryptoState;

      // Lcm
      private BaseImage _lcmBaseImage;
      /// <summary>
      /// The lifecycle fields are filled together by InitializeLcm and stay null when the service
      /// returns no desired state or no depot overrides.
      /// </summary>
      private AddOn _lcmVendorAddOn;
      private Component[] _lcmComponents;
      private Package[] _lcmPackages;
      private Uri[] _depotOverrides;

      internal static ManagedClassInfo ClassInfo
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return s_classInfo; }
      }

      /// <summary>
      /// Raw byte count, used internally where MB or GB rounding is not wanted.
      /// </summary>
      internal virtual long MemorySizeB
      {
         get
         {
            Initialize();
            return _memorySize;
         }
      }

      [Obsolete("In future - use the 'ConnectionState' property.")]
      public virtual VMHostState State
      {
         get
         {
            Initialize();
            // Shares _state with ConnectionState. A warning is written on every read, not just the
            // first.
            MessageHelper.WriteObsoleteWarning(LocalizedMessages.Client20_VMHostImpl_State_Obsolete, true);
            return _state;
         }
      }

      public virtual VMHostState ConnectionState
      {
         get
         {
            Initialize();
            return _state;
         }
      }

      public virtual VMHostPowerState PowerState
      {
         get
         {
            Initialize();
            return _powerState;
         }
      }

      string[] DatastoreUser.DatastoreIdList
      {
         get
         {
            // Both explicit DatastoreIdList implementations behave the same: they write a
            // not-supported warning and then still return the cached id list.
            string deprecationMessage = string.Format(LocalizedMessages.ViCore_PropertyNotSupported, "DatastoreIdList", "VMHost");
            MessageHelper.WriteObsoleteWarning(deprecationMessage, true);
            Initialize();
            return _datastoreIdList;
         }
      }

      string[] EvteTo.VimAutomation.Types.DatastoreUser.DatastoreIdList
      {
         get
         {
            // Same warning-then-return behavior as the other DatastoreUser implementation.
            string deprecationMessage = string.Format(LocalizedMessages.ViCore_PropertyNotSupported, "DatastoreIdList", "VMHost");
            MessageHelper.WriteObsoleteWarning(deprecationMessage, true);
            Initialize();
            return _datastoreIdList;
         }
      }

      public virtual string VMSwapfileDatastoreId
      {
         get
         {
            Initialize();
            return _vmSwapfileDatastoreId;
         }
      }

      public virtual VMSwapfilePolicy? VMSwapfilePolicy
      {
         get
         {
            Initialize();
            return _vmSwapfilePolicy;
         }
      }

      public virtual string ParentId
      {
         get
         {
            Initialize();
            return _parentId;
         }
      }

      internal string ParentComputeResourceId
      {
         get
         {
            Initialize();
            return _parentComputeResourceId;
         }
      }

      public virtual bool IsStandalone
      {
         get
         {
            Initialize();
            // True only when the host's direct parent has the plain compute resource type name; a
            // parent of any other type gives false. Converting an unset id here depends on
            // ConvertToMoRef's own handling.
            return (InteropHelper.ConvertToMoRef(_parentComputeResourceId).Type
               == ComputeResourceImpl.ClassInfo.TypeName) ? true : false;
         }
      }

      internal string DatastoreSystemId
      {
         get
         {
            Initialize();
            return _datastoreSystemId;
         }
      }

      internal string StorageSystemId
      {
         get
         {
            Initialize();
            return _storageSystemId;
         }
      }

      public virtual string Manufacturer
      {
         get
         {
            Initialize();
            return _manufacturer;
         }
      }

      public virtual string Model
      {
         get
         {
            Initialize();
            return _model;
         }
      }

      internal int CpuInfoCores
      {
         get
         {
            Initialize();
            return _cpuInfoCores;
         }
      }

      internal int CpuInfoMhz
      {
         get
         {
            Initialize();
            return _cpuInfoMhz;
         }
      }

      public virtual int NumCpu
      {
         get
         {
            Initialize();
            return _cpuInfoCores;
         }
      }

      public virtual int CpuTotalMhz
      {
         get
         {
            Initialize();
            // Product of cores and per-core MHz, for example 8 cores at 2400 MHz gives 19200. The
            // result is computed in int arithmetic.
            return _cpuInfoCores * _cpuInfoMhz;
         }
      }

      public virtual int CpuUsageMhz
      {
         get
         {
            Initialize();
            return _cpuUsageMhz;
         }
      }

      /// <summary>
      /// Unlike the other getters, this one does not call Initialize. It only needs Id and the
      /// client to look up the key.
      /// </summary>
      public string LicenseKey
      {
         get
         {
            // The logic is initializing _licenseKey. On initialization the
            // attribute will be set with a real Key and not DefaultPrimitiveValues.String.
            // Then we are breaking the logic when we are starting to be initialized again and again.
            if (_licenseKey != DefaultPrimitiveValues.String)
            {
               return _licenseKey;
            }

            // Connected directly to a host: the license comes from the license manager. Connected
            // to a management server: it comes from the licenses assigned to this host entity.
            if (VimClient.ConnectivityService.IsEsxSession())
            {
               // Just get the licenses rather than the entire licenseManager
               var licenseProps = new string[] { "Licenses" };
               // Requests only the "Licenses" property of the license manager view rather than the
               // full object.
               var licenseManager = (EvteTo.Vim.LicenseManager) VimClient.ConnectivityService.ViNetClient.GetView(
                  VimClient.ComputeResourceService.LicenseManagerMoRef, licenseProps);

               if ((licenseManager.Licenses != null) && (licenseManager.Licenses.Length != 0))
               {
                  // Only the first license entry is used. An empty or missing list stores null.
                  _licenseKey = licenseManager.Licenses[0].LicenseKey;
               }
               else
               {
                  _licenseKey = null;
               }
            }
            else
            {
               // Builds a license assignment manager proxy on the current connection to ask which
               // licenses are assigned to this host.
               var licenseAssignmentManager = new LicenseAssignmentManager(
                  VimClient.ConnectivityService.ViNetClient,
                  VimClient.ComputeResourceService.LicenseAssignmentManagerMoRef);

               // The query takes the raw managed object id value, so the string Id is first
               // converted back to a reference and its Value is taken.
               var entityId = InteropHelper.ConvertToMoRef(Id).Value;
               var licenseAssignments = licenseAssignmentManager.QueryAssignedLicenses(entityId);

               if (licenseAssignments != null && licenseAssignments.Length > 0)
               {
                  // When several licenses are assigned, only the first one's key is kept.
                  _licenseKey = licenseAssignments[0].AssignedLicense.LicenseKey;
               }
               else
               {
                  _licenseKey = null;
               }
            }

            return _licenseKey;
         }
      }

      public virtual decimal MemoryTotalMB
      {
         get
         {
            Initialize();
            // Converted from the cached byte count on every read, so the result always matches
            // _memorySize.
            decimal memoryTotalMB = UnitConverter.ConvertByteToMB(_memorySize);
            return memoryTotalMB;
         }
      }

      /// <summary>
      /// The integer interface version rounds up, for example 1023.2 MB becomes 1024, so a
      /// fractional value never shrinks to the lower whole number.
      /// </summary>
      int EvteTo.VimAutomation.Client20.VMHostImpl.MemoryTotalMB
      {
         get
         {
            // We need to round up the value because ViCorePS requires memory total in Mb to be integer
            return (int)Math.Ceiling(this.MemoryTotalMB);
         }
      }

      public virtual decimal MemoryTotalGB
      {
         get
         {
            Initialize();
            decimal memoryTotalGB = UnitConverter.ConvertByteToGB(_memorySize);
            return memoryTotalGB;
         }
      }

      public virtual decimal MemoryUsageMB
      {
         get
         {
            Initialize();
            return _memoryUsageMB;
         }
      }

      /// <summary>
      /// Rounds the decimal usage up the same way as MemoryTotalMB above, for example 511.1 becomes
      /// 512.
      /// </summary>
      int EvteTo.VimAutomation.Client20.VMHostImpl.MemoryUsageMB
      {
         get
         {
            // We need to round up the value because ViCorePS requires memory usage in Mb to be integer
            return (int) Math.Ceiling(this.MemoryUsageMB);
         }
      }

      public virtual decimal MemoryUsageGB
      {
         get
         {
            Initialize();
            // Goes through the MemoryUsageMB property rather than the field. Its extra Initialize
            // call does nothing once the object is initialized.
            decimal memoryUsage = UnitConverter.ConvertMBToGB(MemoryUsageMB);
            return memoryUsage;
         }
      }

      public virtual string ProcessorType
      {
         get
         {
            Initialize();
            return _processorType;
         }
      }

      public virtual bool HyperthreadingActive
      {
         get
         {
            Initialize();
            return _hyperthreadingActive;
         }
      }

      public virtual VMHostTimeZone TimeZone
      {
         get
         {
            Initialize();
            return _timeZone;
         }
      }

      public virtual string Version
      {
         get
         {
            Initialize();
            return _version;
         }
      }

      public virtual string Build
      {
         get
         {
            Initialize();
            return _build;
         }
      }

      public virtual InventoryItem Parent
      {
         get
         {
            Initialize();
            // Loaded on demand. If the lookup returns null, each later read tries again because
            // the null check repeats.
            if (_parent == null)
            {
               InitializeParent();
            }

            return _parent;
         }
      }

      private void InitializeParent()
      {
         // Looks up the parent by id through the object service and casts it. Whatever concrete
         // type comes back must implement InventoryItem.
         _parent = (InventoryItem)(VimClient.MoService.GetMoById(_parentId));
      }

      protected void InitializeLcm()
      {
         if (!_isLcmInitialized)
         {
            // The lifecycle service is obtained from the shared service factory for this object's
            // client on each uninitialized call.
            var lcmService = (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(VimClient, typeof(LcmService));
            // One call supplies the base image, vendor add-on, components and packages. The
            // null-conditional reads below leave all four null when no state is returned.
            var state = lcmService.GetVMHostDesiredState(this);
            _lcmBaseImage = state?.BaseImage;
            _lcmVendorAddOn = state?.VendorAddOn;
            // The collections are copied into arrays, so later changes to the service's
            // collections do not reach these cached values.
            _lcmComponents = state?.Components?.ToArray();
            _lcmPackages = state?.Packages?.ToArray();

            _depotOverrides = lcmService.GetDepotOverrides(this)?.ToArray();

            // Set only after both service calls succeed. If either throws, the flag stays false
            // and the next read tries again.
            _isLcmInitialized = true;
         }
      }

      public virtual Datastore VMSwapfileDatastore
      {
         get
         {
            Initialize();
            // The swapfile datastore is resolved at most once. When no datastore id was reported,
            // the flag is still set and the value stays null.
            if (!_vmSwapfileDatastoreInitialized)
            {
               InitializeVMSwapfileDatastore();
               _vmSwapfileDatastoreInitialized = true;
            }
            return _vmSwapfileDatastore;
         }
      }

      private void InitializeVMSwapfileDatastore()
      {
         // Skips the lookup when the host reported no local swap datastore.
         if (!String.IsNullOrEmpty(_vmSwapfileDatastoreId))
         {
            _vmSwapfileDatastore = VimClient.MoService.GetMoById<DatastoreInterop>(_vmSwapfileDatastoreId, true);
         }
      }

      public virtual VMHostStorageInfo StorageInfo
      {
         get
         {
            Initialize();
            if (!_storageInfoInitialized)
            {
               // Storage info is loaded once. If the host was not connected or in maintenance at
               // that time, the value stays null.
               InitializeStorageInfo();
               _storageInfoInitialized = true;
            }
    
            return _storageInfo;
         }
      }

      private void InitializeStorageInfo()
      {
         // Reading ConnectionState here calls Initialize. Any state other than Connected or
         // Maintenance skips the storage query.
         if (ConnectionState == VMHostState.Connected
             || ConnectionState == VMHostState.Maintenance)
         {
            // Passes this host to the storage service with all three boolean options false.
            var storageInfo = VimClient.StorageService.GetHostStorage(this, false, false, false);
            _storageInfo = storageInfo;
         }
      }

      public virtual VMHostNetworkInfo NetworkInfo
      {
         get
         {
            // This getter does not call Initialize itself. The network service receives this
            // instance and reads what it needs from it.
            if (!_networkInfoInitialized)
            {
               InitializeNetworkInfo();
               _networkInfoInitialized = true;
            }
    
            return _networkInfo;
         }
      }

      private void InitializeNetworkInfo()
      {
         // The result is cached as returned, including null.
         _networkInfo = VimClient.VirtualNetworkService.GetVmHostNetwork(this);
      }

      public virtual VMHostDiagnosticPartition DiagnosticPartition
      {
         get
         {
            // Loaded once. The connection-state check inside runs Initialize through
            // ConnectionState.
            if (!_diagnosticPartitionInitialized)
            {
               InitializeDiagnosticPartition();
               _diagnosticPartitionInitialized = true;
            }
    
            return _diagnosticPartition;
         }
      }

      private void InitializeDiagnosticPartition()
      {
         if (ConnectionState == VMHostState.Connected
             || ConnectionState == VMHostState.Maintenance)
         {
            // Asks the storage service for this host's diagnostic partitions with the flag set to
            // true.
            var diagPartitions = VimClient.StorageService.GetVmHostDiagnosticPartition(this, true);
            // Kept only when exactly one partition comes back. Zero or several leave the value
            // null.
            if (diagPartitions.Length == 1)
            {
               _diagnosticPartition = diagPartitions[0];
            }
         }
      }

      public virtual VMHostFirewallDefaultPolicy FirewallDefaultPolicy
      {
         get
         {
            if (!_firewallDefaultPolicyInitialized)
            {
               InitializeFirewallDefaultPolicy();
               _firewallDefaultPolicyInitialized = true;
            }
    
            return _firewallDefaultPolicy;
         }
      }

      private void InitializeFirewallDefaultPolicy()
      {
         // Queried by the host's string Id, so an uninitialized instance does not need Initialize
         // here.
         _firewallDefaultPolicy = VimClient.SystemManagementService.GetVMHostFirewallDefaultPolicy(Id);
      }

      public virtual string ApiVersion
      {
         get
         {
            Initialize();
            return _apiVersion;
         }
      }

      public virtual string MaxEVCMode
      {
         get
         {
            Initialize();
            return _maxEVCMode;
         }
      }

      public virtual HostCryptoState? CryptoState
      {
         get
         {
            Initialize();
            return _cryptoState;
         }
      }

      public BaseImage BaseImage
      {
         get
         {
            Initialize();

            // Initialize runs first so the host's cached data is available before the lifecycle
            // service is called with this instance. The same order is used by each lifecycle
            // getter below.
            InitializeLcm();
            return _lcmBaseImage;
         }
      }

      public AddOn VendorAddOn
      {
         get
         {
            Initialize();

            InitializeLcm();
            return _lcmVendorAddOn;
         }
      }

      public Component[] Components
      {
         get
         {
            Initialize();

            InitializeLcm();
            return _lcmComponents;
         }
      }

      public Package[] FirmwareAddons
      {
         get
         {
            Initialize();

            InitializeLcm();
            return _lcmPackages;
         }
      }

      public Uri[] DepotOverrides
      {
         get
         {
            Initialize();

            InitializeLcm();
            return _depotOverrides;
         }
      }

      // This constructor is called from GetMoByName where we get ID
      public VMHostImpl(
         string uid
         ) : base(uid)
      {
         // Only the id is known. The first getter that calls Initialize loads everything else from
         // the server.
         _isInitialized = false;
      }

      // This constructor is called from GetMoByName where we get ID and name
      public VMHostImpl(
         string uid,
         string name
         ) : base(uid, name)
      {
         // Name is supplied but other fields are not, so the object still starts uninitialized.
         _isInitialized = false;
      }

      // This constructor is called from PropertyCollector when we fill up all the fields.
      // hence, we initialize them all
      internal VMHostImpl(
         string id,
         string name,
         VMHostState state,
         bool inMaintenanceMode,
         VMHostPowerState powerState,
         VimClient client,
         string[] datastoreIdList,
         VMSwapfilePolicy? vmSwapfilePolicy,
         string vmSwapfileDatastoreId,
         string parentId,
         string parentComputeResourceId,
         string datastoreSystemId,
         string storageSystemId,
         string manufacturer,
         string model,
         int cpuInfoCores,
         int cpuInfoMhz,
         int cpuUsageMhz,
         long memorySize,
         decimal memoryUsageMB,
         string processorType,
         bool hyperthreadingActive,
         VMHostTimeZone timeZone,
         string version,
         string build,
         string apiVersion,
         string maxEVCMode,
         HostCryptoState? cryptoState,
         HostSystem extensionData

      ) : base(id, name, "VMHost", client, extensionData)
      {
         // Receives already-decoded values from Create. No server calls are made here.
         _state = state;

         // Maintenance mode only overrides the Connected state. For example NotResponding together
         // with maintenance mode stays NotResponding.
         if (_state == VMHostState.Connected && inMaintenanceMode)
         {
            _state = VMHostState.Maintenance;
         }
            
         _powerState = powerState;
         _datastoreIdList = datastoreIdList;
         _vmSwapfilePolicy = vmSwapfilePolicy;
         _vmSwapfileDatastoreId = vmSwapfileDatastoreId;
         _parentId = parentId;
         _parentComputeResourceId = parentComputeResourceId;
         _datastoreSystemId = datastoreSystemId;
         _storageSystemId = storageSystemId;

         _manufacturer = manufacturer;
         _model = model;
         _cpuInfoCores = cpuInfoCores;
         _cpuInfoMhz = cpuInfoMhz;
         _cpuUsageMhz = cpuUsageMhz;
         _memorySize = memorySize;
         _memoryUsageMB = memoryUsageMB;

         _processorType = processorType;
         _hyperthreadingActive = hyperthreadingActive;
         _timeZone = timeZone;
         _version = version;
         _build = build;
         _apiVersion = apiVersion;

         // Turns an empty EVC mode key, which Create uses as its default, into null so that
         // MaxEVCMode reports absence as null.
         _maxEVCMode = (string.IsNullOrEmpty(maxEVCMode)) ? null : maxEVCMode;
         _cryptoState = cryptoState;

         // Marks the object as fully populated so later getters do not call the server again.
         _isInitialized = true;
      }

      /// <summary>
      /// Builds a fully initialized host from a property dictionary keyed by the paths registered
      /// in the static constructor. Any registered property missing from the dictionary keeps the
      /// default given below.
      /// </summary>
      internal static VMHostImpl Create(
         ManagedObjectReference moRef,
         VimClient client,
         Dictionary<string, object> propertyDict,
         Object extensionData
         )
      {
         ////////////////////////////////////////////////////////////////////////////////////////
         // Decode properties
         ////////////////////////////////////////////////////////////////////////////////////////

         string id = InteropHelper.ConvertToStringId(moRef);
         // Name 
         // When we connect (not map) to an ESX, the name is null because they don't provide a name to the property
         string name = null;
         // State
         VMHostState state = VMHostState.NotResponding;
         // Defaults apply when the dictionary lacks a key: for example no runtime.connectionState
         // leaves the host NotResponding and no powerState leaves it Standby.
         VMHostPowerState powerState = VMHostPowerState.Standby;
         // Maintenance mode
         bool inMaintenanceMode = false;
         // Datastore list
         List<string> datastoreIdList = new List<string>();
         // Vmswappath
         string vmSwapfileDatastoreId = null;
         // Stays null here and is set after the loop, either from the compute resource for a
         // standalone host or to WithVM otherwise.
         VMSwapfilePolicy? vmSwapfilePolicy = null;
         // Parent
         ManagedObjectReference parentMoRef = null;
         // Parent Compute Resource object
         ManagedObjectReference parentComputeResourceMoRef = null;
         // Decided by the type of the "parent" reference. It drives the extra compute resource
         // query after the loop.
         bool isStandalone = false;
         // DatastoreSystem
         string datastoreSystemId = null;
         // StorageSystem
         string storageSystemId = null;

         // Manufacturer
         string manufacturer = "";
         // Model
         string model = "";
         // CpuInfoCores
         int cpuInfocores = 0;
         // CpuInfoMhz
         int cpuInfoMhz = 0; ////the host CPU nominal frequency
         // CpuUsageMhz
         int cpuUsageMhz = 0; // sum of the CPU usage of all processes running on the host.
         // MemorySize
         long memorySize = ((long)0);
         // MemoryUsageMB
         int memoryUsageMB = 0;

         string processorType = "";
         bool hyperthreadingActive = false;
         VMHostTimeZone timeZone = null;
         string version = "";
         string build = "";
         string apiVersion = "";

         // MaxEVCModeKey
         string maxEVCModeKey = "";
         HostCryptoState? cryptoState = null;

         // property handling
         foreach (KeyValuePair<string, object> pair in propertyDict)
         {
            string propName = pair.Key;
            Object propVal = pair.Value;

            // Keys without a case are ignored. The dictionary's key order does not affect the
            // result, because each case writes its own local.
            switch (propName)
            {
               case "name": name = (string)propVal; break;
               // Enum values are mapped by name from the server value into the local enum types.
               case "runtime.connectionState": state = CommonUtil.ConvertEnumNameBased<VMHostState>(propVal); break;
               case "runtime.inMaintenanceMode": inMaintenanceMode = (bool)propVal; break;
               case "runtime.powerState": powerState = CommonUtil.ConvertEnumNameBased<VMHostPowerState>(propVal); break;
               // Only present when the server supports the property; otherwise the local stays
               // null.
               case "runtime.cryptoState": cryptoState = CommonUtil.ConvertEnumNameBased<HostCryptoState>(propVal); break;
               case "datastore":
               {
                  // Each datastore reference is converted to a string id and added in the server's
                  // order.
                  var dsMoRefs = (ManagedObjectReference[])propVal;
                  foreach (var dsMoRef in dsMoRefs)
                  {
                     datastoreIdList.Add(InteropHelper.ConvertToStringId(dsMoRef));
                  }
                  break;
               }
               // The local swap datastore reference becomes the string id that VMSwapfileDatastore
               // later resolves.
               case "config.localSwapDatastore": vmSwapfileDatastoreId = InteropHelper.ConvertToStringId((ManagedObjectReference)propVal); break;
               case "parent":
               {
                  var mo = (ManagedObjectReference)propVal;
                  // Compares the parent's type with the plain compute resource type name recorded
                  // in its class info.
                  isStandalone = mo.Type == ComputeResourceImpl.ClassInfo.TypeName;
                  parentMoRef = mo;
                  // The compute resource reference is kept separately because parentMoRef may be
                  // replaced after the loop for standalone hosts.
                  parentComputeResourceMoRef = parentMoRef;
                  break;
               }
               case "configManager.datastoreSystem": datastoreSystemId = InteropHelper.ConvertToStringId((ManagedObjectReference)propVal); break;
               case "configManager.storageSystem": storageSystemId = InteropHelper.ConvertToStringId((ManagedObjectReference)propVal); break;
               case "summary.hardware.vendor": manufacturer = (string)propVal; break;
               case "summary.hardware.model": model = (string)propVal; break;
               // The core count arrives as a short, so it is unboxed as short before widening to
               // int.
               case "hardware.cpuInfo.numCpuCores": cpuInfocores = Convert.ToInt32((short)propVal); break;
               // Hertz to MHz by integer division, for example 2,400,000,000 Hz becomes 2400. Any
               // fraction of a MHz is dropped.
               case "hardware.cpuInfo.hz": cpuInfoMhz = (int)((long)propVal / 1000000); break;
               case "hardware.cpuPkg":
               {
                  var cpuPkgs = (HostCpuPackage[])propVal;
                  // With no CPU package data, processorType keeps its empty-string default.
                  if (cpuPkgs == null || cpuPkgs.Length == 0)
                  {
                     // Skips to the next property. Nothing follows the switch in the loop, so this
                     // has the same effect as break.
                     continue;
                  }
                  processorType = cpuPkgs[0].Description;
                  break;
               }
               case "hardware.memorySize": memorySize = (long)propVal; break;
               case "config.hyperThread.active": hyperthreadingActive = (bool)propVal; break;
               case "summary.quickStats.overallCpuUsage": cpuUsageMhz = (int)propVal; break;
               case "summary.quickStats.overallMemoryUsage": memoryUsageMB = (int)propVal; break;
               case "config.dateTimeInfo.timeZone":
               {
                  var timeZoneMo = (HostDateTimeSystemTimeZone)propVal;
                  // The time zone gets an identifier built by appending a "VMHost" part with this
                  // host's id to the connection id, so it is tied to both the host and the
                  // session.
                  timeZone = new VMHostTimeZoneImpl(
                     DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", id),
                     timeZoneMo.Description,
                     timeZoneMo.GmtOffset,
                     timeZoneMo.Key,
                     timeZoneMo.Name,
                     client);
                  break;
               }

               case "config.product.apiVersion": apiVersion = (string)propVal; break;
               case "config.product.version": version = (string)propVal; break;
               case "config.product.build": build = (string)propVal; break;
               case "summary.maxEVCModeKey": maxEVCModeKey = (string)propVal; break;
            }
         }

         // A standalone host sits under its own compute resource. Its swapfile policy and real
         // inventory parent are read from that resource.
         if (isStandalone)
         {
            // One more server call, made only for standalone hosts, returning a property
            // dictionary for the compute resource.
            var response = client.ComputeResourceService.GetComputeResourceVMHostProperties(parentComputeResourceMoRef);

            if (response.ContainsKey("configurationEx.vmSwapPlacement"))
            {
               // The policy is set only when the response includes swap placement; otherwise it
               // stays null.
               vmSwapfilePolicy = ComputeResourceServiceImpl.VMSwapfilePolicyFromApiType((string)response["configurationEx.vmSwapPlacement"]);
            }

            // Replaces the parent with the compute resource's parent, so ParentId skips the
            // intermediate compute resource while ParentComputeResourceId still points to it.
            parentMoRef = (ManagedObjectReference)response["parent"];
         }
         else
         {
            // Hosts whose parent is not a plain compute resource always get the WithVM policy,
            // without a server query.
            vmSwapfilePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy.WithVM;
         }

         // Update the name because the host name could have been updated during the Connect-VIServer and will get invalidated
         if (client.ConnectivityService.IsEsxSession())
         {
            name = client.ConnectivityService.ServerAddress;
         }

         // Argument order must match the full constructor's parameter list exactly. Several
         // adjacent parameters share a type, so a swap would compile silently.
         return new VMHostImpl(
            id,
            name,
            state,
            inMaintenanceMode,
            powerState,
            client,
            datastoreIdList.ToArray(),
            vmSwapfilePolicy,
            vmSwapfileDatastoreId,
            InteropHelper.ConvertToStringId(parentMoRef),
            InteropHelper.ConvertToStringId(parentComputeResourceMoRef),
            datastoreSystemId,
            storageSystemId,
            manufacturer,
            model,
            cpuInfocores,
            cpuInfoMhz,
            cpuUsageMhz,
            memorySize,
            memoryUsageMB,
            processorType,
            hyperthreadingActive,
            timeZone,
            version,
            build,
            apiVersion,
            maxEVCModeKey,
            cryptoState,
            (HostSystem)extensionData
            );
      }

      /// <summary>
      /// Builds a fresh HostSystem view for this host's reference and refreshes it from the server,
      /// returning the new view rather than updating the cached one.
      /// </summary>
      protected override object UpdateExtensionData()
      {
         var viNetClient = VimClient.ConnectivityService.ViNetClient;
         var moRef = MoRef;
         // The view is bound to the current connection's client and this object's reference.
         EvteTo.Vim.HostSystem view = new EvteTo.Vim.HostSystem(viNetClient, moRef);

         // Update the view
         try
         {
            // Any failure while refreshing is converted by the error service under a fixed message
            // key and thrown again, so callers see the converted exception type.
            view.UpdateViewData();
         }
         catch (Exception e)
         {
            // Convert the error and rethrow the error to the caller
            throw VimClient.ErrorService.ConvertRawServerException("Client20_VMHostImpl_UpdateExtensionData_ViError", e);
         }

         return view;
      }

      /// <summary>
      /// Fills an id-only instance by loading a complete host through the object service and
      /// copying its fields. It does nothing once initialized, so repeated getter calls cost
      /// nothing.
      /// </summary>
      protected override void Initialize()
      {
         // We aren't initialized - set properties
         if (!_isInitialized)
         {
            // The object service is expected to return a fully initialized VMHostImpl for this id.
            // The cast assumes that type.
            var data = (VMHostImpl)(VimClient.MoService.GetMoById(Id));

            _state = data._state;
            _powerState = data._powerState;
            _datastoreIdList = data._datastoreIdList;
            _vmSwapfilePolicy = data._vmSwapfilePolicy;
            _vmSwapfileDatastoreId = data._vmSwapfileDatastoreId;
            _parentId = data._parentId;
            _parentComputeResourceId = data._parentComputeResourceId;
            _datastoreSystemId = data._datastoreSystemId;
            _storageSystemId = data._storageSystemId;

            _manufacturer = data._manufacturer;
            _model = data._model;
            _cpuInfoCores = data._cpuInfoCores;
            _cpuInfoMhz = data._cpuInfoMhz;
            _cpuUsageMhz = data._cpuUsageMhz;
            _memorySize = data._memorySize;
            _memoryUsageMB = data._memoryUsageMB;

            _processorType = data._processorType;
            _hyperthreadingActive = data._hyperthreadingActive;
            _timeZone = data._timeZone;
            _version = data._version;
            _build = data._build;
            _apiVersion = data._apiVersion;
            // Set the name because the ESX name isn't part of the view atoms, and
            // hence we need to pull the name from the Mo.
            _name = data._name;
            // set the view
            _extensionData = data._extensionData;
            // Parent, license key, lifecycle data and the separately loaded storage, network,
            // diagnostic, firewall and swapfile values are not copied. They keep their own lazy
            // loading.
            _maxEVCMode = data._maxEVCMode;
            _cryptoState = data._cryptoState;

            _isInitialized = true;
         }
      }
   }
}
