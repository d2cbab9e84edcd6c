/*
 * A connection client that creates and owns one instance of each service, each built with a
 * reference back to this client. Some of them are registered in the shared ViCoreService registry
 * under their interface types. Passing true to the constructor runs Initialize, which builds and
 * registers the services, sets the reference count to 1 and marks the client initialized. Close
 * later unregisters all of them. SetConfig supplies the configuration and derives the connection
 * id and server URI from it. Two clients are equal when their configs share a service URL and user
 * name, and only the service URL feeds the hash code.
 */
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.Backup;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;


namespace EvteTo.VimAutomation.ViCore.Impl.V1
{

   
   public class VimClient : VIAutomation2, VIAutomation
   {
      #region Member variables

      /// <summary>
      /// Set only as the last step of Initialize. Close checks it, so a client built with
      /// initialize false, or whose Initialize threw, never touches the registry.
      /// </summary>
      private bool _isInitialized = false;   // Has the client been initialized?
      private AlarmServiceImpl _alarmService;
      private ConnectivityServiceImpl _connectivityService;
      private CisServiceImpl _cisService;
      private InventoryServiceImpl _inventoryService;
      private MoCacheServiceImpl _moCacheService;
      private MoServiceImpl _moService;
      private RuntimeDataServiceImpl _runtimeDataService;
      private StorageServiceImpl _storageService;
      private SystemManagementServiceImpl _systemManagementService;
      private TaskServiceImpl _taskService;
      private VirtualDeviceServiceImpl _virtualDeviceService;
      private VirtualNetworkServiceImpl _virtualNetworkService;
      private VmGuestServiceImpl _vmGuestService;
      /// <summary>
      /// Named for VM hosts but holds the ComputeResourceServiceImpl that ComputeResourceService
      /// returns.
      /// </summary>
      private ComputeResourceServiceImpl _vmHostService;
      private VmServiceImpl _vmService;
      private VappServiceImpl _vappService;
      private DatastoreServiceImpl _datastoreService;
      private QueryServiceImpl _queryService;
      private StaticDataServiceImpl _staticDataService;
      private DynamicTypeManagerServiceImpl _dynamicTypeManagerService;
      private ContentLibraryServiceImpl _contentLibraryService;
      private LcmServiceImpl _lcmService;
      private CisTaskServiceImpl _cisTaskService;
      private ApplianceBackupServiceCisImpl _applianceBackupServiceCisImpl;
      /// <summary>
      /// _config, _serverUri and _connectionId are assigned together only in SetConfig, and stay
      /// null until it is called.
      /// </summary>
      private VimClientConfig _config;
      private string _serverUri;
      private string _connectionId;
      private ErrorServiceImpl _errorService;
      /// <summary>
      /// Stays 0 unless Initialize completes far enough to set it to 1. After that it changes only
      /// through the explicit VIAutomation.RefCount property.
      /// </summary>
      private int _refCount = 0;

      #endregion Member variables

      #region Constructors and Destructor

      /// <summary>
      /// With initialize false, every service field stays null and Close does nothing until some
      /// other path initializes the client.
      /// </summary>
      public VimClient(bool initialize = true)
      {
         if (initialize)
         {
            Initialize();
         }
      }

      /// <summary>
      /// Close function exposed for the client.
      /// </summary>
      /// <remarks>
      /// Responsible for cleanup of the client.
      /// This function also clean up all service instances 
      /// hiding behind this client.
      /// </remarks>
      public void Close()
      {
         // Only the registrations are removed. The service fields keep their instances, and
         // _isInitialized stays true.
         if (_isInitialized)
         {
            ViCoreServiceFactory.ViCoreService.UnregisterAllClientServices(this);
         }
      }

