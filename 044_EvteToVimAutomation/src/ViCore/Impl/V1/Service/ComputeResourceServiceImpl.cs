/*
 * Implements compute-resource operations over one vCenter connection held in a VimClient: reading
 * a host's product version and checking it against a required API version, adding a host to a
 * cluster or as a standalone host, moving a host between containers, and packing host-update
 * arguments into a parameter object. Each operation first validates its arguments and throws
 * VimException types with resource keys, then builds managed-object views on the client's
 * ViNetClient and calls the server. Raw server errors are passed through the client's
 * ErrorService, and returned tasks come from the client's TaskService. License manager references
 * and supported EVC modes are fetched lazily on first use and then cached in fields for the life
 * of the instance.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTask;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Compute.RunningCluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Output;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvcMode = EvteTo.VimAutomation.ViCore.Types.V1.Host.EvcMode;
using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
using VMHostState = EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState;
using VMSwapfilePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters.Host;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      #region Fields

      /// <summary>
      /// Constant representing the minimum vm count for a DRS rule
      /// </summary>
      private const int DRSRULE_MIN_VM_COUNT = 2;

      /// <summary>
      /// The one connection every member uses: ConnectivityService.ViNetClient gives the raw API
      /// client, ErrorService converts server exceptions, TaskService and MoService resolve tasks
      /// and objects, and ConnectionId is attached to every thrown exception.
      /// </summary>
      private readonly VimClient _client;
      /// <summary>
      /// Null until LicenseManagerMoRef is first read successfully; after that it holds the
      /// reference, so the service content is read only once.
      /// </summary>
      private Vim.ManagedObjectReference _licenseManagerMoRef;
      /// <summary>
      /// Null until LicenseAssignmentManagerMoRef succeeds once; it is not filled when that lookup
      /// throws.
      /// </summary>
      private Vim.ManagedObjectReference _licenseAssignmentManagerMoRef;
      /// <summary>
      /// Filled on the first read of SupportedEvcModes and reused by later reads.
      /// </summary>
      private string[] _supportedEvcModes;

      private CryptoKeyHelper _keyHelper;
      private VmEncryptionHelper _encryptionHelper;

      #endregion

      #region Constructors

      /// <summary>
      /// Only stores the client; no server call is made until a member that needs one is used.
      /// </summary>
      public ComputeResourceServiceImpl(VimClient client)
      {
         _client = client;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Lazy getter: the first read calls GetEvcModesSupportedByVc and keeps the array. If that
      /// call returns null, the field stays null and the next read calls it again.
      /// </summary>
      private string[] SupportedEvcModes
      {
         get
         {
            if (_supportedEvcModes == null)
            {
               _supportedEvcModes = GetEvcModesSupportedByVc();
            }
            return _supportedEvcModes;
         }
      }

      /// <summary>
      /// Reads the license manager reference from the connection's ServiceContent. If the server
      /// reports none, it throws a server-capability-unavailable exception naming that property,
      /// and because nothing is cached on failure, every later read retries the lookup.
      /// </summary>
      internal Vim.ManagedObjectReference LicenseManagerMoRef
      {
         get
         {
            if (_licenseManagerMoRef == null)
            {
               _licenseManagerMoRef = _client.ConnectivityService.ViNetClient.ServiceContent.LicenseManager;

               if (_licenseManagerMoRef == null)
               {
                  throw ExceptionHelper.NewServerCapabilityUnavailableException(
                     "ServiceContent.LicenseManager",
                     _client.ConnectionId,
                     _client.ConnectionId);
               }
            }

            return _licenseManagerMoRef;
         }
      }

      /// <summary>
      /// Builds a LicenseManager view from LicenseManagerMoRef, which can itself throw, then reads
      /// only its LicenseAssignmentManager property. A null property raises the same capability
      /// exception as the license manager case, with the longer property path in the message.
      /// </summary>
      internal Vim.ManagedObjectReference LicenseAssignmentManagerMoRef
      {
         get
         {
            if (_licenseAssignmentManagerMoRef == null)
            {
               var licenseManager = new Vim.LicenseManager(
                  _client.ConnectivityService.ViNetClient,
                  LicenseManagerMoRef);

               // Only this one property is retrieved, so the view's other properties stay unfilled
               // and must not be read here.
               licenseManager.UpdateViewData("LicenseAssignmentManager");
               if (licenseManager.LicenseAssignmentManager == null)
               {
                  throw ExceptionHelper.NewServerCapabilityUnavailableException(
                     "ServiceContent.LicenseManager.LicenseAssignmentManager",
                     _client.ConnectionId,
                     _client.ConnectionId);
               }

               _licenseAssignmentManagerMoRef = licenseManager.LicenseAssignmentManager;
            }

            return _licenseAssignmentManagerMoRef;
         }
      }

      #endregion

      /// <summary>
      /// Wraps the host id in a HostSystem view and fetches only config.product, so the method
      /// costs one property retrieval per call. The version string it returns is what
      /// IsVMHostVersionSupported compares against.
      /// </summary>
      public string GetVMHostVersion(string hostId)
      {
         var vmHostMoRef = new Vim.HostSystem(
            _client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(hostId));
         try
         {
            vmHostMoRef.UpdateViewData("config.product");
         }
         catch (Exception ex)
         {
            // Any failure of the retrieval is rethrown as the converted server exception under
            // this method's own error key.
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_ComputeResourceServiceImpl_GetVMHostVersion_VIError",
               ex);
         }
         return vmHostMoRef.Config.Product.Version;
      }

      /// <summary>
      /// Makes a fresh server round trip through GetVMHostVersion on every call and passes the
      /// host's version string to ConnectivityServiceImpl.IsApiVersionSupported. A null minor is
      /// passed through unchanged, and the third argument is always null.
      /// </summary>
      public bool IsVMHostVersionSupported(string hostId, int major, int? minor)
      {
         string version = GetVMHostVersion(hostId);

         return
            ConnectivityServiceImpl.IsApiVersionSupported(major, minor, null, version);
      }


      /// <summary>
      /// Succeeds silently when the host version is supported; otherwise throws a client-side
      /// Configuration exception.
      /// </summary>
      public void TryValidateVMHostVersionSupported(string hostId, int major, int? minor)
      {
         if (!IsVMHostVersionSupported(hostId, major, minor))
         {
            // The message arguments are the connection id, major and minor, and a null minor is
            // shown as 0. For example, major 6 with minor null reports 6 and 0. An empty
            // connection id is used when _client is null.
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_ComputeResourceServiceImpl_TryValidateVMHostVersionSupported_OldVersion",
               VimException.ErrorCategory.Configuration,
               hostId,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client != null ? _client.ConnectionId : string.Empty,
               major,
               minor.GetValueOrDefault());
         }
      }

      /// <summary>
      /// Checks run in a fixed order: location present, location type, resource pool inside a
      /// cluster, host name, then user name. After that it finds the datacenter and validates the
      /// connection to obtain an SSL thumbprint. Only then does it start either a cluster AddHost
      /// task or a folder AddStandaloneHost task, and it returns that server task without waiting
      /// for it.
      /// </summary>
      public TaskInterop AddVmHost(
         VIContainerInterop location,
         string hostName,
         int? port,
         string userName,
         string password,
         bool force,
         bool isRequestedAsync)
      {
         if (location == null)
         {
            throw new VimException.VimException(
               "Client20_VmHostServiceImpl_AddVmHost_LocationRequired",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_MoveVmHost_LocationRequired,
               VimException.VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }

         // Only these four container kinds are accepted. Any other container fails here, before
         // any server call is made.
         if (!(location is DatacenterInterop) &&
             !(location is FolderInterop) &&
             !(location is ClusterInterop) &&
             !(location is ResourcePoolInterop))
         {
            throw new VimException.VimException(
               "Client20_VmHostServiceImpl_AddVmHost_InvalidDestination",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_MoveVmHost_InvalidDestination,
               VimException.VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }


         // A resource pool is accepted only when it has a cluster above it, because the add is
         // performed on that cluster with the pool passed as the target pool.
         if (location is ResourcePoolInterop &&
             ((InventoryItemImpl) location).GetNearestParentOfType<ClusterInterop>(ClusterImpl.ClassInfo.TypeName) ==
             null)
         {
            throw new InvalidArgument(
               "Client20_VmHostServiceImpl_MoveVmHost_RPNotPartOfCluster",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_MoveVmHost_RPNotPartOfCluster,
               VimException.VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }

         // Only null is rejected here; an empty host name passes this check and reaches the
         // connection validation.
         if (hostName == null)
         {
            throw new VimException.VimException(
               "Client20_VmHostServiceImpl_AddVmHost_HostnameRequired",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_AddVmHost_HostnameRequired,
               VimException.VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }

         if (userName == null)
         {
            throw new VimException.VimException(
               "Client20_VmHostServiceImpl_AddVmHost_UsernameRequired",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_AddVmHost_UsernameRequired,
               VimException.VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }

         // When the location is not itself a datacenter, the nearest datacenter above it is used;
         // the connection info is validated against that datacenter.
         Datacenter dc = location as Datacenter;
         if (dc == null)
         {
            dc = ((InventoryItemImpl) location).GetNearestParentOfType<DatacenterInterop>(
                     DatacenterImpl.ClassInfo.TypeName);
         }

         var client = _client.ConnectivityService.ViNetClient;
         var datacenterToValidateAgainst = new Vim.Datacenter(client,
            InteropHelper.ConvertToMoRef(dc.Id));

         // A missing port is passed as -1. The returned thumbprint goes into the connect spec so
         // the server accepts the host's certificate.
         string sslThumbprint = TryValidateVMHostConnectionInfo(
            hostName: hostName,
            userName: userName,
            password: password,
            force: force,
            datacenter: datacenterToValidateAgainst,
            hostPort: port ?? -1);

         // Force is always true in the spec; the caller's force flag only affects the validation
         // call above.
         var spec = new Vim.HostConnectSpec
         {
            Force = true,
            HostName = hostName,
            SslThumbprint = sslThumbprint,
         };

         // The port is set only when the caller gave one, and is left unset in the spec otherwise.
         if (port != null)
         {
            spec.Port = (int)port;
         }
         spec.UserName = userName;
         spec.Password = password;

         CmdletTaskInfoProvider taskInfo;
         Vim.ManagedObjectReference taskMoRef;
         ResourcePoolInterop resourcePool = null;
         // For a resource pool target, the pool is kept aside and location becomes its parent
         // cluster. The cluster branch below then runs and receives the pool as its resourcePool
         // argument.
         if (location is ResourcePoolInterop)
         {
            resourcePool = (ResourcePoolInterop)location;
            location = ((InventoryItemImpl)location)
               .GetNearestParentOfType<ClusterInterop>(ClusterImpl.ClassInfo.TypeName);
         }

         // Cluster path: the host is added connected, with no license. The resource pool is null
         // unless the original location was a pool.
         if (location is ClusterInterop cluster)
         {
            taskInfo = new CmdletTaskInfoProvider(
               task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.ADD_VM_HOST_TO_CLUSTER, isRequestedAsync));

            var clusterMoRef = new Vim.ClusterComputeResource(
                                               client,
                                               InteropHelper.ConvertToMoRef(cluster.Id));

            try
            {

               // AddHost_Task returns a task reference at once; the add continues on the server.
               taskMoRef =
                  clusterMoRef.AddHost_Task(
                     spec: spec,
                     asConnected: true,
                     resourcePool: resourcePool == null
                                      ? null
                                      : InteropHelper.ConvertToMoRef(resourcePool.Id),
                     license: null);
            }
            catch (Exception rawException)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VmHostServiceImpl_AddHost_Task_ViError",
                  rawException);
            }
         }
         else
         {
            // A datacenter cannot take a standalone host directly, so it is replaced by the first
            // folder that ContainerGetter returns for its "host" property. Folder locations skip
            // this lookup and are used as they are.
            if (location is Datacenter)
            {
               var collectionRequested = new Dictionary<Type, ManagedClassInfo>();
               collectionRequested.Add(FolderImpl.ClassInfo.Type, FolderImpl.ClassInfo);

               location = CommonUtil.CollectStreamToList<FolderInterop>(
                  new ContainerGetter<FolderInterop>().Get(
                     _client,
                     new List<VIObjectInterop> { location },
                     false,
                     null,
                     new[] {"host"},
                     collectionRequested))[0];
            }

            var folderMoRef = new Vim.Folder(
                                              client,
                                              InteropHelper.ConvertToMoRef(location.Id));

            try
            {
               // Standalone path: the host is added connected, with no compute-resource spec and
               // no license.
               taskMoRef = folderMoRef.AddStandaloneHost_Task(
                  spec: spec,
                  addConnected: true,
                  compResSpec: null,
                  license: null);
            }
            catch (Exception rawException)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VmHostServiceImpl_AddStandaloneHost_Task_ViError",
                  rawException);
            }

            // The standalone task label is attached only after the server call succeeds; a failed
            // call has already thrown above.
            taskInfo = new CmdletTaskInfoProvider(
               task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.ADD_VM_HOST_STANDALONE, isRequestedAsync));
         }

         // Builds the task's distinguished name by appending a "Task" RDN with the task's string
         // id to the connection id, then resolves it with the label chosen in whichever branch
         // ran.
         return _client.TaskService.GetTaskById(
            DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef)),
            taskInfo);
      }

      /// <summary>
      /// Method performing the actual move operation.
      /// </summary>
      /// <param name="destination">Destination object to which to move to.</param>
      /// <param name="hostToMove">The host which is to be moved.</param>
      /// <param name="isRequestedAsync">Indicator whether the operation is requested as async.</param>
      /// <returns>TaskInterop object representing that is the result of this move operation.</returns>
      public TaskInterop MoveVMHost(VIContainerInterop destination, VMHostInterop hostToMove, bool isRequestedAsync)
      {
         if (destination == null)
         {
            throw new VimException.VimException(
               "Client20_VmHostServiceImpl_MoveVmHost_DestinationRequired",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_MoveVmHost_DestinationRequired,
               VimException.VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }

         // Both objects must belong to the same connection, compared through GetClient().Equals; a
         // host cannot be moved to a container on another server.
         if (!destination.GetClient().Equals(hostToMove.GetClient()))
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_MoveVmHost_SameServerRequired",
               VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         if (
            !(destination is DatacenterInterop) && !(destination is FolderInterop) &&
            !(destination is ClusterInterop) && !(destination is ResourcePoolInterop))
         {
            throw new VimException.VimException(
               "Client20_VmHostServiceImpl_MoveVmHost_InvalidDestination",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_MoveVmHost_InvalidDestination,
               VimException.VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }

         // As in AddVmHost, a resource pool target must sit under a cluster, since the move is
         // made into that cluster.
         if (destination is ResourcePoolInterop &&
             ((InventoryItemImpl) destination).GetNearestParentOfType<ClusterInterop>(ClusterImpl.ClassInfo.TypeName) ==
             null)
         {
            throw new InvalidArgument(
               "Client20_VmHostServiceImpl_MoveVmHost_RPNotPartOfCluster",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_MoveVmHost_RPNotPartOfCluster,
               VimException.VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }

         TaskInterop result;

         ResourcePoolInterop resourcePool = null;

         // The pool is remembered and destination becomes its cluster, so pool targets follow the
         // cluster path with the pool passed to MoveHostInto_Task.
         if (destination is ResourcePoolInterop)
         {
            resourcePool = (ResourcePoolInterop)destination;
            destination = ((InventoryItemImpl)destination).GetNearestParentOfType<ClusterInterop>(ClusterImpl.ClassInfo.TypeName);
         }

         // Cluster path. If the host already belongs to the destination cluster, the method
         // returns null instead of a task, so callers must handle null. For example, a host in
         // cluster c1 with a pool under c1 as destination returns null, and the pool is not used.
         if (destination is Types.V1.Inventory.Cluster)
         {
            var hostParentCluster =
               ((InventoryItemImpl)hostToMove).GetNearestParentOfType<ClusterInterop>("ClusterComputeResource");

            if (hostParentCluster != null && destination.Id == hostParentCluster.Id)
            {
               return null;
            }

            CmdletTaskInfoProvider taskInfo = new CmdletTaskInfoProvider(
               task =>
                  new CmdletTaskInfoImpl(CmdletTaskNameListViCore.MOVE_VM_HOST_TO_CLUSTER, isRequestedAsync));

            var cluster = new Vim.ClusterComputeResource(
               _client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(destination.Id));
            TaskInterop task;
            try
            {
               // MoveHostInto_Task takes the host reference and an optional pool reference, which
               // is null unless the destination was a pool.
               Vim.ManagedObjectReference taskMoRef = cluster.MoveHostInto_Task(
                  InteropHelper.ConvertToMoRef(hostToMove.Id),
                  resourcePool == null ? null : InteropHelper.ConvertToMoRef(resourcePool.Id));

               // Unlike AddVmHost, the task uid here comes from MoService.MoRefToUid. A failure in
               // either the move call or the task lookup is converted under the same error key.
               task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), taskInfo);
            }
            catch (Exception exception)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_ComputeResourceServiceImpl_MoveVMHost_ViError", exception);
            }

            // Wraps the server task in a client-side task whose result, once the task completes,
            // is the host re-read by its id.
            result = ClientSideTaskImpl.Run(
               sessionId: null,
               task: task,
               refreshRate: null,
               objectRetrievalFunc: (clientSideTask, userstate) =>
                  _client.MoService.GetMoById<VMHostInterop>(hostToMove.Id, true)
            );
         }
         else
         {
            // MoveIntoFolder_Task takes an array of references, so the single object to move is
            // placed in a one-element array.
            var standaloneHostUidList = new Vim.ManagedObjectReference[1];

            // As in AddVmHost, a datacenter destination is replaced by the first folder found
            // under its "host" property.
            if (destination is Datacenter)
            {
               var collectionRequested = new Dictionary<Type, ManagedClassInfo>();
               collectionRequested.Add(FolderImpl.ClassInfo.Type, FolderImpl.ClassInfo);

               // Need to use the folder as target for the standalone host 
               destination = CommonUtil.CollectStreamToList(
                  new ContainerGetter<FolderInterop>().Get(
                     _client,
                     new List<VIObjectInterop> { destination }, false, null, new[] {"host"},
                     collectionRequested))[0];
            }

            standaloneHostUidList[0] = InteropHelper.ConvertToMoRef(hostToMove.Id);
            // When the host has a parent ComputeResource, that resource's reference replaces the
            // host's in the array, and it is what the folder move receives.
            var parentComputeResource =
               ((InventoryItemImpl)hostToMove).GetNearestParentOfType<ComputeResourceImpl>("ComputeResource");
            if (parentComputeResource != null)
            {
               standaloneHostUidList[0] = InteropHelper.ConvertToMoRef(parentComputeResource.Id);
            }

            CmdletTaskInfoProvider taskInfo = new CmdletTaskInfoProvider(
               task =>
                  new CmdletTaskInfoImpl(CmdletTaskNameListViCore.MOVE_VM_HOST_STANDALONE, isRequestedAsync));

            var folder = new Vim.Folder(
               _client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(destination.Id));

            TaskInterop task;
            try
            {
               Vim.ManagedObjectReference taskMoRef = folder.MoveIntoFolder_Task(standaloneHostUidList);
               task = _client.TaskService.GetTaskById(
                  _client.MoService.MoRefToUid(taskMoRef, "Task"), taskInfo);
            }
            catch (Exception exception)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_ComputeResourceServiceImpl_MoveVMHost_ViError", exception);
            }

            // The client-side task re-reads the host after the move, so callers get the host
            // object as it is after the server task.
            result = ClientSideTaskImpl.Run(
               sessionId: null,
               task: task,
               refreshRate: null,
               objectRetrievalFunc: (clientSideTask, userstate) =>
               {
                  // The cache should be invalidated
                  _client.MoCacheService.InvalidateCacheByType(new[] {typeof(VMHostInterop)});

                  return _client.MoService.GetMoById<VMHostInterop>(hostToMove.Id, true);
               }
            );
         }

         return result;
      }

      /// <summary>
      /// Convenience overload that copies each argument into an UpdateVMHostParameters object and
      /// forwards it to the parameter-object overload. vsanDataMigrationMode is optional and stays
      /// null when omitted.
      /// </summary>
      public TaskInterop UpdateVmHost(VMHostInterop host, VMHostState? state, bool isRequestedAsync,
         VMSwapfilePolicy? vmSwapfilePolicy, string vmSwapfileDatastoreId, VMHostProfileInterop profile, bool profileSpecified, bool evacuate,
         VMHostTimeZoneInterop timeZone, string licenseKey, VsanDataMigrationMode? vsanDataMigrationMode = null)
      {
         return UpdateVmHost(new UpdateVMHostParameters
         {
            Host = host,
            State = state,
            IsRequestedAsync = isRequestedAsync,
            VmSwapfilePolicy = vmSwapfilePolicy,
            VmSwapfileDatastoreId = vmSwapfileDatastoreId,
            Profile = profile,
            ProfileSpecified = profileSpecified,
            Evacuate = evacuate,
            TimeZone = timeZone,
            LicenseKey = licenseKey,
            VsanDataMigrationMode = vsanDataMigrationMode
         });
      }
   }
}
