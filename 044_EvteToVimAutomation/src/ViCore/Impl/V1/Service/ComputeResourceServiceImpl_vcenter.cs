namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Binding.Wcf;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Surrogate;
   using EvteTo.VimAutomation.Sdk.Util10.Task;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10.Task;
   using EvteTo.Vim;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using ViCoreExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
   using Datacenter = EvteTo.Vim.Datacenter;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      public TaskInterop UpdateVmHost(UpdateVMHostParameters parameters)
      {
         var host = parameters.Host;
         var state = parameters.State;
         var isRequestedAsync = parameters.IsRequestedAsync;
         var vmSwapfilePolicy = parameters.VmSwapfilePolicy;
         var vmSwapfileDatastoreId = parameters.VmSwapfileDatastoreId;
         var profile = parameters.Profile;
         var profileSpecified = parameters.ProfileSpecified;
         var evacuate = parameters.Evacuate;
         var timeZone = parameters.TimeZone;
         var licenseKey = parameters.LicenseKey;
         var vsanDataMigrationMode = parameters.VsanDataMigrationMode;
         var baseImage = parameters.BaseImage;
         var vendorAddOn = parameters.VendorAddOn;
         var components = parameters.Components;
         var firmwareAddon = parameters.FirmwareAddon;
         var depotOverrides = parameters.DepotOverrides;
         var baseImageSpecified = parameters.BaseImageSpecified;
         var vendorAddOnSpecified = parameters.VendorAddOnSpecified;
         var componentsSpecified = parameters.ComponentsSpecified;
         var firmwareAddonSpecified = parameters.FirmwareAddonSpecified;
         var depotOverridesSpecified = parameters.DepotOverridesSpecified;

         TaskInterop task = null;

         // Sync the VMHost object before proceeding.
         SyncVmHostWithServer(ref host);

         // If the host is disconnected and has to be connected, its connection state is changed
         // before invoking the other operations.
         if (host.ConnectionState == VMHostState.Disconnected || host.ConnectionState == VMHostState.NotResponding)
         {
            // Only a request to connect takes this path. A disconnected host given any other
            // target state falls through to the general path below.
            if (state != null && state == VMHostState.Connected)
            {
               // For a host that is being reconnected, the connect runs right after the license
               // update and before swapfile, profile, time zone and image changes, because those
               // calls need a reachable host. The VSAN data migration mode is not passed here,
               // since the target state is Connected and no maintenance entry happens.
               task = ClientSideTaskImpl.Run(null, null, new TaskCompletedCallback((clientSideTask, data) =>
               {
                  // Update VirtualCenter license key for the target host
                  UpdateHostLicenseNonTerminating(host, licenseKey);

                  // Update host connection state
                  ChangeHostState(host, state, isRequestedAsync, evacuate);

                  // Update VMHost swapfile configuration
                  UpdateVmHostSwapfileConfiguration(host, vmSwapfilePolicy, vmSwapfileDatastoreId);

                  // Associate Host profile with target host.
                  if (profileSpecified)
                  {
                     _client.SystemManagementService.AssociateVMHostProfile(host, profile);
                  }

                  // Handle the TimeZone
                  if (timeZone != null)
                  {
                     _client.SystemManagementService.SetVMHostTimeZone(host, timeZone.Key);
                  }

                  if (depotOverridesSpecified)
                  {
                     var newDepots = from x in depotOverrides select new Uri(x);
                     ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetDepotOverrides(host, newDepots);
                  }

                  if (baseImageSpecified || vendorAddOnSpecified || componentsSpecified || firmwareAddonSpecified)
                  {
                     ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetVMHostDesiredState(host, baseImage, vendorAddOn, components, firmwareAddon, baseImageSpecified, vendorAddOnSpecified, componentsSpecified, firmwareAddonSpecified);
                  }

                  //Invalidate VMHost from cache
                  _client.MoCacheService.InvalidateCacheByType(typeof(VMHostInterop));

                  // Returns a new object built from the uid instead of the synced host, since the
                  // synced copy is stale after the changes above.
                  return new VMHostImpl(host.Uid);
               }));

               // Returns early so the general path below does not run a second time for the same
               // request.
               return task;
            }
         }

         // Validate evacuation state only if host enters maintenance mode
         if (evacuate && state == VMHostState.Maintenance)
         {
            // Passing evacuate as throwError means any failed check here throws before a task is
            // started, so the caller gets the error at once rather than from the task.
            TryValidateVmHostEvacuateState(host, evacuate);
         }

         // Host is connected or in maintenance here, or no connect was requested, so the license,
         // swapfile, profile and time zone are applied before the state change, and only this path
         // passes the VSAN data migration mode along.
         task = ClientSideTaskImpl.Run(null, null, new TaskCompletedCallback((clientSideTask, data) =>
         {
            // Update VirtualCenter license key for the target host
            UpdateHostLicenseNonTerminating(host, licenseKey);

            // Update host swapfile configuration
            UpdateVmHostSwapfileConfiguration(host, vmSwapfilePolicy, vmSwapfileDatastoreId);

            // Associate Host profile with target host.
            if (profileSpecified)
            {
               _client.SystemManagementService.AssociateVMHostProfile(host, profile);
            }

            // Handle the TimeZone
            if (timeZone != null)
            {
               _client.SystemManagementService.SetVMHostTimeZone(host, timeZone.Key);
            }

            // Update host connection state
            ChangeHostState(host, state, isRequestedAsync, evacuate, vsanDataMigrationMode);

            if (depotOverridesSpecified)
            {
               var newDepots = from x in depotOverrides select new Uri(x);
               ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetDepotOverrides(host, newDepots);
            }

            if (baseImageSpecified || vendorAddOnSpecified || componentsSpecified || firmwareAddonSpecified)
            {
               ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetVMHostDesiredState(host, baseImage, vendorAddOn, components, firmwareAddon, baseImageSpecified, vendorAddOnSpecified, componentsSpecified, firmwareAddonSpecified);
            }

            //Invalidate VMHost from cache
            _client.MoCacheService.InvalidateCacheByType(typeof(VMHostInterop));

            return new VMHostImpl(host.Uid);
         }));

         return task;
      }

      /// <summary>
      /// Updates the VirtualCenter license key for the target host.
      /// </summary>
      /// <param name="host">VMHost whose license should be updated.</param>
      /// <param name="licenseKey">New license key value.</param>
      /// <remarks>This method suppresses server errors
      /// and reports them through the error service.
      /// </remarks>
      private void UpdateHostLicenseNonTerminating(VMHostInterop host, string licenseKey)
      {
         // A license failure is reported through the error service instead of being thrown, so the
         // remaining settings in the same task still get applied.
         try
         {
            UpdateHostLicense(host, licenseKey);
         }
         catch (VimException ex)
         {
            // Standard "terminating-able" exception handling.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }
         catch (Exception ex)
         {
            // If a generic exception is thrown, we must first convert it to a true VimFault.
            VimException ve = _client.ErrorService.ConvertRawServerException(
               "ViCore_ComputeResourceServiceImpl_UpdateHostLicense_ServerError", ex);
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ve);
         }
      }

      /// <summary>
      /// Updates the VirtualCenter license key for the target host.
      /// </summary>
      /// <param name="host">VMHost whose license should be updated.</param>
      /// <param name="licenseKey">New license key value.</param>
      /// <exception cref="VimException">Thrown on server errors.</exception>
      private void UpdateHostLicense(VMHostInterop host, string licenseKey)
      {
         // DefaultPrimitiveValues.String marks "not supplied", which is different from null. Null
         // is handled below as a request to remove the license.
         if (licenseKey == DefaultPrimitiveValues.String)
         {
            // default value means dont perform the operation
            return;
         }
         var licenseManager = new LicenseManager(_client.ConnectivityService.ViNetClient, LicenseManagerMoRef);
         // A direct host session has no assignment manager, so licenses are changed on the host's
         // own LicenseManager. A vCenter session assigns them per host through
         // LicenseAssignmentManager.
         if (_client.ConnectivityService.IsEsxSession())
         {
            // Handle standalone host session
            if (licenseKey != null)
            {
               licenseManager.UpdateLicense(licenseKey, null);
            }
            else
            {
               // null means remove license - we are to remove all licenses on the host
               licenseManager.UpdateViewData("licenses");
               if (licenseManager.Licenses != null)
               {
                  foreach (var license in licenseManager.Licenses)
                  {
                     licenseManager.RemoveLicense(license.LicenseKey);
                  }
               }
            }
         }
         else
         {
            //Handle session against vCenter Server
            var licenseAssignmentManager = new LicenseAssignmentManager(_client.ConnectivityService.ViNetClient,
                LicenseAssignmentManagerMoRef);
            var hostMoRef = InteropHelper.ConvertToMoRef(host.Id).Value;
            if (licenseKey != null)
            {
               licenseAssignmentManager.UpdateAssignedLicense(hostMoRef, licenseKey, null);
            }
            else
            {
               licenseAssignmentManager.RemoveAssignedLicense(hostMoRef);
            }
         }
      }

      /// <summary>
      /// Changes the connection state of <paramref name="host" /> to <paramref name="state" />.
      /// </summary>
      /// <param name="host">The host whose state will be changed</param>
      /// <param name="isRequestedAsync">Indicates whether the operation will be performed synchronously
      /// or asynchronously. In the former case the cmdlet will block until the operation is complete.</param>
      /// <param name="evacuate">Indicates whether all vms should be migrated from this host when it enters maintenance mode.</param>
      /// <param name="state">New state of <paramref name="host" />.</param>
      /// <param name="vsanDataMigrationMode">Indicates which VSAN data migration method to be used when host enters maintenance mode</param> 
      private void ChangeHostState(VMHostInterop host, VMHostState? state, bool isRequestedAsync, bool evacuate, VsanDataMigrationMode? vsanDataMigrationMode = null)
      {
         // Sync the VMHost object before proceeding.
         SyncVmHostWithServer(ref host);

         var hostState = host.ConnectionState;
         // A null state leaves the connection state as it is.
         if (state != null)
         {
            //
            // We are changing host connection state
            // Ex: Connected->Maintenance, Maintenance->Connected etc.
            //
            if (state == VMHostState.Connected)
            {
               if (hostState == VMHostState.Disconnected || hostState == VMHostState.NotResponding)
               {
                  var vmHostReconnectTask = VmHostReconnect(host, isRequestedAsync);
                  // Inside a terminating scope an error reported while waiting ends the operation,
                  // so exit or enter maintenance is never attempted on a host that failed to
                  // reconnect.
                  using (ErrorCallbackScope.CreateTerminatingScope())
                  {
                     _client.TaskService.WaitForTask(vmHostReconnectTask, new ProgressCallback(ViCoreExceptionHelper.ErrorReportingProgressCallback));
                  }
                  // Refresh host
                  SyncVmHostWithServer(ref host);
                  // A host may reconnect straight into maintenance mode, so the host is synced
                  // again and, if needed, taken out of maintenance to reach Connected.
                  if (host.ConnectionState == VMHostState.Maintenance)
                  {
                     VmHostExitMaintenanceMode(host);
                  }
               }
               else if (hostState == VMHostState.Maintenance)
               {
                  VmHostExitMaintenanceMode(host);
               }
            }
            else if (state == VMHostState.Maintenance)
            {
               if (hostState == VMHostState.Connected)
               {
                  VmHostEnterMaintenaceMode(host, evacuate, vsanDataMigrationMode);
               }
               else if (hostState == VMHostState.Maintenance)
               {
                  //
                  // do nothing - already in the correct state
                  //
               }
               else if (hostState == VMHostState.Disconnected || hostState == VMHostState.NotResponding)
               {
                  // reconnect needs to be performed before trying to put the host in maintenance state
                  var vmHostReconnectTask = VmHostReconnect(host, isRequestedAsync);
                  using (ErrorCallbackScope.CreateTerminatingScope())
                  {
                     _client.TaskService.WaitForTask(vmHostReconnectTask, new ProgressCallback(ViCoreExceptionHelper.ErrorReportingProgressCallback));
                  }
                  //Refresh VmHost object
                  SyncVmHostWithServer(ref host);
                  // The reconnected host may already be in maintenance, and entering maintenance
                  // mode again is skipped in that case.
                  if (host.ConnectionState != VMHostState.Maintenance)
                  {
                     VmHostEnterMaintenaceMode(host, evacuate, vsanDataMigrationMode);
                  }
               }
            }
            else if (state == VMHostState.Disconnected)
            {
               // A host that is already Disconnected is left alone.
               if (hostState == VMHostState.Connected || hostState == VMHostState.Maintenance || hostState == VMHostState.NotResponding)
               {
                  VmHostDisconnect(host);
               }
            }
            else if (state == VMHostState.NotResponding)
            {
               // NotResponding is a state the server reports and cannot be requested, so asking
               // for it is rejected as an invalid argument.
               throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateVmHost_InvalidHostState",
               ErrorCategory.InvalidArgument, host, null, typeof(VimException), ResourceHelper.ResourceService, _client != null ? _client.ConnectionId : string.Empty);
            }
            else
            {
               throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateVmHost_UnknownHostState",
               ErrorCategory.InvalidArgument, host, null, typeof(VimException), null, _client != null ? _client.ConnectionId : string.Empty);
            }
         }
      }

      /// <summary>
      /// Puts the host according to the specified maintenance mode spec.
      /// </summary>
      /// <param name="host">The host to be placed in maintenance mode.</param>
      /// <param name="evacuate">A flag indicating whether to perform evacuation.</param>
      /// <param name="vsanDataMigrationMode">A data migration option for VSAN data.</param>
      private void VmHostEnterMaintenaceMode(VMHostInterop host, bool evacuate, VsanDataMigrationMode? vsanDataMigrationMode = default(VsanDataMigrationMode?))
      {
         HostMaintenanceSpec spec = null;
         // The spec stays null when no VSAN mode is given, so the server default is used. A mode
         // outside the three handled cases leaves ObjectAction unset on a spec that is still sent.
         if (vsanDataMigrationMode != null)
         {
            var spec_vsanHostDecomissionMode = new VsanHostDecommissionMode();

            switch (vsanDataMigrationMode)
            {
               case VsanDataMigrationMode.FullDataMigration:
                  spec_vsanHostDecomissionMode.ObjectAction = "evacuateAllData";
                  break;

               case VsanDataMigrationMode.EnsureAccessibility:
                  spec_vsanHostDecomissionMode.ObjectAction = "ensureObjectAccessibility";
                  break;

               case VsanDataMigrationMode.NoDataMigration:
                  spec_vsanHostDecomissionMode.ObjectAction = "noAction";
                  break;
            }
            spec = new HostMaintenanceSpec
            {
               VsanMode = spec_vsanHostDecomissionMode
            };
         }
         var hostMoRef = InteropHelper.ConvertToMoRef(host.Id);
         var vimHost = new HostSystem(_client.ConnectivityService.ViNetClient, hostMoRef);
         try
         {
            // A timeout of 0 is passed here. The call is synchronous, unlike disconnect, exit and
            // reconnect, which wait on a returned task.
            vimHost.EnterMaintenanceMode(0, evacuate, spec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_VmHostEnterMaintenaceMode_ViError", ex);
         }
      }

      /// <summary>
      /// Puts the host in disconnected mode.
      /// </summary>
      /// <param name="host">The host instance which we want to put in disconnected mode.</param>
      private void VmHostDisconnect(VMHostInterop host)
      {
         // The false flag makes the cmdlet task info synchronous, matching the wait below.
         var vmHostDisconnectTaskInfoProvider = new CmdletTaskInfoProvider(task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_DISCONNECT, false));
         var hostMoRef = InteropHelper.ConvertToMoRef(host.Id);
         var vimHost = new HostSystem(_client.ConnectivityService.ViNetClient, hostMoRef);
         TaskInterop vmHostDisconnectTask;
         try
         {
            var taskMoRef = vimHost.DisconnectHost_Task();
            vmHostDisconnectTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"),
                 vmHostDisconnectTaskInfoProvider);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_VmHostDisconnect_ViError", ex);
         }
         // The disconnect task is always awaited, so the caller sees the host disconnected, or an
         // error, once this method returns.
         using (ErrorCallbackScope.CreateTerminatingScope())
         {
            _client.TaskService.WaitForTask(vmHostDisconnectTask, new ProgressCallback(ViCoreExceptionHelper.ErrorReportingProgressCallback));
         }
      }

      /// <summary>
      /// Takes the host out of maintenance mode.
      /// </summary>
      /// <param name="host">The host instance which we want to put in connected mode.</param>
      private void VmHostExitMaintenanceMode(VMHostInterop host)
      {
         var vmHostExitMaintenanceModeTaskInfoProvider = new CmdletTaskInfoProvider(task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_EXIT_MAINTENANCE_MODE, false));
         var hostMoRef = InteropHelper.ConvertToMoRef(host.Id);
         var vimHost = new HostSystem(_client.ConnectivityService.ViNetClient, hostMoRef);
         TaskInterop vmHostExitMaintenanceModeTask;
         try
         {
            var taskMoRef = vimHost.ExitMaintenanceMode_Task(0);
            vmHostExitMaintenanceModeTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"),
               vmHostExitMaintenanceModeTaskInfoProvider);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_VmHostExitMaintenanceMode_ViError", ex);
         }
         using (ErrorCallbackScope.CreateTerminatingScope())
         {
            _client.TaskService.WaitForTask(vmHostExitMaintenanceModeTask, new ProgressCallback(ViCoreExceptionHelper.ErrorReportingProgressCallback));
         }
      }

      /// <summary>
      /// Reconnects the host.
      /// </summary>
      /// <param name="host">The host instance which we want to reconnect.</param>
      /// <param name="isRequestedAsync">Indicates whether the operation will be performed synchronously
      /// or asynchronously. In the former case the cmdlet will block until the operation is complete.</param>
      ///<returns>A task which represents the reconnect operation.</returns>
      private TaskInterop VmHostReconnect(VMHostInterop host, bool isRequestedAsync)
      {
         // Only the reconnect task carries the caller's async flag. Still, both callers in
         // ChangeHostState wait for the returned task.
         var vmHostReconnectTaskInfoProvider = new CmdletTaskInfoProvider(task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_RECONNECT, isRequestedAsync));
         var hostMoRef = InteropHelper.ConvertToMoRef(host.Id);
         var vimHost = new HostSystem(_client.ConnectivityService.ViNetClient, hostMoRef);
         TaskInterop vmHostReconnectTask;
         try
         {
            // Null connect spec and reconnect spec ask the server to reconnect with the details it
            // already holds for the host.
            var taskMoRef = vimHost.ReconnectHost_Task(null, null);
            vmHostReconnectTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), vmHostReconnectTaskInfoProvider);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_VmHostReconnect_ViError", ex);
         }
         return vmHostReconnectTask;
      }

      /// <summary>
      /// Retrieves the host from the server.
      /// </summary>
      /// <param name="vmHost">The host instace which will be refreshed according to its Id.</param>
      private void SyncVmHostWithServer(ref VMHostInterop vmHost)
      {
         // Ensure the host is not stale.
         // If we do not do this, and the host has ben externally updated, our code acts on
         // obsolete data by operating on old properties.
         vmHost = _client.MoService.GetMoById<VMHostInterop>(vmHost.Id, true);
         if (vmHost == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_SyncVmHostWithServer_HostDoesNotExist",
               ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
         }
      }

      /// <summary>
      /// Throws exception if the evacuate state is not valid - this host should be added to a fully automated
      /// DRS-enabled cluster.
      /// </summary>
      /// <param name="host">The host added to a fully automated DRS-enabled cluster.</param>
      /// <param name="throwError">Indicates whether an error should be thrown if the validation fails.</param>
      private void TryValidateVmHostEvacuateState(VMHostInterop host, bool throwError)
      {
         // Evacuation checks depend on API version 2.5 or later and on a vCenter connection. Both
         // are checked before any cluster lookup.
         if (!_client.ConnectivityService.IsApiVersionSupported(2, 5))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_ComputeResourceServiceImpl_TryValidateEvacuateVMs_NotSupported",
               ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
         }

         _client.ConnectivityService.TryValidateVCenterConnection();

         bool isHAEnabled = false, isDrsFullAutomated = false;

         // A standalone host cannot evacuate through DRS, so it fails when throwError is set. With
         // throwError false, the method never throws for host placement.
         if (host.IsStandalone)
         {
            if (throwError)
            {
               throw ExceptionHelper.CreateClientSideException("Client20_ComputeResourceServiceImpl_TryValidateEvacuateVMs_NotInCluster",
                   ErrorCategory.InvalidArgument, host, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }
         }
         else
         {
            var parentFolder = InteropHelper.ConvertToMoRef(host.ParentId);
            // The parent of a host that is not standalone is its cluster. Only the DRS result is
            // checked, and the HA flag is read but not used.
            GetClusterHAandDRSInfo(parentFolder, out isHAEnabled, out isDrsFullAutomated);
            if (!isDrsFullAutomated && throwError)
            {
               throw ExceptionHelper.CreateClientSideException("Client20_ComputeResourceServiceImpl_TryValidateEvacuateVMs_NotInCluster",
                  ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }
         }
      }

      /// <summary>
      /// Validates the host connection info and checks that the host is not already managed.
      /// </summary>
      /// <param name="hostName">The host name which we want to validate connection to.</param>
      /// <param name="userName">The user name which will be used during validation.</param>
      /// <param name="password">The password which will be used during validation.</param>
      /// <param name="force">If set to true the ssl thumbprint suggested by the service is accepted.</param>
      /// <param name="datacenter">The datacenter object instance which we want to use to validate the connection.</param>
      /// <param name="hostPort">The host port.</param>
      /// <returns>A string containing the accepted ssl thumbprint. If the thumbprint is not accepted the
      /// method retries the call with the ssl thumbprint suggested by the service.</returns>
      private string TryValidateVMHostConnectionInfo(string hostName, string userName, string password, bool force, Datacenter datacenter, int hostPort)
      {
         // The loop runs once, or twice if force is set and the server rejects the thumbprint. On
         // the retry it uses the thumbprint the server suggested, for example empty on the first
         // call, then the server's value.
         bool tryValidateSslThumbprint = true;
         string sslThumbprint = string.Empty;

         while (tryValidateSslThumbprint)
         {
            tryValidateSslThumbprint = false;
            try
            {
               datacenter.QueryConnectionInfo(hostName, hostPort, userName, password, sslThumbprint);
            }
            catch (Exception ex)
            {
               var ve = _client.ErrorService.ConvertRawServerException(
                  "Client20_VmHostServiceImpl_TryValidateVMHostConnectionInfo_ViError", ex);

               // Only an SSL verify fault can be retried. Every other converted error is thrown as
               // it is.
               var sslVerifyError = ve as SSLVerifyFault;
               if (sslVerifyError != null)
               {
                  if (force)
                  {
                     tryValidateSslThumbprint = true;
                     sslThumbprint = sslVerifyError.Thumbprint;
                  }
                  else
                  {
                     // Without force, the server's thumbprint goes into the error message so the
                     // user can review it before retrying with force.
                     throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_TryValidateVMHostConnectionInfo_SSLVerifyError",
                        ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId, new object[] { sslVerifyError.Thumbprint });
                  }
               }
               else
               {
                  throw ve;
               }
            }
         }

         // If the host has been previously added and hasn't been removed we should throw an error even if -Force is used.
         using (new ErrorCallbackScope(new StandardErrorCallback().SetCollectedType(typeof(VimException))))
         {
            // This runs after the connection check succeeds, and force cannot bypass it.
            var existingHost = _client.InventoryService.GetVMHost(null, new List<string> { hostName }, null, true, null, null, null, null, null);
            if (existingHost != null && existingHost.Count > 0)
            {
               throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_TryValidateVMHostConnectionInfo_AlreadyManaged",
                  ErrorCategory.InvalidOperation, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId, new object[] { hostName });
            }
         }

         // Returns an empty string when the first attempt succeeds, or the server's thumbprint
         // when it was accepted through force.
         return sslThumbprint;
      }
   }
}