      /// <summary>
      /// Initialize function exposed for the client.
      /// </summary>
      /// <remarks>
      /// Responsible for initialization of the client.
      /// This function also intialize all service instances 
      /// hiding behind this client.
      /// </remarks>
      private void Initialize()
      {
         // Of the services built here, only these seven are registered in the registry: Alarm,
         // DynamicTypeManager, Cis, ContentLibrary, Lcm, CisTask and ApplianceBackup. The rest are
         // reached only through this client's properties.
         _alarmService = new AlarmServiceImpl(this);
         ViCoreServiceFactory.ViCoreService.RegisterClientService(this, typeof(AlarmService), _alarmService);
         _cisService = new CisServiceImpl(this);
         _moCacheService = new MoCacheServiceImpl(this);
         _moService = new MoServiceImpl(this);
         _taskService = new TaskServiceImpl(this);
         _vmService = new VmServiceImpl(this);
         _vappService = new VappServiceImpl(this);
         _vmGuestService = new VmGuestServiceImpl(this);
         _vmHostService = new ComputeResourceServiceImpl(this);
         _inventoryService = new InventoryServiceImpl(this);
         _runtimeDataService = new RuntimeDataServiceImpl(this);
         _storageService = new StorageServiceImpl(this);
         _connectivityService = new ConnectivityServiceImpl(this);
         _virtualDeviceService = new VirtualDeviceServiceImpl(this);
         _virtualNetworkService = new VirtualNetworkServiceImpl(this);
         _systemManagementService = new SystemManagementServiceImpl(this);
         _datastoreService = new DatastoreServiceImpl(this);
         _queryService = new QueryServiceImpl(this);
         _staticDataService = new StaticDataServiceImpl(this);
         _dynamicTypeManagerService = new DynamicTypeManagerServiceImpl(this);

         // This single factory backs every CIS-based service below, so they all get their clients
         // from the same instance.
         var cisClientFactory = new CachingCisClientFactory(this, ViCoreServiceFactory.ViCoreService);

         // Create support classes used inside content library internals
         var cisServiceFactory = new CisServiceFactory(cisClientFactory);
         _contentLibraryService = new ContentLibraryServiceImpl(this,
                                                    cisServiceFactory,
                                                    new CisCommandFactory(cisClientFactory),
                                                    new SessionFactory(cisClientFactory));
         _lcmService = new LcmServiceImpl(this, cisServiceFactory); 
         _cisTaskService = new CisTaskServiceImpl(this, cisServiceFactory);
         // The argument order differs from the other services: the factory comes first and the
         // client second.
         _applianceBackupServiceCisImpl = new ApplianceBackupServiceCisImpl(cisServiceFactory, this);

         // These registrations run only after every service has been built. If any earlier
         // constructor throws, only the alarm service is left registered.
         ViCoreServiceFactory.ViCoreService.RegisterClientService(this, typeof(DynamicTypeManagerService), _dynamicTypeManagerService);
         ViCoreServiceFactory.ViCoreService.RegisterClientService(this, typeof(CisService), _cisService);
         ViCoreServiceFactory.ViCoreService.RegisterClientService(this, typeof(ContentLibraryService), _contentLibraryService);
         ViCoreServiceFactory.ViCoreService.RegisterClientService(this, typeof(LcmService), _lcmService);
         ViCoreServiceFactory.ViCoreService.RegisterClientService(this, typeof(CisTaskService), _cisTaskService);
         ViCoreServiceFactory.ViCoreService.RegisterClientService(this, typeof(ApplianceBackupService), _applianceBackupServiceCisImpl);

         // Only increment ref count on success
         _refCount = 1;

         // The error service is created after the count is set and is not registered in the
         // registry.
         _errorService = new ErrorServiceImpl(this);

         _isInitialized = true;
      }

      #endregion Constructors and Destructor

      #region MembersForInterface VIAutomation

      public virtual VimClientConfig Config
      {
         [DebuggerStepThrough]
         get
         {
            return _config;
         }
      }

      public virtual string ConnectionId
      {
         [DebuggerStepThrough]
         get
         {
            return _connectionId;
         }
      }

      /// <summary>
      /// Implemented explicitly, so RefCount can be read or changed only through a VIAutomation
      /// reference to this client.
      /// </summary>
      int VIAutomation.RefCount
      {
         [DebuggerStepThrough]
         get
         {
            return _refCount;
         }
         set
         {
            _refCount = value;
         }
      }

      
      /// <summary>
      /// These public properties return the concrete service types. The explicit VIAutomation ones
      /// further down return the same instances typed as interfaces.
      /// </summary>
      public MoCacheServiceImpl MoCacheService
      {
         [DebuggerStepThrough]
         get
         {
            return _moCacheService;
         }
      }

