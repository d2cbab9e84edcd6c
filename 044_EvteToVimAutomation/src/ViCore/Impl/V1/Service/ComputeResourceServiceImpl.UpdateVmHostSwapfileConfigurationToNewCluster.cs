/*
 * Partial ComputeResourceServiceImpl methods that act on hosts and clusters through managed-object
 * views: applying a host's swapfile datastore and placement policy, removing, restarting, shutting
 * down, suspending and starting hosts, reading host and compute resource properties, and removing
 * or creating clusters. The power operations share one pattern: check arguments, refresh the host
 * with SyncVmHostWithServer, check its connection state, build a HostSystem view from the host id,
 * call a *_Task method and wrap the returned task moref with TaskService.GetTaskById. Server Vim
 * exceptions are turned into client errors by ErrorService.ConvertRawServerException, each with
 * its own resource key. The NewCluster overloads fill their missing trailing parameters with null
 * and forward to a wider overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using CoreStrings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
using InventoryStrings = EvteTo.VimAutomation.ViCore.Impl.Resources.InventoryStrings;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      #region Private Methods
      /// <summary>
      /// Applies an optional swapfile datastore and an optional swapfile placement policy to one
      /// host. When the policy is null and the datastore id is null or empty, the method does
      /// nothing and makes no server call. The datastore is set first through the host's
      /// HostDatastoreSystem, then the policy through the parent compute resource. The two steps
      /// are separate server calls, so if the policy step fails, a datastore change already made
      /// stays in place.
      /// </summary>
      private void UpdateVmHostSwapfileConfiguration(VMHostInterop host,
         VMSwapfilePolicy? vmSwapfilePolicy,
         string vmSwapfileDatastoreId)
      {
         // This check runs before any server call, so a clustered host given a policy fails even
         // when a datastore id is also passed. A datastore id alone is accepted for a clustered
         // host.
         if (vmSwapfilePolicy != null &&
            ((VMHost)host).IsStandalone == false)
         {
            // Throw cannot execute cmdlet against host that is part of cluster.
            throw new ViCore.Types.V1.ErrorHandling.InvalidArgument(
               "Client20_VmHostServiceImpl_UpdateVmHostSwapfileConfiguration_HostIsPartOfCluster",
               VimException.ErrorCategory.InvalidArgument,
               string.Format(
                  CoreStrings.Client20_VmHostServiceImpl_UpdateVmHostSwapfileConfiguration_HostIsPartOfCluster,
                  host.Name),
               VimException.VimExceptionSeverity.Error,
               null,
               null,
               null,
               _client.ConnectionId,
               null,
               null,
               "VMSwapfilePolicy");
         }

         // The API version check runs only when there is something to change, so a call with
         // nothing to change still succeeds on older servers.
         if (vmSwapfilePolicy != null ||
            string.IsNullOrEmpty(vmSwapfileDatastoreId) == false)
         {
            // The following properties are supported for hosts on API version >= 2.5
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            if (!string.IsNullOrEmpty(vmSwapfileDatastoreId))
            {
               var datastoreMoRef = InteropHelper.ConvertToMoRef(vmSwapfileDatastoreId);
               // Both casts need the concrete VMHostImpl, because DatastoreSystemId and
               // ParentComputeResourceId are read from it and not from the interop interface.
               var systemMoRef = InteropHelper.ConvertToMoRef(((VMHostImpl)host).DatastoreSystemId);
               var datastoreSystem = new HostDatastoreSystem(_client.ConnectivityService.ViNetClient, systemMoRef);
               try
               {
                  // Server faults from this call are rethrown under their own resource key, so
                  // they can be told apart from faults in the policy step below.
                  datastoreSystem.UpdateLocalSwapDatastore(datastoreMoRef);
               }
               catch (EvteTo.Vim.VimException viEx)
               {
                  throw _client.ErrorService.ConvertRawServerException(
                     "Client20_ComputeResourceImpl_UpdateVmHostSwapfileConfiguration_UpdateLocalSwapDatastore_ViError",
                     viEx);
               }
            }

            if (vmSwapfilePolicy != null)
            {
               var moRef = InteropHelper.ConvertToMoRef(
                  ((VMHostImpl)host).ParentComputeResourceId);
               // The policy is applied only when the parent's moref type equals the
               // ComputeResourceImpl type name. For any other parent type this branch is skipped
               // without an error.
               if (moRef.Type == ComputeResourceImpl.ClassInfo.TypeName)
               {
                  var configSpec = new ClusterConfigSpecEx();
                  // Only VmSwapPlacement is set in the spec, so it is the only setting the
                  // reconfigure below asks to change.
                  configSpec.VmSwapPlacement = VMSwapfilePolicyToApiType((VMSwapfilePolicy)vmSwapfilePolicy);

                  // Calling API command triggers CIS Notification Error, so we temporary disable notifications.
                  using (ErrorCallbackScope errorScope = ErrorCallbackScope.CreateTerminatingScope())
                  {
                     try
                     {
                        var computeResource = new ComputeResource(_client.ConnectivityService.ViNetClient, moRef);
                        // With modify set to true, the spec is applied as an incremental change,
                        // so settings left unset in configSpec keep their current values on the
                        // server.
                        computeResource.ReconfigureComputeResource(configSpec, modify: true);
                     }
                     catch (EvteTo.Vim.VimException viEx)
                     {
                        throw _client.ErrorService.ConvertRawServerException(
                           "Client20_ComputeResourceImpl_UpdateVmHostSwapfileConfiguration_UpdateLocalSwapfilePolicy_ViError",
                           viEx);
                     }
                  }
               }
            }
         }
      }

      #endregion

      #region Public IVmHostService4 methods
      /// <summary>
      /// Hands the removal to MoService.Remove, with a task info provider that labels the task
      /// REMOVE_VM_HOST and carries the caller's async flag.
      /// </summary>
      public Interop.V1.Task.TaskInterop RemoveVmHost(VMHostInterop vmHost,
         bool isRequestedAsync)
      {
         var cmdletTaskInfoProvider = new CmdletTaskInfoProvider(task =>
            new CmdletTaskInfoImpl(
               CmdletTaskNameListViCore.REMOVE_VM_HOST,
               isRequestedAsync));

         return _client.MoService.Remove(vmHost, cmdletTaskInfoProvider);
      }

      /// <summary>
      /// Fetches only runtime.connectionState and takes the first property of the first returned
      /// object. It relies on the server returning that property, because an empty result would
      /// make the indexing throw.
      /// </summary>
      public VMHostState GetHostConnectionState(VMHostInterop host)
      {
         var moRef = InteropHelper.ConvertToMoRef(host.Id);
         var moProperties = _client.MoService.GetMoPropertyList(
               moRef, VMHostImpl.ClassInfo.TypeName, new[] {"runtime.connectionState"});

         var connectionState = moProperties[0].PropSet[0];
         // The server's enum value is mapped onto VMHostState by its name, not by its numeric
         // value.
         return CommonUtil.ConvertEnumNameBased<VMHostState>(connectionState.Val);
      }

      /// <summary>
      /// Returns null without a server call when the VM has no host id. Otherwise it looks the host
      /// up through the VM's own client, so it does not need an instance of this service.
      /// </summary>
      public static VMHostInterop GetVmHostByVm(VirtualMachineInterop vm)
      {
         if (string.IsNullOrEmpty(vm.VMHostId))
         {
            return null;
         }

         return vm.GetClient().MoService.GetMoById<VMHostInterop>(vm.VMHostId, true);
      }

      /// <summary>
      /// Works the same way as GetVmHostByVm but reads the template's HostId; an empty id gives
      /// null.
      /// </summary>
      public static VMHostInterop GetVmHostByTemplate(TemplateInterop template)
      {
         if (string.IsNullOrEmpty(template.HostId))
         {
            return null;
         }

         return template.GetClient().MoService.GetMoById<VMHostInterop>(template.HostId, true);
      }

      /// <summary>
      /// Gives true only when the host's parent moref has the plain ComputeResource type name; any
      /// other parent type gives false.
      /// </summary>
      public bool IsHostStandalone(VMHostInterop host)
      {
         var viewBase = new HostSystem(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(host.Id));

         // Only the parent property is loaded into the view. Parent would not be filled in without
         // this call, so it must run before the comparison below.
         viewBase.UpdateViewData("parent");

         return viewBase.Parent.Type == ComputeResourceImpl.ClassInfo.TypeName;
      }

      /// <summary>
      /// Returns the compute resource's properties keyed by server property name, for example
      /// "parent" mapped to that object's moref.
      /// </summary>
      public Dictionary<string, object> GetComputeResourceVMHostProperties(ManagedObjectReference computeResourceMoRef)
      {
         Dictionary<string, object> computeResourceVmHostProperties = new Dictionary<string, object>();

         var properties = new List<string>();
         properties.Add("parent");

         // The swap placement property is requested only when the connected API version supports
         // it. Callers must therefore expect the key to be missing on older servers.
         if (ClusterImpl.ClassInfo.IsPropertySupportedInApiVersion("configurationEx.vmSwapPlacement", _client.ConnectivityService.ApiVersionSupported))
         {
            properties.Add("configurationEx.vmSwapPlacement");
         }

         // Only the first returned object is read, matching the single moref that was passed in.
         var moProperties = _client.MoService.GetMoPropertyList(computeResourceMoRef, computeResourceMoRef.Type, properties.ToArray())[0].PropSet;

         foreach (DynamicProperty property in moProperties)
         {
            // Dictionary.Add throws on a duplicate key. Each name is requested only once here, so
            // each appears at most once.
            computeResourceVmHostProperties.Add(property.Name, property.Val);
         }

         return computeResourceVmHostProperties;
      }

      /// <summary>
      /// Reads the compute resource's host array and returns its first entry. It assumes at least
      /// one host, because an empty array throws IndexOutOfRangeException at the final index.
      /// </summary>
      internal ManagedObjectReference GetResourcePoolHostId(ManagedObjectReference computeResourceMoRef)
      {
         return ((ManagedObjectReference[])_client.MoService.GetMoPropertyList(
             computeResourceMoRef, computeResourceMoRef.Type, new[] { "host" })[0].PropSet[0].Val)[0];
      }

      /// <summary>
      /// Restarts a host. A Connected host needs force, a host in Maintenance restarts without it,
      /// and any other state is rejected with the current state in the error. Either a client-side
      /// task or the server's reboot task is returned.
      /// </summary>
      public Interop.V1.Task.TaskInterop RestartVmHost(VMHostInterop host, bool force, bool evacuate)
      {
         if (host == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_RestartVmHost_VMHostNotSpecified",
               VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException.ViError),
               Impl.ResourceHelper.ResourceService,
               _client.ConnectionId
            );
         }

         // host is passed by ref and may be replaced, so the state checks below use the refreshed
         // host and not the caller's copy.
         SyncVmHostWithServer(ref host);

         switch (host.ConnectionState)
         {
            case VMHostState.Connected:
               if (!force)
               {
                  throw ExceptionHelper.CreateClientSideException(
                     "Client20_ComputeResourceServiceImpl_RestartVmHost_ForceNotSpecified",
                     VimException.ErrorCategory.InvalidArgument,
                     null,
                     null,
                     typeof(VimException.ViError),
                     Impl.ResourceHelper.ResourceService,
                     _client.ConnectionId
                  );
               }
               break;
            case VMHostState.Maintenance:
               break;
            default:
               // Every state other than Connected or Maintenance ends here, for example a
               // disconnected host, and no reboot is attempted.
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_ComputeResourceServiceImpl_RestartVmHost_InvalidState",
                  VimException.ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(VimException.ViError),
                  Impl.ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  host.ConnectionState
               ); 
         }

         var viClient = _client.ConnectivityService.ViNetClient;
         var moRef = InteropHelper.ConvertToMoRef(host.Id);
         var hostSystem = new HostSystem(viClient, moRef);

         Interop.V1.Task.TaskInterop result;

         // Evacuation is honoured only for a Connected host. A host already in Maintenance takes
         // the else branch and reboots directly, even when evacuate is true.
         if (evacuate == true && host.ConnectionState == VMHostState.Connected)
         {
            // Validating before the task is created makes an invalid evacuation fail in the
            // caller, not inside the client-side task.
            TryValidateVmHostEvacuateState(host, evacuate);

            result = ClientSideTaskImpl.Run(null, null, (task, parameter) =>
            {
               // The host enters maintenance with evacuation and then exits it before the reboot
               // request below.
               VmHostEnterMaintenaceMode(host, evacuate);
               VmHostExitMaintenanceMode(host);

               try
               {
                  // On a direct host connection the reboot is only started as a task and the task
                  // body returns null. Through a managing server the blocking RebootHost is used
                  // instead, and the refreshed host becomes the task result.
                  if (_client.ConnectivityService.IsDirectConnectionToHost(host))
                  {
                     hostSystem.RebootHost_Task(force);
                     return null;
                  }
                  hostSystem.RebootHost(force);
               }
               catch (Exception e)
               {
                  throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_RestartVmHost_ViError", e);
               }

               // The host cache is cleared first, so GetMoById reads the host from the server and
               // not from a stale cached copy.
               _client.MoCacheService.InvalidateCacheByType(typeof(VMHostInterop));
               return _client.MoService.GetMoById<VMHostInterop>(host.Id, true);
            });
         }
         else
         {
            ManagedObjectReference taskMoRef;
            try
            {
               // The reboot task is requested before the direct-connection check, so the host
               // still reboots when null is returned.
               taskMoRef = hostSystem.RebootHost_Task(force);
               if (_client.ConnectivityService.IsDirectConnectionToHost(host))
               {
                  // Task is not returned for direct connections, so return null
                  // rather than trying to retrieve the task using the returned moref.
                  return null;
               }
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_RestartVmHost_ViError", e);
            }

            // The task moref is turned into a "Task" uid and looked up as a TaskInterop. No cmdlet
            // task info is attached.
            result = _client.TaskService.GetTaskById(
               _client.MoService.MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider: null);
         }
         return result;
      }

      /// <summary>
      /// Shuts a host down under the same state rules as RestartVmHost: force for Connected, none
      /// needed for Maintenance, any other state rejected. Unlike the restart path, these errors
      /// carry the host object, and there is no evacuation or direct-connection branch.
      /// </summary>
      public Interop.V1.Task.TaskInterop ShutdownVmHost(VMHostInterop host, bool force)
      {
         if (host == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_ShutdownVmHost_VMHostNotSpecified",
               VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException.ViError),
               Impl.ResourceHelper.ResourceService,
               _client.ConnectionId
            );
         }
         SyncVmHostWithServer(ref host);

         switch (host.ConnectionState)
         {
            case VMHostState.Connected:
               if (!force)
               {
                  throw ExceptionHelper.CreateClientSideException(
                     "Client20_ComputeResourceServiceImpl_ShutdownVmHost_ForceNotSpecified",
                     VimException.ErrorCategory.InvalidArgument,
                     host,
                     null,
                     typeof(VimException.ViError),
                     Impl.ResourceHelper.ResourceService,
                     _client.ConnectionId
                  );
               }
               break;
            case VMHostState.Maintenance:
               break;
            default:
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_ComputeResourceServiceImpl_ShutdownVmHost_InvalidState",
                  VimException.ErrorCategory.InvalidArgument,
                  host,
                  null,
                  typeof(VimException.ViError),
                  Impl.ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  host.ConnectionState
               );
         }

         var viClient = _client.ConnectivityService.ViNetClient;
         var moRef = InteropHelper.ConvertToMoRef(host.Id);
         var hostSystem = new HostSystem(viClient, moRef);

         try
         {
            // Any failure in starting the task or looking it up is rethrown through
            // ConvertRawServerException.
            var taskMoRef = hostSystem.ShutdownHost_Task(force);

            return _client.TaskService.GetTaskById(
               _client.MoService.MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider: null);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VmHostServiceImpl_ShutdownVmHost_ViError", e);
         }
      }

      /// <summary>
      /// Puts a host into standby, passing the timeout and evacuate flag to the server. There is no
      /// connection-state switch here; evacuation rules come from TryValidateVmHostEvacuateState.
      /// Its null-host and timeout errors use the ShutdownVmHost resource keys.
      /// </summary>
      public Interop.V1.Task.TaskInterop SuspendVmHost(VMHostInterop host, int timeoutSeconds, bool evacuate)
      {
         if (host == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_ShutdownVmHost_VMHostNotSpecified",
               VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException.ViError),
               Impl.ResourceHelper.ResourceService,
               _client.ConnectionId
            );
         }

         // The timeout must be at least one second, so 0 or any negative value is rejected before
         // a server call.
         if (timeoutSeconds < 1)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_ShutdownVmHost_InvalidTimeoutValue",
               VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException.ViError),
               Impl.ResourceHelper.ResourceService,
               _client.ConnectionId
            );
         }

         // The refresh comes before the evacuation check so that the check sees the host's current
         // state.
         SyncVmHostWithServer(ref host);
         TryValidateVmHostEvacuateState(host, evacuate);

         var viClient = _client.ConnectivityService.ViNetClient;
         var moRef = InteropHelper.ConvertToMoRef(host.Id);
         var hostSystem = new HostSystem(viClient, moRef);

         try
         {
            var taskMoRef = hostSystem.PowerDownHostToStandBy_Task(timeoutSeconds, evacuate);

            return _client.TaskService.GetTaskById(
               _client.MoService.MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider: null);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VmHostServiceImpl_ShutdownVmHost_ViError",
               e);
         }
      }

      /// <summary>
      /// Wakes a host from standby within the given timeout. The host is not refreshed and its
      /// connection state is not checked before the request.
      /// </summary>
      public Interop.V1.Task.TaskInterop StartVmHost(VMHostInterop host, int timeoutSeconds)
      {
         // This method is new in API version 2.5 and not supported on hosts of older API version
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         if (host == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_StartVmHost_VMHostNotSpecified",
               VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException.ViError),
               Impl.ResourceHelper.ResourceService,
               _client.ConnectionId
            );
         }

         // As in SuspendVmHost, any timeout below 1 second is rejected.
         if (timeoutSeconds < 1)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_StartVmHost_InvalidTimeoutValue",
               VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException.ViError),
               Impl.ResourceHelper.ResourceService,
               _client.ConnectionId
            );
         }

         var viClient = _client.ConnectivityService.ViNetClient;
         var moRef = InteropHelper.ConvertToMoRef(host.Id);
         var hostSystem = new HostSystem(viClient, moRef);

         try
         {
            var taskMoRef = hostSystem.PowerUpHostFromStandBy_Task(timeoutSeconds);

            return _client.TaskService.GetTaskById(
               _client.MoService.MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider: null);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VmHostServiceImpl_StartVmHost_ViError",
               e);
         }
      }
      #endregion

      #region New methods
      /// <summary>
      /// Reads the cluster's host property as a moref array and reports whether it contains at
      /// least one reference.
      /// </summary>
      public bool ClusterContainsVmHosts(ClusterInterop cluster)
      {
         return !CommonUtil.IsEmpty(
            _client.MoService.GetMoSingleProperty(cluster.Id, "host") as ManagedObjectReference[]);
      }

      /// <summary>
      /// Checks that the cluster is not null, then removes it like RemoveVmHost, with the task
      /// labelled REMOVE_CLUSTER.
      /// </summary>
      public Interop.V1.Task.TaskInterop RemoveCluster(ClusterInterop clusterToRemove, bool isRequestedAsync)
      {
         SharedParameterHelper.AssertNotNull(clusterToRemove, "clusterToRemove");

         var cmdletTaskInfoProvider = new CmdletTaskInfoProvider(task =>
            new CmdletTaskInfoImpl(
               CmdletTaskNameListViCore.REMOVE_CLUSTER,
               isRequestedAsync));

         return _client.MoService.Remove(clusterToRemove, cmdletTaskInfoProvider);
      }

      /// <summary>
      /// The shortest NewCluster overload. It passes nulls for the vSAN, ESA, disk claim, EVC and
      /// crypto arguments and forwards to the fifteen-parameter overload.
      /// </summary>
      public ClusterInterop NewCluster(string name,
         VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled,
         int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy)
      {
         // Five nulls follow vmSwapfilePolicy, and they line up in order with vsanEnabled,
         // vsanEsaEnabled, diskClaimMode, evcMode and cryptoMode.
         return NewCluster(name, location, haEnabled, haAdmissionControlEnabled,
            haFailoverLevel, drsEnabled, drsAutomationLevel, haRestartPriority,
            haIsolationResponse, vmSwapfilePolicy, null,
            null, null, null, null);
      }
      /// <summary>
      /// Adds the vSAN settings to the shorter overload and forwards them, with null for the EVC
      /// mode and crypto mode.
      /// </summary>
      public ClusterInterop NewCluster(string name,
         VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled,
         int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode)
      {
         return NewCluster(name, location, haEnabled, haAdmissionControlEnabled, haFailoverLevel, drsEnabled,
                           drsAutomationLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy,
                           vsanEnabled, vsanEsaEnabled, diskClaimMode, null, null);
      }

      /// <summary>
      /// Forwards every argument unchanged to a wider overload and appends two nulls after
      /// cryptoMode.
      /// </summary>
      public ClusterInterop NewCluster(string name,
         VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled,
         int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, string evcMode, CryptoMode? cryptoMode)
      {
         return NewCluster(name, location, haEnabled, haAdmissionControlEnabled, haFailoverLevel, drsEnabled,
                           drsAutomationLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy,
                           vsanEnabled, vsanEsaEnabled, diskClaimMode, evcMode, cryptoMode, null, null);
      }
   #endregion
   }
}
