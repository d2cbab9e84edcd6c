/*
 * Creates vSphere clusters and changes the settings of existing ones. NewCluster checks which
 * optional features the connected server's API version supports, collects vSAN and crypto settings
 * as ClusterConfigUpdate delegates, and hands everything to CreateCluster. CreateCluster fills a
 * ClusterConfigSpecEx with HA, DRS, swap-file and software-image settings, creates the cluster
 * under the right folder, and then sets the EVC mode as a separate tracked task. That task goes
 * either through the cluster's EVC manager or through the internal 5.0 API, depending on the API
 * version. Each SetCluster overload fills its missing arguments with defaults and passes them down
 * to the next, and the fullest one packs them into a SetClusterParameters object.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using MoRef = EvteTo.Vim.ManagedObjectReference;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {

      #region NewCluster

      /// <summary>
      /// Every null argument means "not given". Each feature that is given is first checked with
      /// TryValidateApiVersionSupported against the minimum API version it needs: 2.5 for the
      /// restart, isolation and swap-file options, 5.5 for vSAN and disk claim mode, and 8.0 for
      /// vSAN ESA. Only after these checks are the config updates built and the cluster created.
      /// </summary>
      public ClusterInterop NewCluster(
         string name,
         VIContainerInterop location,
         bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel,
         bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy,
         bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, string evcMode,
         CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn
         )
      {
         if (haRestartPriority != null || haIsolationResponse != null || vmSwapfilePolicy != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5, "HARestartPriority, HAIsolationResponse, VMSwapfilePolicy");
         }

         if (vsanEnabled != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 5, "VsanEnabled");
         }

         if (vsanEsaEnabled != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(8, 0, "VsanEsaEnabled");
         }

         // vSAN ESA needs plain vSAN to be switched on in the same request. vsanEsaEnabled=true
         // with vsanEnabled null or false throws an InvalidArgument VimException.
         // vsanEsaEnabled=false with vsanEnabled null passes, because this check only runs when
         // ESA is true.
         if (vsanEsaEnabled == true)
         {
            if (vsanEnabled != true)
            {
               throw new VimException.VimException("ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed", VimException.ErrorCategory.InvalidArgument, Strings.ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed,
                  VimException.VimExceptionSeverity.Error, null, null, null, _client.ConnectionId);
            }
         }

         if (diskClaimMode != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 5, "DiskClaimMode");
         }

         // A missing swap-file policy falls back to WithVM. Because of this, clusters made through
         // NewCluster always get VmSwapPlacement set in CreateCluster.
         if (vmSwapfilePolicy == null)
         {
            vmSwapfilePolicy = VMSwapfilePolicy.WithVM;
         }

         // These delegates are not run here. CreateCluster calls each one with the spec after it
         // has filled in the HA, DRS and swap-file settings, so the order of the Add calls below
         // is the order in which they change the spec.
         var configUpdates = new List<ClusterConfigUpdate>();
         // vsanEnabled is passed by ref, so CheckClusterVsanFeatures can change it. This call must
         // stay before the null test below, because that test has to see the adjusted value.
         CheckClusterVsanFeatures(ref vsanEnabled, diskClaimMode);
         if (vsanEnabled != null)
         {
            configUpdates.Add(UpdateVsanEnabledConfiguration(vsanEnabled.Value));
         }

         if (vsanEsaEnabled != null)
         {
            configUpdates.Add(UpdateVsanEsaEnabledConfiguration(vsanEsaEnabled.Value));
         }

         if (diskClaimMode != null)
         {
            configUpdates.Add(UpdateVsanDiskClaimModeConfiguration(diskClaimMode.Value));
         }

         if (cryptoMode != null)
         {
            // cryptoMode also goes to CreateCluster as its own argument. CreateCluster uses it
            // only to check that the server supports API 7.0.
            configUpdates.Add(UpdateCryptoConfigConfiguration(cryptoMode.Value));
         }

         return CreateCluster(name, location, haEnabled, haAdmissionControlEnabled, haFailoverLevel,
            drsEnabled, drsAutomationLevel, haRestartPriority, haIsolationResponse,
            vmSwapfilePolicy, evcMode, cryptoMode, baseImage, addOn, configUpdates.ToArray());
      }

      /// <summary>
      /// A Datacenter cannot hold a cluster directly, so a Datacenter is replaced by the first
      /// folder that ContainerGetter collects for its "host" child. Any other container is returned
      /// unchanged.
      /// </summary>
      private VIContainerInterop AdjustLocation(VIContainerInterop location)
      {
         var dc = location as EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter;
         if (dc != null)
         {
            // Locate host folder of the given datacenter
            var managedTypeMap = new Dictionary<System.Type, ManagedClassInfo>();
            managedTypeMap.Add(FolderImpl.ClassInfo.Type, FolderImpl.ClassInfo);
            var folders =
               CommonUtil.CollectStreamToList(new ContainerGetter<FolderInterop>().Get(_client, new List<VIObjectInterop> { location },
                                                                                       false, null, new[] { "host" }, managedTypeMap));
            location = folders[0];
         }

         return location;
      }

      private ClusterInterop CreateCluster(
         string name, VIContainerInterop location,
         bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel,
         bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, params ClusterConfigUpdate[] configUpdates)
      {
         // The name must be non-empty and the location must be a valid cluster container. All of
         // these checks run before anything is sent to the server.
         SharedParameterHelper.AssertNotNullOrEmpty(name, "name");
         SharedParameterHelper.AssertNotNull(location, "location");
         SharedParameterHelper.AssertValidClusterContainer(location);

         // HA and DRS flags are passed by ref, so CheckClusterFeatures can change them. The values
         // it leaves behind are the ones written into the spec below.
         CheckClusterFeatures(ref haEnabled, ref haAdmissionControlEnabled,
            haFailoverLevel, haRestartPriority, haIsolationResponse,
            ref drsEnabled, drsAutomationLevel, _client);

         if (haFailoverLevel != null)
         {
            TryValidateHaFailoverLevel(haFailoverLevel.Value);
         }

         if (evcMode != null)
         {
            TryValidateEvcMode(evcMode);
         }

         location = AdjustLocation(location);

         var spec = new ClusterConfigSpecEx();
         // A null admission-control flag becomes false through GetValueOrDefault. The other HA
         // values are passed on still nullable.
         UpdateClusterDasConfigInfo(ref spec, haEnabled, haAdmissionControlEnabled.GetValueOrDefault(), haFailoverLevel,
            haRestartPriority, haIsolationResponse);

         // From API 4 on, the failover level lives in an admission-control policy object; older
         // APIs use DasConfig.FailoverLevel. Example: with haFailoverLevel null on API 4, and no
         // policy set by UpdateClusterDasConfigInfo, the spec gets a
         // ClusterFailoverLevelAdmissionControlPolicy with FailoverLevel 1. On an older API the
         // same input sets DasConfig.FailoverLevel to 1.
         if (_client.ConnectivityService.IsApiVersionSupported(4))
         {
            if (haFailoverLevel == null && spec.DasConfig.AdmissionControlPolicy == null)
            {
               spec.DasConfig.AdmissionControlPolicy = new ClusterFailoverLevelAdmissionControlPolicy { FailoverLevel = 1 };
            }
         }
         else
         {
            if (haFailoverLevel == null)
            {
               spec.DasConfig.FailoverLevel = 1;
            }
         }

         if (cryptoMode != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(7, 0, "CryptoMode");
         }

         UpdateClusterDrsConfigInfo(ref spec, drsEnabled, drsAutomationLevel);
         // The swap placement is written only when a policy is given. It is converted from the
         // public enum to the API type first.
         if (vmSwapfilePolicy != null)
            spec.VmSwapPlacement = VMSwapfilePolicyToApiType(vmSwapfilePolicy.Value);

         // The Folder is built from the adjusted location. A Datacenter given by the caller is
         // therefore already resolved to its host folder at this point.
         var folder = new Folder(
            _client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(location.Id));

         // Each update receives the spec and null. It runs after the HA, DRS and swap fields are
         // filled, and before the desired software spec is added.
         foreach (var configUpdate in configUpdates)
         {
            configUpdate(spec, null);
         }

         // The add-on is used only together with a base image; an add-on given without a base
         // image does not reach the spec.
         if (baseImage != null)
         {
            ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client);
            spec.DesiredSoftwareSpec = LcmServiceImpl.GetDesireStateSpec(baseImage, addOn);
         }

         MoRef clusterMoRef;
         try
         {
            // The name is encoded with EncodeViName before it is sent. A raw server VimException
            // is turned into this library's error type under the
            // "Client20_ComputeResourceServiceImpl" id.
            clusterMoRef = folder.CreateClusterEx(MoServiceImpl.EncodeViName(name), spec);
         }
         catch (EvteTo.Vim.VimException e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl", e);
         }

         // EVC can only be set once the cluster exists, so it runs on the new cluster's reference.
         // A VimException thrown here is passed to ProcessError rather than rethrown, so the new
         // cluster is still returned.
         if (evcMode != null)
         {
            try
            {
               SetClusterEvcMode(evcMode, clusterMoRef);
            }
            catch (VimException.VimException setClusterEvcModeException)
            {
               Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(setClusterEvcModeException);
            }
         }

         // The returned cluster object holds only an identifier: the connection id with a
         // "Cluster" RDN built from the cluster's string id.
         return new ClusterImpl(DistinguishedName.AppendRdn(_client.ConnectionId,
                                                               "Cluster",
                                                               InteropHelper.ConvertToStringId(clusterMoRef)));
      }

      /// <summary>
      /// Reads only the capability.supportedEvcMode property of the ServiceInstance and returns the
      /// Key of each mode the server reports.
      /// </summary>
      private string[] GetEvcModesSupportedByVc()
      {
         var morSi = new MoRef
         {
            Type = "ServiceInstance",
            Value = "ServiceInstance"
         };

         var si = new ServiceInstance(_client.ConnectivityService.ViNetClient, morSi);
         si.UpdateViewData("capability.supportedEvcMode");
         return Array.ConvertAll<EVCMode, string>(si.Capability.SupportedEVCMode, delegate (EVCMode capability)
                                                                         {
                                                                            return capability.Key;
                                                                         });
      }

      private void TryValidateEvcMode(string evcMode)
      {
         // An EVC mode that is not in SupportedEvcModes raises a client-side InvalidArgument
         // error. The message lists every supported mode joined with ", ", for example "a, b" for
         // two modes.
         if (Array.IndexOf(SupportedEvcModes, evcMode) == -1)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "ViCore_ComputeResourceServiceImpl_InvalidEVCMode",
               VimException.ErrorCategory.InvalidArgument,
               null, null,
               typeof(InvalidArgument),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               string.Join(", ", SupportedEvcModes));
         }
      }

      /// <summary>
      /// The provider gives the task the SET_CLUSTER_EVCMODE cmdlet name. The method waits until
      /// the task ends, reporting errors through the progress callback, and raw server
      /// VimExceptions are converted under their own error id.
      /// </summary>
      private void SetClusterEvcMode(string evcMode, MoRef clusterMoRef)
      {
         var clusterSetEvcModePerTaskInfo = new Sdk.Util10.Task.CmdletTaskInfoProvider(
            task =>
            {
               return new Sdk.Util10.Task.CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_CLUSTER_EVCMODE, false);
            });

         try
         {
            // Servers with API 6 or later go through the cluster's ClusterEVCManager; older ones
            // go through the internal 5.0 service. Both paths return a Task reference, which is
            // then looked up and waited on.
            var evcTaskMoRef = _client.ConnectivityService.IsApiVersionSupported(6)
               ? SetClusterEvcModePost60(evcMode, clusterMoRef)
               : SetClusterEvcModePre60(evcMode, clusterMoRef);

            var task = _client.TaskService.GetTaskById(
               _client.MoService.MoRefToUid(evcTaskMoRef, "Task"),
               clusterSetEvcModePerTaskInfo
               );
            _client.TaskService.WaitForTaskTerminating(task, Util10.ExceptionHelper.ErrorReportingProgressCallback);
         }
         catch (EvteTo.Vim.VimException e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_SetClusterEvcMode_ViError",e);
         }
      }

      private MoRef SetClusterEvcModePost60(string evcMode, MoRef clusterMoRef)
      {
         var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, clusterMoRef);
         var evcManagerMoRef = clusterComputeResource.EvcManager();

         var clusterEvcManager = new ClusterEVCManager(_client.ConnectivityService.ViNetClient, evcManagerMoRef);
         // A null evcMode disables EVC instead of configuring a mode. The second argument of
         // ConfigureEvcMode_Task is left null.
         return evcMode != null
            ? clusterEvcManager.ConfigureEvcMode_Task(evcMode, null)
            : clusterEvcManager.DisableEvcMode_Task();
      }

      private MoRef SetClusterEvcModePre60(string evcMode, MoRef clusterMoRef)
      {
         InternalVimApi_50.InternalvimPortType internalVimApiClient;
         InternalVimApi_50.InternalServiceInstanceContent internalServiceInstanceContent;
         _client.ConnectivityService.GetInternalVimService50(out internalVimApiClient, out internalServiceInstanceContent);

         // The cluster reference is turned into a string id and then into the internal 5.0
         // reference type, because the internal client needs its own type.
         var internalEvcMoRef = InteropHelper.ConvertToMoRef50(MoHelper.ConvertToStringId(clusterMoRef));

         InternalVimApi_50.ManagedObjectReference internalEvcManagerMoRef;
         try
         {
            // The null-conditional chain leaves the manager null if the response or its parts are
            // missing. The configure or disable request below is sent with that value as _this.
            var internalEvcManager = internalVimApiClient
               .TransitionalEVCManager(new InternalVimApi_50.TransitionalEVCManagerRequest { TransitionalEVCManager = new InternalVimApi_50.TransitionalEVCManagerRequestType { _this = internalEvcMoRef } })?.TransitionalEVCManagerResponse?.returnval;

            InternalVimApi_50.ManagedObjectReference internalEvcUpdateTaskMoRef;
            if (evcMode != null)
            {
               internalEvcUpdateTaskMoRef = internalVimApiClient
                  .ConfigureEVC_Task(new InternalVimApi_50.ConfigureEVC_TaskRequest { ConfigureEVC_Task = new InternalVimApi_50.ConfigureEVCRequestType { _this = internalEvcManager, evcModeKey = evcMode } })?.ConfigureEVC_TaskResponse?.returnval;
            }
            else
            {
               internalEvcUpdateTaskMoRef = internalVimApiClient
                  .DisableEVC_Task(new InternalVimApi_50.DisableEVC_TaskRequest { DisableEVC_Task = new InternalVimApi_50.DisableEVCRequestType { _this = internalEvcManager } })?.DisableEVC_TaskResponse?.returnval;
            }
            // Despite its name, this variable holds the task reference returned by the configure
            // or disable call, not a manager reference.
            internalEvcManagerMoRef = internalEvcUpdateTaskMoRef;
         }
         catch (System.ServiceModel.FaultException fault)
         {
            // A SOAP FaultException from the internal service is converted into this library's
            // error type under the GeneralFault id.
            throw _client.ErrorService.HandleInternalVim50FaultException(fault,
               "ViCore_ComputeResourceServiceImpl_SetClusterEvcModePre60_GeneralFault");
         }

         // The internal 5.0 reference is converted back to the standard MoRef type that
         // SetClusterEvcMode uses for the task lookup.
         return InteropHelper.ConvertToMoRef(internalEvcManagerMoRef);

      }

      #endregion

      #region SetCluster

      public TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool isRequestedAsync)
      {
         // Forwards with the vSAN settings, disk claim mode and crypto mode all null, and with
         // evcModeSpecified false.
         return SetCluster(clusterToUpdate, name, haEnabled, haAdmissionControlEnabled, haFailoverLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy, drsEnabled, drsAutomationLevel, default(bool?), default(bool?), default(VsanDiskClaimMode?), false, null, default(CryptoMode?));
      }

      public TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool isRequestedAsync, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode)
      {
         // Forwards the vSAN settings and disk claim mode, with EVC marked as not specified and no
         // crypto mode.
         return SetCluster(clusterToUpdate, name, haEnabled, haAdmissionControlEnabled, haFailoverLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy, drsEnabled, drsAutomationLevel, vsanEnabled, vsanEsaEnabled, diskClaimMode, false, null, default(CryptoMode?));
      }

      public TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode)
      {
         // Forwards with the base image, add-on and components all null. Note that the final
         // overload marks these as specified.
         return SetCluster(clusterToUpdate, name, haEnabled, haAdmissionControlEnabled, haFailoverLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy, drsEnabled, drsAutomationLevel, vsanEnabled, vsanEsaEnabled, diskClaimMode, evcModeSpecified, evcMode, cryptoMode, null, null, null);
      }

      public TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode,
         BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components)
      {
         // Forwards with no firmware package.
         return SetCluster(clusterToUpdate, name, haEnabled, haAdmissionControlEnabled, haFailoverLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy, drsEnabled, drsAutomationLevel, vsanEnabled, vsanEsaEnabled, diskClaimMode, evcModeSpecified, evcMode, cryptoMode, baseImage, addOn, components, null);
      }

      public TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode,
         BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, PackageInterop package)
      {
         // Forwards with no depot overrides and depotOverridesSpecified false.
         return SetCluster(clusterToUpdate, name, haEnabled, haAdmissionControlEnabled, haFailoverLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy, drsEnabled, drsAutomationLevel, vsanEnabled, vsanEsaEnabled, diskClaimMode, evcModeSpecified, evcMode, cryptoMode, baseImage, addOn, components, package, null, false);
      }

      /// <summary>
      /// Returns true when the request turns vSAN on, or when the request leaves vSAN unset and the
      /// cluster already has it on. Examples: (cluster null, set true) gives true; (cluster true,
      /// set null) gives true; (cluster true, set false) gives false; (cluster null, set null)
      /// gives false.
      /// </summary>
      private bool VsanEnabledAsPre(bool? vsanEnabledinCluster, bool? vsanEnabledfromSet)
      {
         if (vsanEnabledfromSet.HasValue && vsanEnabledfromSet.Value)
         {
            return true;
         }
         else
         {
            if (vsanEnabledinCluster.HasValue && vsanEnabledinCluster.Value && !vsanEnabledfromSet.HasValue)
            {
               return true;
            }
            else
            {
               return false;
            }
         }
      }

      /// <summary>
      /// The fullest public overload. Unlike the image flags, DepotOverridesSpecified comes from
      /// the caller, so depot overrides are applied only when the caller asks for them.
      /// </summary>
      public TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode,
         BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, PackageInterop package,
         string[] depotOverrides, bool depotOverridesSpecified)
      {
         // The image-related Specified flags other than depot overrides are set to true. A null base image, add-on, component
         // list or package is therefore sent as an explicit value rather than treated as "not
         // given".
         SetClusterParameters param = new SetClusterParameters()
         {
            ClusterToUpdate = clusterToUpdate,
            Name = name,
            HaEnabled = haEnabled,
            HaAdmissionControlEnabled = haAdmissionControlEnabled,
            HaFailoverLevel = haFailoverLevel,
            HaRestartPriority = haRestartPriority,
            HaIsolationResponse = haIsolationResponse,
            VmSwapfilePolicy = vmSwapfilePolicy,
            DrsEnabled = drsEnabled,
            DrsAutomationLevel = drsAutomationLevel,
            VsanEnabled = vsanEnabled,
            VsanEsaEnabled = vsanEsaEnabled,
            DiskClaimMode = diskClaimMode,
            EvcModeSpecified = evcModeSpecified,
            EvcMode = evcMode,
            CryptoMode = cryptoMode,
            BaseImage = baseImage,
            VendorAddOn = addOn,
            Components = components,
            FirmwareAddOn = package,
            DepotOverrides = depotOverrides,
            BaseImageSpecified = true,
            VendorAddOnSpecified = true,
            ComponentsSpecified = true,
            FirmwareAddOnSpecified = true,
            DepotOverridesSpecified = depotOverridesSpecified
         };

         // Every overload above ends here, passing its values through the parameter object.
         return SetCluster(param);
      }

      #endregion
   }
}