      public virtual MoServiceImpl MoService
      {
         [DebuggerStepThrough]
         get
         {
            return _moService;
         }
      }

      public TaskServiceImpl TaskService
      {
         [DebuggerStepThrough]
         get
         {
            return _taskService;
         }
      }

      public VmServiceImpl VmService
      {
         [DebuggerStepThrough]
         get
         {
            return _vmService;
         }
      }

      public VappServiceImpl VappService
      {
         [DebuggerStepThrough]
         get
         {
            return _vappService;
         }
      }

      public ComputeResourceServiceImpl ComputeResourceService
      {
         [DebuggerStepThrough]
         get
         {
            return _vmHostService;
         }
      }

      public VmGuestServiceImpl VmGuestService
      {
         [DebuggerStepThrough]
         get
         {
            return _vmGuestService;
         }
      }

      public StorageServiceImpl StorageService
      {
         [DebuggerStepThrough]
         get
         {
            return _storageService;
         }
      }

      public Service.InventoryServiceImpl InventoryService
      {
         [DebuggerStepThrough]
         get
         {
            return _inventoryService;
         }
      }

      public RuntimeDataServiceImpl RuntimeDataService
      {
         [DebuggerStepThrough]
         get
         {
            return _runtimeDataService;
         }
      }

      public virtual ConnectivityServiceImpl ConnectivityService
      {
         [DebuggerStepThrough]
         get
         {
            return _connectivityService;
         }
      }

      public VirtualDeviceServiceImpl VirtualDeviceService
      {
         [DebuggerStepThrough]
         get
         {
            return _virtualDeviceService;
         }
      }

      public VirtualNetworkServiceImpl VirtualNetworkService
      {
         [DebuggerStepThrough]
         get
         {
            return _virtualNetworkService;
         }
      }

      public SystemManagementServiceImpl SystemManagementService
      {
         [DebuggerStepThrough]
         get
         {
            return _systemManagementService;
         }
      }

      public virtual DatastoreServiceImpl DatastoreService
      {
         [DebuggerStepThrough]
         get
         {
            return _datastoreService;
         }
      }

      public QueryServiceImpl QueryService
      {
         [DebuggerStepThrough]
         get
         {
            return _queryService;
         }
      }

      public StaticDataServiceImpl StaticDataService
      {
         [DebuggerStepThrough]
         get
         {
            return _staticDataService;
         }
      }

      MoCacheService VIAutomation.MoCacheService
      {
         [DebuggerStepThrough]
         get
         {
            return _moCacheService;
         }
      }

      MoService VIAutomation.MoService
      {
         [DebuggerStepThrough]
         get
         {
            return _moService;
         }
      }

      Interop.V1.Service.TaskService VIAutomation.TaskService
      {
         [DebuggerStepThrough]
         get
         {
            return _taskService;
         }
      }

      VmService VIAutomation.VmService
      {
         [DebuggerStepThrough]
         get
         {
            return _vmService;
         }
      }

      VappService VIAutomation.VappService
      {
         [DebuggerStepThrough]
         get
         {
            return _vappService;
         }
      }

      ComputeResourceService VIAutomation.ComputeResourceService
      {
         [DebuggerStepThrough]
         get
         {
            return _vmHostService;
         }
      }

      VmGuestService VIAutomation.VmGuestService
      {
         [DebuggerStepThrough]
         get
         {
            return _vmGuestService;
         }
      }

      StorageService VIAutomation.StorageService
      {
         [DebuggerStepThrough]
         get
         {
            return _storageService;
         }
      }

      InventoryService VIAutomation.InventoryService
      {
         [DebuggerStepThrough]
         get
         {
            return _inventoryService;
         }
      }

      RuntimeDataService VIAutomation.RuntimeDataService
      {
         [DebuggerStepThrough]
         get
         {
            return _runtimeDataService;
         }
      }

      ConnectivityService VIAutomation.ConnectivityService
      {
         [DebuggerStepThrough]
         get
         {
            return _connectivityService;
         }
      }

