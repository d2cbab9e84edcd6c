/*
 * Validates and carries out moves of resource pools and vApps between containers on one server,
 * and also holds helpers for host lists, datacenter checks, HA failover limits, folder moves, host
 * networks and config targets. MoveResourcePool resolves the compute resource (host or cluster)
 * that the source and the destination belong to, and rejects a move that crosses compute
 * resources. It then maps a host or cluster destination to its pool named Resources, and rejects
 * moves into the source itself or into one of its descendants. Only after these checks does it run
 * MoveIntoResourcePool inside a client-side task, which then re-reads the moved object. The
 * config-target helpers build an EnvironmentBrowser from a managed object reference and turn a
 * missing browser or a null answer into a ResourceUnavailable error.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Vim;
using System;
using System.Collections.Generic;
using System.Linq;
using InvServiceNs = EvteTo.Vim;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using ViErrorNs = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ViObject = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   #region type extensions

   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      #region MoveResourcePool

      /// <summary>
      /// Move a ResourcePool or VApp to another compute resource.
      /// </summary>
      /// <param name="source">The resource pool or vapp to be moved.</param>
      /// <param name="destination">The destination compute resource or resource pool.</param>
      /// <param name="isRequestedAsync"></param>
      /// <returns></returns>
      internal TaskInterop MoveResourcePool(
         VIContainerInterop source,
         VIContainerInterop destination,
         bool isRequestedAsync)
      {
         // The connection is checked before any validation or server query in this method runs.
         _client.ConnectivityService.TryVerifyIsConnected();

         // Chooses between the vApp and resource pool variants of every error key below, and
         // decides whether the moved object is re-read as a vApp or as a resource pool at the end.
         var isVApp = source is VAppInterop;

         // Validations
         if (!source.GetClient().Equals(destination.GetClient()))
         {
            // Source and destination must come from the same client connection, since all later
            // lookups and the move itself go through this service's single client.
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_MoveResourcePool_AttemptToMoveOnDifferentServer",
               ViErrorNs.ErrorCategory.InvalidArgument,
               source,
               null,
               typeof(ViErrorNs.ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               new object[] { });
         }

         // Use the destination compute resource if it is compute resource or a cluster.  If it is a host or a host resource pool use the the
         // host's compute resource
         var sourceVMHost = ContainerGetter<VMHostInterop>.GetMoParentByType(source);
         var sourceCluster = ContainerGetter<ClusterInterop>.GetMoParentByType(source);

         // The host ancestor is preferred, and the cluster ancestor is used only when no host
         // ancestor is found. The destination is compared against this value in each branch below.
         var sourceComputeResource = sourceVMHost ?? (VIContainerInterop)sourceCluster;

         var destinationAsVMHostInterop = destination as VMHostInterop;
         // Assigned only in the host and resource pool/vApp branches; the cluster branch compares
         // the destination itself.
         VIContainerInterop destinationComputeResource;

         // The destination is handled in three kinds: a host, a cluster, or a resource pool/vApp.
         // Any other kind skips the compute-resource check entirely.
         if (destinationAsVMHostInterop != null)
         {
            var destinationCluster = ContainerGetter<ClusterInterop>.GetMoParentByType(destination);

            // A host that sits in a cluster is replaced by that cluster; a standalone host stands
            // for itself. The result must match the source's compute resource.
            destinationComputeResource = destinationCluster ?? destination;

            if (destinationComputeResource.Id != sourceComputeResource.Id)
            {
               throw ExceptionHelper.CreateClientSideException(
                  isVApp
                     ? "Client20_VmHostServiceImpl_MoveVApp_MoveBetweenComputeResources"
                     : "Client20_VmHostServiceImpl_MoveResourcePool_MoveBetweenComputeResources",
                  ViErrorNs.ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViErrorNs.ViError),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  new object[] { });
            }

            // From here on the destination is the compute resource rather than the host, so the
            // mapping to a root pool below works on the host or on its cluster.
            destination = destinationComputeResource;
         }
         else if (destination is Types.V1.Inventory.Cluster)
         {
            // A cluster destination is already a compute resource, so its Id is compared directly
            // with the source's compute resource.
            if (destination.Id != sourceComputeResource.Id)
            {
               throw ExceptionHelper.CreateClientSideException(
                  isVApp
                     ? "Client20_VmHostServiceImpl_MoveVApp_MoveBetweenComputeResources"
                     : "Client20_VmHostServiceImpl_MoveResourcePool_MoveBetweenComputeResources",
                  ViErrorNs.ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViErrorNs.ViError),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  new object[] { });
            }
         }
         else if (destination is ResourcePoolInterop || destination is VAppInterop)
         {
            var destinationCluster = ContainerGetter<ClusterInterop>.GetMoParentByType(destination);
            var destinationVMHost = ContainerGetter<VMHostInterop>.GetMoParentByType(destination);
            // For pools and vApps, the order is the reverse of the source lookup: the cluster
            // ancestor wins, and the host ancestor is used only when there is no cluster.
            destinationComputeResource = destinationCluster ?? (VIContainerInterop)destinationVMHost;

            if (destinationComputeResource.Id != sourceComputeResource.Id)
            {
               throw ExceptionHelper.CreateClientSideException(
                  isVApp
                     ? "Client20_VmHostServiceImpl_MoveVApp_MoveBetweenComputeResources"
                     : "Client20_VmHostServiceImpl_MoveResourcePool_MoveBetweenComputeResources",
                  ViErrorNs.ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViErrorNs.ViError),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  new object[] { });
            }
         }

         // We use the cluster's RP as a target not the cluster itself, thats why we need to map the cluster, to its RP
         if (destinationAsVMHostInterop != null || destination is Types.V1.Inventory.Cluster)
         {
            // A cluster with no hosts has to be rejected before the Resources pool lookup below
            // runs against it.
            if (destination is Types.V1.Inventory.Cluster)
            {
               // Only the cluster's host property is requested. It is read back as an array of
               // managed object references.
               var computeTargetsProps = new Dictionary<string, ApiVersion> { { "host", ApiVersion.Any } };

               var cluster =
                  CommonUtil.CollectStreamToArray(
                     _client.QueryService.RetrieveContent(
                        "ClusterComputeResource",
                        computeTargetsProps,
                        new List<VIObjectInterop>
                        {
                           destination
                        }));

               // Reads the first returned object and its first property, which assumes exactly one
               // object and one property came back. Example: a cluster with zero hosts gives
               // Length 0 and is rejected.
               if (((ManagedObjectReference[])cluster[0].PropSet[0].Val).Length == 0)
               {
                  throw ExceptionHelper.CreateClientSideException(
                     "Client20_VmHostServiceImpl_MoveResourcePool_NoHostInTheCluster",
                     ViErrorNs.ErrorCategory.InvalidArgument,
                     null,
                     null,
                     typeof(ViErrorNs.ViError),
                     ResourceHelper.ResourceService,
                     _client.ConnectionId,
                     new object[] { });
               }
            }

            // Within this scope, callbacks are set to treat Exception as the terminating type, so
            // a failed pool lookup stops the move instead of being passed over.
            using (new ErrorCallbackScope(
               new StandardErrorCallback(null).SetTerminatingType(
                                                new[] { typeof(Exception) })))
            {
               // Convert the destination cluster/host to a resource pool
               var resourcePools = _client.InventoryService.GetResourcePool(
                  null,
                  new[] { "Resources" },
                  new List<VIContainerInterop> { destination },
                  false);

               // Only one RP is requested
               destination = resourcePools[0];
            }
         }

         using (new ErrorCallbackScope(
            new StandardErrorCallback(null).SetTerminatingType(
                                             new[] { typeof(Exception) })))
         {
            // This comparison runs after the mapping above. A host or cluster destination is
            // compared through its Resources pool, not through its own Id.
            if (source.Id == destination.Id)
            {
               throw ExceptionHelper.CreateClientSideException(
                  isVApp
                     ? "Client20_VmHostServiceImpl_MoveVApp_CannotMoveIntoItself"
                     : "Client20_VmHostServiceImpl_MoveResourcePool_CannotMoveIntoItself",
                  ViErrorNs.ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViErrorNs.ViError),
                  ResourceHelper.ResourceService,
                  null,
                  new object[] { });
            }

            // Searches below the source for a pool whose Id equals the destination. The last
            // argument is true here, while the Resources lookup above passed false. Any hit means
            // the destination is inside the source.
            var resourcePools = _client.InventoryService.GetResourcePool(
               new[]
               {
                  destination.Id
               },
               null,
               new List<VIContainerInterop>
                  {
                     source
                  },
               true);

            // Stays null on servers older than API 4.0, so the check below then relies on the pool
            // search alone.
            List<VAppInterop> vapps = null;
            // The vApp search runs only on API 4.0 or newer.
            if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               vapps = _client.InventoryService.GetVApp(
                  new[]
                  {
                     destination.Id
                  },
                  null,
                  new List<VIContainerInterop>
                     {
                        source
                     },
                  true);
            }

            // Both results are null-checked, since either may be null. A match of either kind
            // fails with the CannotMoveIntoChild error.
            if ((resourcePools != null && resourcePools.Count > 0) || (vapps != null && vapps.Count > 0))
            {
               throw ExceptionHelper.CreateClientSideException(
                  isVApp
                     ? "Client20_VmHostServiceImpl_MoveVApp_CannotMoveIntoChild"
                     : "Client20_VmHostServiceImpl_MoveResourcePool_CannotMoveIntoChild",
                  ViErrorNs.ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViErrorNs.ViError),
                  ResourceHelper.ResourceService,
                  null,
                  new object[] { });
            }
         }

         // The move runs inside the client-side task. The value the lambda returns, a freshly read
         // copy of the source, is the task's result.
         return ClientSideTaskImpl.Run(
            null,
            null,
            (task, state) =>
            {
               try
               {
                  this.MoveIntoResourcePool(source, destination);
               }
               catch (System.Reflection.TargetInvocationException ex)
               {
                  // Only a VimException wrapped in a TargetInvocationException is translated into
                  // a client error. Any other inner exception is rethrown unchanged with throw.
                  var outerVimException = ex.InnerException as VimException;
                  if (outerVimException != null)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        isVApp
                           ? "Client20_VmHostServiceImpl_MoveVApp_ViError"
                           : "Client20_VmHostServiceImpl_MoveResourcePool_ViError",
                        outerVimException);
                  }

                  throw;
               }

               if (isVApp)
               {
                  // The source is read again by Id after the move, so the returned object reflects
                  // its new parent. Index 0 expects exactly one match.
                  return this._client.InventoryService.GetVApp(
                     new[]
                     {
                        source.Id
                     },
                     null,
                     null,
                     true)[0];
               }

               return
                  this._client.InventoryService.GetResourcePool(
                     new[]
                     {
                        source.Id
                     },
                     null,
                     null,
                     true)[0];
            });
      }

      /// <summary>
      /// Moves a ResourcePool or VApp into another resource pool.
      /// </summary>
      /// <param name="managedEntity">The resource pool/vapp to be moved</param>
      /// <param name="destination">The destination resource pool</param>
      private void MoveIntoResourcePool(VIObjectInterop managedEntity, VIContainerInterop destination)
      {
         // Both arguments are checked here because MoveResourcePool is not the only possible
         // caller of this method.
         if (managedEntity == null)
         {
            throw new ArgumentNullException("managedEntity");
         }

         if (destination == null)
         {
            throw new ArgumentNullException("destination");
         }

         // Accepts virtual machines as well as pools and vApps. The error carries the runtime type
         // name of the rejected entity.
         if (!(managedEntity is ResourcePoolInterop) && !(managedEntity is VAppInterop) && !(managedEntity is VirtualMachineInterop))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_MoveIntoResourcePool_InvalidResourcePoolEntity",
               ViErrorNs.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(ViErrorNs.ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               new object[] { managedEntity.GetType().Name });
         }

         // The destination Id is turned into a managed object reference. This reference is the
         // object the server call below acts on.
         var destinationMoRef = InteropHelper.ConvertToMoRef(destination.Id);

         if (destination is VApp)
         {
            // A vApp destination has its reference type rewritten to the resource pool type name,
            // so the ResourcePool wrapper below can call MoveIntoResourcePool on it.
            destinationMoRef.Type = ResourcePoolImpl.ClassInfo.TypeName;
         }

         var resourcePool = new InvServiceNs.ResourcePool(_client.ConnectivityService.ViNetClient, destinationMoRef);
         try
         {
            // Moves a single entity per call; the array always holds one reference.
            resourcePool.MoveIntoResourcePool(
               new[]
               {
                  InteropHelper.ConvertToMoRef(managedEntity.Id)
               });
         }
         catch (Exception ex)
         {
            // Catches every exception, not just VimException, and converts it with this method's
            // own error key.
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_MoveIntoResourcePool_ViError", ex);
         }
      }

      #endregion // MoveResourcePool

      /// <summary>
      /// Returns the ResourcePool of a compute resource. 
      /// </summary>
      /// <param name="computeResource"></param>
      /// <returns></returns>
      internal ResourcePoolInterop GetRootResourcePool(ComputeResourceImpl computeResource)
      {
         // Builds the root pool handle locally by appending the compute resource's ResourcePoolId
         // to the connection's distinguished name. No server query happens here.
         return new ResourcePoolImpl(
            DistinguishedName.AppendRdn(
               _client.ConnectionId,
               ResourcePoolImpl.ClassInfo.DistinguishedNameKey,
               computeResource.ResourcePoolId));
      }

      /// <summary>
      /// Gets a list of the compute resources (compute resource, cluster) hosts parsed from its hosts MoRefs.
      /// </summary>
      public static VMHostInterop[] GetComputeResourceHostList(
         ComputeResourceImpl computeResource)
      {
         VMHostInterop[] computeResourceHosts;
         // Reads the compute resource's host property through the MoService of its own client. The
         // first object's first property value is cast to an array of references.
         var hostMoRefs = (ManagedObjectReference[])((MoServiceImpl)((ViObject)computeResource).GetClient().MoService)
            .GetMoPropertyList(
                  computeResource.MoRef,
                  ComputeResourceImpl.ClassInfo.TypeName,
                  new[]
                  {
                     "host"
                  })[0]
            .PropSet[0]
            .Val;

         // The result has one slot per host reference, so a compute resource with no hosts yields
         // an empty array.
         computeResourceHosts = new VMHostInterop[hostMoRefs.Length];

         for (var i = 0; i < computeResourceHosts.Length; i++)
         {
            // Each host is fetched with its own call, so N hosts cost N lookups. The references
            // are first converted to string Ids.
            computeResourceHosts[i] = ((ViObject)computeResource).GetClient().MoService.GetMoById<VMHostInterop>(InteropHelper.ConvertToStringId(hostMoRefs[i]), resolveRefs: true);
         }

         return computeResourceHosts;
      }

      private void AssertItemsAreInTheSameDatacenter(VIObjectInterop viObject1, VIObjectInterop viObject2)
      {
         // Each object's nearest datacenter ancestor is looked up. The two are then compared by
         // Id.
         var datacenter1 = ContainerGetter<DatacenterInterop>.GetMoParentByType(viObject1);
         var datacenter2 = ContainerGetter<DatacenterInterop>.GetMoParentByType(viObject2);

         if (datacenter1.Id != datacenter2.Id)
         {
            // Throws InvalidArgument directly, with the localized text from Resources.Strings,
            // instead of going through CreateClientSideException.
            throw new InvalidArgument(
               "Client20_VmHostServiceImpl_AssertSameDatacenter_DifferentDatacenters",
               ViErrorNs.ErrorCategory.InvalidArgument,
               Resources.Strings.Client20_VmHostServiceImpl_AssertSameDatacenter_DifferentDatacenters,
               ViErrorNs.VimExceptionSeverity.Error,
               null,
               null,
               null,
               _client.ConnectionId);
         }
      }

      private void TryValidateHaFailoverLevel(int haFailoverLevel)
      {
         // The upper limit depends on the connected API version: 31 on API 5.0 or newer, otherwise
         // 4.
         var maxFailoverLevel = _client.ConnectivityService.IsApiVersionSupported(5, 0)
                                   ? 31
                                   : 4;

         // Example: a level of 5 on an API 4.x connection is rejected because 5 > 4, and a level
         // of 0 is rejected on every version.
         if (haFailoverLevel < 1 ||
             haFailoverLevel > maxFailoverLevel)
         {
            // The message arguments are the requested level, the connection's API version and the
            // maximum allowed for that version.
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
               "Client20_ComputeResourceServiceImpl_SetCluster_InvalidArgument_HAFailoverLevel",
               "HAFailoverLevel",
               new[]
               {
                  haFailoverLevel.ToString(),
                  _client.ConnectivityService.ApiVersion,
                  maxFailoverLevel.ToString()
               });
         }
      }

      #region Move functions

      /// <summary>
      /// Moves a ResourcePool, VirtualMachine, VApp or Template into a Folder contaner.
      /// </summary>
      /// <param name="objectToMove">The VIObject to be moved</param>
      /// <param name="destination">The destination folder</param>
      internal TaskInterop MoveIntoFolder(VIObjectInterop objectToMove, VIContainerInterop destination, CmdletTaskInfoProvider cmdletTaskInfoProvider)
      {
         // Only one object is moved per call, even though the server method takes an array.
         var objectMoRefs = new[]
         {
            InteropHelper.ConvertToMoRef(objectToMove.Id)
         };

         var destinationFolder = new InvServiceNs.Folder(
            _client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(destination.Id));

         try
         {
            // Unlike MoveResourcePool, this returns a server-side task. The task reference is
            // converted to a uid of type Task and looked up through the TaskService.
            var result = destinationFolder.MoveIntoFolder_Task(objectMoRefs);

            return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(result, "Task"), cmdletTaskInfoProvider);
         }
         catch (VimException ex)
         {
            // Only a VimException is converted here. Other exception types pass through unchanged.
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_MoveIntoFolder_ApiError", ex);
         }
      }

      #endregion // Move functions

      #region Host - environment

      /// <summary>
      /// Tries to get a HostNetworkSummary by name from a list of HostNetworkSummary objects depending on the condition:
      ///           1. unable to find the HostNetworkSummary with this name => throw ViException.
      ///           2. the found HostNetworkSummary is not accessible => throw ViException.
      /// </summary>
      /// <param name="hostNetworks">a list of HostNetworkSummary objects</param>
      /// <param name="networkName">the name of the desired HostNetworkSummary</param>
      /// <returns>HostNetworkSummary</returns>
      internal static NetworkSummary TryGetHostNetworkSummaryByName(
         IEnumerable<NetworkSummary> hostNetworks,
         string networkName)
      {
         // A null collection and a missing name both end up as null and produce the
         // NonexistentNetwork error. Names are matched with ordinal string equality, and with
         // duplicate names the first one wins.
         var hostNetwork = hostNetworks?.FirstOrDefault(net => net.Name == networkName);

         if (hostNetwork == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_TryGetHostNetworkByName_NonexistentNetwork",
               ViErrorNs.ErrorCategory.ResourceUnavailable,
               networkName,
               null,
               typeof(ViErrorNs.ViError),
               ResourceHelper.ResourceService,
               null,
               new object[] { networkName });
         }

         // A network that is found but marked not accessible is also rejected. Both errors pass
         // the network name as the target object.
         if (!hostNetwork.Accessible)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_TryGetHostNetworkByName_NetworkNotAccessible",
               ViErrorNs.ErrorCategory.ResourceUnavailable,
               networkName,
               null,
               typeof(ViErrorNs.ViError),
               ResourceHelper.ResourceService,
               null,
               new object[] { networkName });
         }

         return hostNetwork;
      }

      /// <summary>
      /// Gets the host's parent compute resource.
      /// </summary>
      /// <param name="host">the host</param>
      /// <returns> ComputeResource.</returns>
      internal static ComputeResourceImpl GetHostComputeResource(VMHostInterop host)
      {
         // Walks up from the host to the nearest parent whose type is either a plain compute
         // resource or a cluster, whichever comes first.
         return ((VMHostImpl)host).GetNearestParentOfType<ComputeResourceImpl>(ComputeResourceImpl.ClassInfo.TypeName, ClusterImpl.ClassInfo.TypeName);
      }

      /// <summary>
      /// Gets the target host's environment browser.
      /// </summary>
      /// <param name="hostId"> the targeted host id</param>
      /// <returns>EnvironmentBrowser</returns>
      private EnvironmentBrowser TryGetHostEnvironmentBrowser(string hostId)
      {
         EnvironmentBrowser envBrowser = null;

         // The host's Id is converted to a reference to locate its environment browser. A null
         // result means no browser could be found.
         var envBrowserMoRef = _client.QueryService.GetHostEnvironmentBrowser(
            InteropHelper.ConvertToMoRef(hostId));

         if (envBrowserMoRef != null)
         {
            envBrowser = new EnvironmentBrowser(
               _client.ConnectivityService.ViNetClient,
               envBrowserMoRef);
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_TryGetHostEnvironmentBrowser_EnvironmentBrowserNotFound",
               ViErrorNs.ErrorCategory.ResourceUnavailable,
               hostId,
               null,
               typeof(ViErrorNs.ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               new object[] { hostId });
         }

         // Reached only when the browser reference was non-null. Every other path throws.
         return envBrowser;
      }

      /// <summary>
      /// Tries to get the target host's config target.
      /// </summary>
      /// <param name="hostId">the targeted host id</param>
      /// <returns>ConfigTarget</returns>
      internal ConfigTarget TryGetViNetHostConfigTarget(string hostId)
      {
         // The same host Id is used twice: once to find the browser and again as the host argument
         // for QueryConfigTarget.
         var hostConfigTarget = TryGetHostEnvironmentBrowser(hostId).QueryConfigTarget(
            InteropHelper.ConvertToMoRef(hostId));

         if (hostConfigTarget == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_GetHostConfigTarget_HostConfigTargetUnavailable",
               ViErrorNs.ErrorCategory.ResourceUnavailable,
               hostId,
               null,
               typeof(ViErrorNs.ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               new object[] { });
         }

         return hostConfigTarget;
      }

      /// <summary>
      /// Gets the target host's config target.
      /// </summary>
      /// <param name="targetComputeResource">the compute resource that is the host's parent</param>
      /// <param name="targetVMHost">the targeted host id</param>
      /// <returns>ConfigTarget</returns>
      internal ConfigTarget TryGetConfigTarget(
         ComputeResourceImpl targetComputeResource,
         VMHostInterop targetVMHost)
      {
         // A compute resource without an environment browser reference is rejected up front, and
         // its name goes into the error message.
         if (targetComputeResource.EnvironmentBrowserMoRef == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_ComputeResourceServiceImpl_TryGetConfigTarget_EnvironmentBrowserNotFound",
               ViErrorNs.ErrorCategory.ResourceUnavailable,
               targetComputeResource,
               null,
               typeof(ViErrorNs.ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               new object[] { targetComputeResource.Name });
         }

         var computeResourceEnvironmentBrowser = new EnvironmentBrowser(
               _client.ConnectivityService.ViNetClient,
            targetComputeResource.EnvironmentBrowserMoRef);

         // A null targetVMHost passes a null host argument to the query. Otherwise the host
         // reference is built from its Uid, not its Id.
         var configTarget = computeResourceEnvironmentBrowser.QueryConfigTarget(
            targetVMHost != null ? InteropHelper.ConvertUidToMoRef(targetVMHost.Uid) : null);

         // A null answer from the server becomes a ResourceUnavailable error naming the compute
         // resource.
         if (configTarget == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_VmServiceImpl_GetConfigTarget_ConfigTargetUnavailable",
               ViErrorNs.ErrorCategory.ResourceUnavailable,
               targetComputeResource.Id,
               null,
               typeof(ViErrorNs.ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               new object[] { targetComputeResource.Name });
         }

         return configTarget;
      }

      #endregion // Host - environment
   }

   #endregion
}
