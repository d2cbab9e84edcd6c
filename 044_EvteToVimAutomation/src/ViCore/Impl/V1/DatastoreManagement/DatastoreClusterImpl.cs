/*
 * Represents a datastore cluster (a server "StoragePod") and gives helpers for choosing datastores
 * inside one. There are two ways to get a fully loaded instance: Create builds one from a
 * retrieved property dictionary, or the uid constructors build a shell that Initialize fills on
 * first property access by fetching the complete object through MoService and copying its fields.
 * ExtensionData is fetched separately and lazily: its first read replaces the stored StoragePod
 * with freshly loaded view data, unless updates are locked. DatastoreClusterUtil queries a
 * cluster's datastores, keeps the available ones with their free space, picks the largest, and
 * loads the cluster's StoragePod view.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using DistinguishedName = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement {
    internal class DatastoreClusterImpl : StorageResourceImpl, DatastoreClusterInterop {
      
      private const double BYTES_IN_GIGABYTE = 1073741824.0;
      /// <summary>
      /// Maps the server type "StoragePod" to this class and lists the properties to retrieve, all
      /// supported for every API version; Create reads only "summary" and "podStorageDrsEntry" from
      /// them.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo =
         new ManagedClassInfo("StoragePod", typeof(DatastoreClusterImpl), "DatastoreCluster",
                              new Dictionary<string, ApiVersion>()) {
            Properties = {
                            {"name", ApiVersion.SupportAll},
                            {"parent", ApiVersion.SupportAll},
                            {"podStorageDrsEntry", ApiVersion.SupportAll},
                            {"summary", ApiVersion.SupportAll}
                         }
         };

      /// <summary>
      /// True once the fields below hold server data; uid-only instances start false until
      /// Initialize copies them in.
      /// </summary>
      private bool _isInitialized;
      private DrsAutomationLevel _sdrsAutomationLevel;
      private bool _ioLoadBalanceEnabled;
      private int? _ioLatencyThresholdMillisecond;
      private int? _spaceUtilizationThresholdPercent;
      private StoragePod _extensionData;
      /// <summary>
      /// Set after the first lazy refresh in ExtensionData so later reads return the cached view.
      /// </summary>
      private bool _extensionDataUpdated;
      /// <summary>
      /// While true, ExtensionData returns the stored value without refreshing; toggled by
      /// LockUpdates and UnlockUpdates.
      /// </summary>
      private bool _lock;

      /// <summary>
      /// Calls Initialize first, so on an uninitialized instance even a name given to the (uid,
      /// name) constructor is replaced by the fetched one.
      /// </summary>
      public override string Name {
         get {
            Initialize();
            return base.Name;
         }
      }

      /// <summary>
      /// Sizes arrive in bytes and are converted to GB by UnitConverter before reaching the base;
      /// the instance is marked initialized because every field is supplied.
      /// </summary>
      internal DatastoreClusterImpl(string id, string name, string distinguishedNameKey, 
         VIAutomation client, long capacityBytes, 
         long freeSpaceBytes, DrsAutomationLevel automationLevel, 
         bool ioLoadBalanceEnabled, int? ioLatencyThresholdMillisecond,
         int? spaceUtilizationThresholdPercent, 
         StoragePod extensionData)
         : base(id, name, UnitConverter.ConvertByteToGB(capacityBytes),
            UnitConverter.ConvertByteToGB(freeSpaceBytes), distinguishedNameKey, client) {

         _sdrsAutomationLevel = automationLevel;
         _ioLoadBalanceEnabled = ioLoadBalanceEnabled;
         _ioLatencyThresholdMillisecond = ioLatencyThresholdMillisecond;
         _spaceUtilizationThresholdPercent = spaceUtilizationThresholdPercent;
         _extensionData = extensionData;
         _isInitialized = true;
      }

      /// <summary>
      /// The id is the RDN value of uid for "DatastoreCluster" and the client is looked up by the
      /// uid's connection DN; capacity and free space start at -1 and are overwritten when
      /// Initialize runs.
      /// </summary>
      internal DatastoreClusterImpl(string uid) 
         : base(DistinguishedName.GetRdnValue(uid, "DatastoreCluster"),
                null, Decimal.MinusOne, Decimal.MinusOne,
                "DatastoreCluster", 
                ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid))) {
         _isInitialized = false;
      }

      internal DatastoreClusterImpl(string uid, string name) : this(uid) {
         _name = name;
         _isNameInitialized = true;
      }

      public int? SpaceUtilizationThresholdPercent {
         get {
            Initialize();
            return _spaceUtilizationThresholdPercent;
         }
      }

      public int? IOLatencyThresholdMillisecond {
         get {
            Initialize();
            return _ioLatencyThresholdMillisecond;
         }
      }

      public bool IOLoadBalanceEnabled {
         get {
            Initialize();
            return _ioLoadBalanceEnabled;
         }
      }

      public DrsAutomationLevel SdrsAutomationLevel {
         get {
            Initialize();
            return _sdrsAutomationLevel;
         }
      }

      /// <summary>
      /// Each local keeps its default (null name, -1 sizes, Manual, false, null thresholds) unless
      /// the matching property key is present. For example, a pod config with no
      /// IoLoadBalanceConfig but a SpaceLoadBalanceConfig threshold of 80 yields a null latency
      /// threshold and 80 percent.
      /// </summary>
      internal static DatastoreClusterImpl Create(ManagedObjectReference moRef,
                                                  VimClient client,
                                                  Dictionary<string, object> props,
                                                  object extensionData) {
         string name = null;
         long capacity = -1;
         long freeSpace = -1;
         DrsAutomationLevel sdrsAutomationLevel = DrsAutomationLevel.Manual;
         bool ioLoadBalanceEnabled = false;
         int? ioLatencyThresholdMillisecond = null;
         int? spaceUtilizationThresholdPercent = null;
         
         foreach (KeyValuePair<string, object> entry in props) {
            string key = entry.Key;
            object value = entry.Value;
            if (key.Equals("summary")) {
               name = ((StoragePodSummary) value).Name;
               capacity = ((StoragePodSummary) value).Capacity;
               freeSpace = ((StoragePodSummary) value).FreeSpace;
            }
            else if (key.Equals("podStorageDrsEntry") && value != null) {
               PodStorageDrsEntry podStorageDrsEntry = (PodStorageDrsEntry) value;
               // The DRS settings are read only when the entry, its StorageDrsConfig and its
               // PodConfig are all non-null; otherwise the defaults stay.
               if (podStorageDrsEntry.StorageDrsConfig != null && podStorageDrsEntry.StorageDrsConfig.PodConfig != null) {
                  StorageDrsPodConfigInfo podConfigInfo = podStorageDrsEntry.StorageDrsConfig.PodConfig;
                  sdrsAutomationLevel = StorageServiceImpl.GetSdrsAutomationLevel(podConfigInfo);
                  ioLoadBalanceEnabled = podConfigInfo.IoLoadBalanceEnabled;
                  ioLatencyThresholdMillisecond = podConfigInfo.IoLoadBalanceConfig == null
                                                     ? (int?) null
                                                     : podConfigInfo.IoLoadBalanceConfig.IoLatencyThreshold;
                  spaceUtilizationThresholdPercent = podConfigInfo.SpaceLoadBalanceConfig == null
                                                        ? (int?) null
                                                        : podConfigInfo.SpaceLoadBalanceConfig.SpaceUtilizationThreshold;
               }
            }
         }
         // The server reference becomes the string id, and the VimClient is passed on as the
         // VIAutomation client.
         return new DatastoreClusterImpl(InteropHelper.ConvertToStringId(moRef), name, "DatastoreCluster", (VIAutomation) client,
                                capacity, freeSpace, sdrsAutomationLevel, ioLoadBalanceEnabled,
                                ioLatencyThresholdMillisecond, spaceUtilizationThresholdPercent, (StoragePod) extensionData);
      }

      #region ExtensionData and ExtensionDataCore
      internal static ManagedClassInfo ClassInfo {
         [System.Diagnostics.DebuggerStepThrough]
         get { return s_classInfo; }
      }

      /// <summary>
      /// Both the check and the refresh run under the same monitor as LockUpdates, so a refresh
      /// cannot start while the lock is being set. A read while locked leaves _extensionDataUpdated
      /// false, so the first read after unlocking still refreshes.
      /// </summary>
      public object ExtensionData {
         get {
            lock (this) {
               if (!_extensionDataUpdated && !_lock) {
                  // Use lazy calls to UpdateExtensionData. Update only when the client wants
                  // to see extensionData. The status might not totally up to date. However, 
                  // the user could call update anytime he/she felt the getters are out of date.
                  _extensionData = UpdateExtensionData();
                  _extensionDataUpdated = true;
               }
               return _extensionData;
            }
         }
      }

      /// <summary>
      /// Explicit interface implementation; it only sets the flag and does not undo a refresh
      /// already done.
      /// </summary>
      void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.LockUpdates() {
         lock (this) {
            _lock = true;
         }
      }

      void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.UnlockUpdates() {
         lock (this) {
            _lock = false;
         }
      }

      /// <summary>
      /// Builds a new StoragePod view on the connection's client for this object's MoRef and loads
      /// its data. Any exception is converted by ErrorService under the given message key and
      /// rethrown.
      /// </summary>
      private StoragePod UpdateExtensionData() {
         EvteTo.Vim.VimClient viNetClient = VimClient.ConnectivityService.ViNetClient;
         ManagedObjectReference moRef = MoRef;
         StoragePod storagePod = new StoragePod(viNetClient, moRef);
         try {
            (storagePod).UpdateViewData();
         }
         catch (Exception ex) {
            throw VimClient.ErrorService.
                  ConvertRawServerException("Client20_DatastoreClusterImpl_UpdateExtensionData_ViError", ex);
         }
         return storagePod;
      }
      #endregion
      /// <summary>
      /// Runs at most one fetch per instance: the full object is retrieved by Id and every cached
      /// field, the extension data included, is copied over before the flag is set.
      /// </summary>
      protected override void Initialize() {
         if (!_isInitialized) {
            var refreshedDatastoreCluster = (DatastoreClusterImpl) VimClient.MoService.GetMoById(Id);
            
            _extensionData = refreshedDatastoreCluster._extensionData;
            _name = refreshedDatastoreCluster._name;
            _capacityGb = refreshedDatastoreCluster._capacityGb;
            _freeSpaceGb = refreshedDatastoreCluster._freeSpaceGb;
            _sdrsAutomationLevel = refreshedDatastoreCluster._sdrsAutomationLevel;
            _ioLoadBalanceEnabled = refreshedDatastoreCluster._ioLoadBalanceEnabled;
            _ioLatencyThresholdMillisecond = refreshedDatastoreCluster._ioLatencyThresholdMillisecond;
            _spaceUtilizationThresholdPercent = refreshedDatastoreCluster._spaceUtilizationThresholdPercent;
            _isInitialized = true;
         }
      }
   }

   // This class contains util methods related to DatastoreCluster.
   internal class DatastoreClusterUtil {
      /// <summary>
      /// Supplies the storage, query, connectivity and error services used by every helper here.
      /// </summary>
      private readonly VimClient _client;


      internal DatastoreClusterUtil(VimClient client) {
         _client = client;
      }

      /// <summary>
      /// Builds a datastore filter from the cluster id and its type name, then keeps only returned
      /// objects of datastore type whose state is Available. Each one is mapped to FreeSpaceMB
      /// passed through UnitConverter.ConvertMBToKB. A null filter or null result set gives an
      /// empty map.
      /// </summary>
      public Dictionary<DatastoreInterop, decimal> GetAvailableDatastoreList(
            DatastoreClusterInterop datastoreCluster) {
         var datastoreToFreeSpaceMap = new Dictionary<DatastoreInterop, decimal>();
         var sourceValues = new Dictionary<string, string> { { datastoreCluster.Id, DatastoreClusterImpl.ClassInfo.TypeName } };
         PropertyFilterSpec datastorePropertyFilter = null;
         datastorePropertyFilter = _client.StorageService.CreateDatastorePropertyFilterSpec(sourceValues);
         IEnumerable<ObjectContent> datastoreCollection = null;
         if (datastorePropertyFilter != null) {
            datastoreCollection = _client.QueryService.RetrieveProperties(new[] { datastorePropertyFilter });
         }
         if (datastoreCollection != null) {
            foreach (ObjectContent o in datastoreCollection) {
               if (o.Obj.Type == DatastoreImpl.ClassInfo.TypeName) {
                  Dictionary<string, object> properties = MoGetterHelper.ExtractProperties(o.PropSet);
                  var datastore = DatastoreImpl.Create(o.Obj, _client, properties, null, null);
                  if (datastore.State == DatastoreState.Available) {
                     datastoreToFreeSpaceMap.Add(datastore, UnitConverter.ConvertMBToKB(datastore.FreeSpaceMB));
                  }
               }
            }
         }
         return datastoreToFreeSpaceMap;
      }

      /// <summary>
      /// Starts at -1, so any non-negative free space beats it, and the strict comparison keeps the
      /// first entry on ties. For example, {A:500, B:800, C:800} in that enumeration order returns
      /// B. An empty map returns null.
      /// </summary>
      public DatastoreInterop GetDatastoreWithMostFreeSpace(Dictionary<DatastoreInterop, decimal> datastoreToFreeSpaceMap) {
         DatastoreInterop datastoreWithMostFreeSpace = null;
         decimal maxFreeSpace = Decimal.MinusOne;
         foreach (var datastoreToFreeSpace in datastoreToFreeSpaceMap) {
            if (maxFreeSpace < datastoreToFreeSpace.Value) {
               maxFreeSpace = datastoreToFreeSpace.Value;
               datastoreWithMostFreeSpace = datastoreToFreeSpace.Key;
            }
         }
         return datastoreWithMostFreeSpace;
      }

      /// <summary>
      /// Returns ExtensionData associated with the datastore cluster (StoragePod object).
      /// </summary>
      public StoragePod GetStoragePod(DatastoreClusterInterop datastoreCluster) {
         // Each call builds and loads a new view from the cluster id converted to a MoRef; nothing
         // is cached, and failures are rethrown through ErrorService.
         var storagePod = new StoragePod(_client.ConnectivityService.ViNetClient,
                                              InteropHelper.ConvertToMoRef(datastoreCluster.Id));
         try {
            (storagePod).UpdateViewData();
         }
         catch (Exception ex) {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreClusterUitl_GetStoragePod_ViError", ex);
                  
         }
         return storagePod;
      }
   }
}