      VirtualDeviceService VIAutomation.VirtualDeviceService
      {
         [DebuggerStepThrough]
         get
         {
            return _virtualDeviceService;
         }
      }

      VirtualNetworkService VIAutomation.VirtualNetworkService
      {
         [DebuggerStepThrough]
         get
         {
            return _virtualNetworkService;
         }
      }

      SystemManagementService VIAutomation.SystemManagementService
      {
         [DebuggerStepThrough]
         get
         {
            return _systemManagementService;
         }
      }

      DatastoreService VIAutomation.DatastoreService
      {
         [DebuggerStepThrough]
         get
         {
            return _datastoreService;
         }
      }

      /// <summary>
      /// Internal, and typed as the concrete class. VIAutomation2.CisService below exposes the same
      /// instance publicly.
      /// </summary>
      internal CisServiceImpl CisService
      {
         [DebuggerStepThrough]
         get
         {
            return _cisService;
         }
      }

      ErrorService VIAutomation.ErrorService
      {
         [DebuggerStepThrough]
         get
         {
            return _errorService;
         }
      }

#endregion MembersForInterface VIAutomation

      /// <summary>
      /// Setting this replaces the instance returned by both this property and
      /// VIAutomation.ErrorService.
      /// </summary>
      public ErrorServiceImpl ErrorService
      {
         [DebuggerStepThrough]
         get
         {
            return _errorService;
         }
         [DebuggerStepThrough]
         set
         {
            _errorService = value;
         }
      }

      public string ServerUri
      {
         [DebuggerStepThrough]
         get
         {
            return _serverUri;
         }
      }

      CisService VIAutomation2.CisService
      {
         get
         {
            return _cisService;
         }
      }

      #region Operators

      internal void SetConfig(VimClientConfig config)
      {
         _config = config;
         // config.ServiceUrl must parse as an absolute URI, or the Uri constructor inside each
         // helper throws. In that case _config has already been replaced while the id and URI keep
         // their old values.
         _connectionId = GetConnectionIdByConfig(_config);
         _serverUri = GetServerUriStringByConfig(_config);
      }

      public override bool Equals(Object obj)
      {
         // obj is typed object, so this is a reference comparison and does not call the overloaded
         // operator below.
         if (this == obj)
         {
            return true;
         }

         bool returnValue = false;

         VimClient client = obj as VimClient;

         if (client != null)
         {
            // The strings are compared exactly, so user names that differ only in case are unequal
            // here, even though the connection id lowercases them. Two clients that both have a
            // null Config compare equal.
            var serviceUrlEquals = client.Config?.ServiceUrl == Config?.ServiceUrl;
            var userNameEquals = client.Config?.Username == Config?.Username;

            returnValue = serviceUrlEquals && userNameEquals;
         }

         return returnValue;
      }

      public override int GetHashCode()
      {
         // Only ServiceUrl is hashed, which agrees with Equals because equal clients share it.
         // Config must be set before this is called.
         return Config.ServiceUrl.GetHashCode();
      }

      public static bool operator ==(VimClient lhs, VimClient rhs)
      {
         // ReferenceEquals is used for the null checks, because writing "lhs == null" here would
         // call this operator again and recurse.
         if (ReferenceEquals(lhs, null))
         {
            if (ReferenceEquals(rhs, null))
            {
               return true;
            }

            return false;
         }

         if (ReferenceEquals(rhs, null))
         {
            return false;
         }

         return lhs.Equals(rhs);
      }

      public static bool operator != (VimClient lhs, VimClient rhs)
      {
         return !(lhs == rhs);
      }

      #endregion Operators


      #region Helper Methods

      private static string GetConnectionIdByConfig(VimClientConfig config)
      {
         var uri = new Uri(config.ServiceUrl);

         // Create the connection ID from the server, instance ID and 
         // username of the client: host:port:username
         return ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(uri.Host, uri.Port, config.Username != null ? config.Username.ToLowerInvariant() : string.Empty);
      }

      private static string GetServerUriStringByConfig(VimClientConfig config)
      {
         var uri = new Uri(config.ServiceUrl);

         // Create the server uri from the port and host
         return String.Concat(uri.Port, "@", uri.Host);
      }

      #endregion Helper Methods
   }
}
