/*
 * Validates a cluster-update request, then applies it to the server inside a client-side task.
 * SetCluster checks that the inputs fit together and that the connected API version supports them,
 * then turns the vSAN, disk-claim and crypto settings into deferred ClusterConfigUpdate delegates.
 * UpdateCluster starts the task, and ExecuteUpdateClusterOperations carries out the work in a
 * fixed order: validate EVC, imply HA/DRS flags, refresh the cluster view, seed a config spec from
 * it, then rename, set EVC, apply LCM desired state and depot overrides, and finally run the
 * delegates and reconfigure. The propertyUpdated flag records whether any step succeeded; if none
 * did, the whole update fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;

using EvteTo.Vim;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using EVCAdmissionFailedCPUModelForMode = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.EVCAdmissionFailedCPUModelForMode;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {

      #region ComputeResourceService Members
      /// <summary>
      /// Checks run here, before any task starts, so a bad combination of inputs throws on the
      /// caller's thread and the server is never touched.
      /// </summary>
      public TaskInterop SetCluster(SetClusterParameters parameters)
      {
         ClusterInterop clusterToUpdate = parameters.ClusterToUpdate;
         string name = parameters.Name;
         bool? haEnabled = parameters.HaEnabled;
         bool? haAdmissionControlEnabled = parameters.HaAdmissionControlEnabled;
         int? haFailoverLevel = parameters.HaFailoverLevel;
         HARestartPriority? haRestartPriority = parameters.HaRestartPriority;
         HAIsolationResponse? haIsolationResponse = parameters.HaIsolationResponse;
         VMSwapfilePolicy? vmSwapfilePolicy = parameters.VmSwapfilePolicy;
         bool? drsEnabled = parameters.DrsEnabled;
         DrsAutomationLevel? drsAutomationLevel = parameters.DrsAutomationLevel;
         bool? vsanEnabled = parameters.VsanEnabled;
         bool? vsanEsaEnabled = parameters.VsanEsaEnabled;
         VsanDiskClaimMode? diskClaimMode = parameters.DiskClaimMode;
         bool evcModeSpecified = parameters.EvcModeSpecified;
         string evcModeKey = parameters.EvcMode;
         CryptoMode? cryptoMode = parameters.CryptoMode;
         BaseImageInterop baseImage = parameters.BaseImage;
         AddOnInterop addOn = parameters.VendorAddOn;
         IEnumerable<ComponentInterop> components = parameters.Components;
         PackageInterop firmware = parameters.FirmwareAddOn;
         string[] depotOverrides = parameters.DepotOverrides;
         bool baseImageSpecified = parameters.BaseImageSpecified;
         bool addOnSpecified = parameters.VendorAddOnSpecified;
         bool componentsSpecified = parameters.ComponentsSpecified;
         bool firmwareSpecified = parameters.FirmwareAddOnSpecified;
         bool depotOverridesSpecified = parameters.DepotOverridesSpecified;

         // Add-ons, firmware and components need a base image to sit on, taken from either the
         // cluster or this request. For example, a cluster with no base image plus a request with
         // only an add-on throws here. A non-null but empty components sequence counts as no
         // components.
         if (clusterToUpdate.BaseImage == null && baseImage == null)
         {
            if (addOn != null || firmware != null || (components != null && components.Any()))
            {
               throw new VimException.VimException(
                                            "ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed",
                                             VimException.ErrorCategory.InvalidArgument,
                                             Strings.ViCore_ComputeResourceServiceImpl_ClusterBaseImageNull,
                                             VimException.VimExceptionSeverity.CriticalError,
                                             connectionId: _client.ConnectionId);
            }
         }

         // Only a supplied failover level is validated. Null leaves the cluster's current level
         // untouched.
         if (haFailoverLevel.HasValue)
         {
            TryValidateHaFailoverLevel(haFailoverLevel.Value);
         }

         if (vsanEnabled.HasValue)
         {
            // Each feature is gated on a minimum API major and minor version, checked only when
            // the caller actually set that feature.
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 5, "VsanEnabled");
         }
         if (vsanEsaEnabled.HasValue)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(8, 0, "VsanEsaEnabled");
         }

         // Turning vSAN ESA on is rejected unless VsanEnabledAsPre accepts the cluster's current
         // vSAN state together with the requested one. A request with VsanEsaEnabled false or
         // unset never reaches this throw.
         if (!VsanEnabledAsPre(clusterToUpdate.VsanEnabled, vsanEnabled) && vsanEsaEnabled.HasValue && vsanEsaEnabled.Value)
         {
            throw new VimException.VimException(
               "ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed",
               VimException.ErrorCategory.InvalidArgument,
               Strings.ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed,
               VimException.VimExceptionSeverity.CriticalError,
               connectionId: _client.ConnectionId);
         }

         if (diskClaimMode.HasValue)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 5, "DiskClaimMode");
         }

         // The three settings share one version check because they are validated together under
         // one combined parameter label.
         if (haRestartPriority.HasValue || haIsolationResponse.HasValue || vmSwapfilePolicy.HasValue)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5, "HARestartPriority, HAIsolationResponse, VMSwapfilePolicy");
         }

         if (cryptoMode.HasValue)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(7, 0, "CryptoMode");
         }

         // The delegates are only collected here. They run later inside the task, in the order
         // they are added, against a spec already seeded from the server. So the disk-claim
         // delegate runs after the vSAN and ESA delegates and sees any value they wrote into
         // spec.VsanConfig.
         List<ClusterConfigUpdate> configUpdates = new List<ClusterConfigUpdate>();

         if (vsanEnabled.HasValue)
         {
            configUpdates.Add(UpdateVsanEnabledConfiguration(vsanEnabled.Value));
         }

         if (vsanEsaEnabled.HasValue)
         {
            configUpdates.Add(UpdateVsanEsaEnabledConfiguration(vsanEsaEnabled.Value));
         }

         if (diskClaimMode.HasValue)
         {
            configUpdates.Add(UpdateVsanDiskClaimModeConfiguration(diskClaimMode.Value));
         }

         if (cryptoMode.HasValue)
         {
            configUpdates.Add(UpdateCryptoConfigConfiguration(cryptoMode.Value));
         }

         // configUpdates.ToArray() yields an empty array when no vSAN or crypto setting was given,
         // and UpdateCluster takes that into account when deciding whether to reconfigure.
         return UpdateCluster(clusterToUpdate, name, haEnabled, haAdmissionControlEnabled,
                              haFailoverLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy,
                              drsEnabled, drsAutomationLevel, evcModeSpecified, evcModeKey,
                              baseImage, addOn, components, firmware, depotOverrides, baseImageSpecified, addOnSpecified, componentsSpecified,
                              firmwareSpecified, depotOverridesSpecified, configUpdates.ToArray());
      }

      /// <summary>
      ///  Set the disk claim mode
      /// </summary>
      private ClusterConfigUpdate UpdateVsanDiskClaimModeConfiguration(VsanDiskClaimMode diskClaimMode)
      {
         // The enum is checked only when this delegate runs inside the task, so an unknown mode
         // fails during execution, not in SetCluster.
         return (ClusterConfigSpecEx spec, ComputeResource initialState) =>
         {
            bool? autoClaimStorage;
            switch (diskClaimMode)
            {
               case VsanDiskClaimMode.Manual:
                  autoClaimStorage = false;
                  break;
               case VsanDiskClaimMode.Automatic:
                  autoClaimStorage = true;
                  break;
               // Any value other than Manual or Automatic throws, so AutoClaimStorage is only ever
               // set to true or false.
               default:
                  throw new VimException.VimException(
                      "Client20_ComputeResourceServiceImpl_SetCluster_UnknowDiskClaimMode",
                      VimException.ErrorCategory.InvalidArgument,
                      string.Format(Strings.Client20_ComputeResourceServiceImpl_SetCluster_UnknowDiskClaimMode, diskClaimMode.ToString()),
                      VimException.VimExceptionSeverity.CriticalError);
            };

            // The config containers are created only when missing, so values written by earlier
            // delegates in the same spec are kept.
            spec.VsanConfig = spec.VsanConfig ?? new VsanClusterConfigInfo();
            spec.VsanConfig.DefaultConfig = spec.VsanConfig.DefaultConfig ?? new VsanClusterConfigInfoHostDefaultInfo();
            spec.VsanConfig.DefaultConfig.AutoClaimStorage = autoClaimStorage;
            bool? vsanEnabledInitState = null;
            bool? vsanEsaEnabledInitState = null;
            // The current vSAN state is read only when the refreshed configuration is a
            // ClusterConfigInfoEx with vSAN info. Otherwise both initial states stay null.
            if (initialState != null && initialState.ConfigurationEx != null && initialState.ConfigurationEx is EvteTo.Vim.ClusterConfigInfoEx)
            {
               VsanClusterConfigInfo vsanClusterInitConfigInfo = (initialState.ConfigurationEx as EvteTo.Vim.ClusterConfigInfoEx).VsanConfigInfo;
               if (vsanClusterInitConfigInfo != null)
               {
                  vsanEnabledInitState = vsanClusterInitConfigInfo.Enabled;
                  // The current ESA flag is read only on API version 8 or later.
                  if (_client.ConnectivityService.IsApiVersionSupported(8))
                  {
                     vsanEsaEnabledInitState = vsanClusterInitConfigInfo.VsanEsaEnabled;
                  }
               }
            }

            // An Enabled value already written by the vSAN-enabled delegate wins. Otherwise the
            // cluster's current value is copied, and an unknown current value becomes false.
            // Example: vsanEnabled not passed and the cluster currently has vSAN on gives Enabled
            // = true; with unreadable config info it gives false.
            spec.VsanConfig.Enabled = spec.VsanConfig.Enabled ?? vsanEnabledInitState.GetValueOrDefault();
            if (_client.ConnectivityService.IsApiVersionSupported(8))
            {
               // The ESA flag is filled the same way, but only on API version 8 or later, so older
               // servers never receive the field.
               spec.VsanConfig.VsanEsaEnabled = spec.VsanConfig.VsanEsaEnabled ?? vsanEsaEnabledInitState.GetValueOrDefault();
            }
         };
      }

      /// <summary>
      ///  Set the vsanEnabled state
      /// </summary>
      private static ClusterConfigUpdate UpdateVsanEnabledConfiguration(bool vsanEnabled)
      {
         // The closure captures the requested value. It overwrites Enabled unconditionally and
         // creates VsanConfig only if no earlier delegate did.
         return (ClusterConfigSpecEx spec, ComputeResource initialState) =>
         {
            spec.VsanConfig = spec.VsanConfig ?? new VsanClusterConfigInfo();
            spec.VsanConfig.Enabled = vsanEnabled;
         };
      }

      /// <summary>
      ///  Set the vsanEsaEnabled state
      /// </summary>
      private static ClusterConfigUpdate UpdateVsanEsaEnabledConfiguration(bool vsanEsaEnabled)
      {
         // Same pattern as the vSAN-enabled delegate, for VsanEsaEnabled. Because it runs before
         // the disk-claim delegate, the value set here is the one the disk-claim delegate keeps.
         return (ClusterConfigSpecEx spec, ComputeResource initialState) =>
         {
            spec.VsanConfig = spec.VsanConfig ?? new VsanClusterConfigInfo();
            spec.VsanConfig.VsanEsaEnabled = vsanEsaEnabled;
         };
      }

      /// <summary>
      ///  Set the crypto mode using API's
      /// </summary>
      private static ClusterConfigUpdate UpdateCryptoConfigConfiguration(CryptoMode cryptoMode)
      {
         // Sets only CryptoMode in CryptoConfig, converting the enum through GetCryptoModeString
         // at execution time.
         return (ClusterConfigSpecEx spec, ComputeResource initialState) =>
         {
            spec.CryptoConfig = spec.CryptoConfig ?? new ClusterCryptoConfigInfo();
            spec.CryptoConfig.CryptoMode = GetCryptoModeString(cryptoMode);
         };
      }

      /// <summary>
      /// Get the crypto mode string from CryptoMode enum
      /// </summary>
      private static string GetCryptoModeString(CryptoMode? cryptoMode)
      {
         // Null, or any enum value without a case below, returns null, and that null is what the
         // crypto delegate writes into the spec.
         if (cryptoMode.HasValue)
         {
            switch (cryptoMode.Value)
            {
               case CryptoMode.OnDemand:
                  return "onDemand";
               case CryptoMode.On:
                  return "forceEnable";
            }
         }
         return null;
      }

      #endregion

      #region UpdateCluster methods

      /// <summary>
      /// Update the cluster compute resource
      /// </summary>
      private TaskInterop UpdateCluster(ClusterInterop clusterToUpdate, string name,
                                     bool? haEnabled, bool? haAdmissionControlEnabled,
                                     int? haFailoverLevel, HARestartPriority? haRestartPriority,
                                     HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy,
                                     bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel,
                                     bool evcModeSpecified, string evcMode,
                                     BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, PackageInterop package, string[] depotOverrides, bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool firmwareAddonSpecified, bool depotOverridesSpecified,
                                      params ClusterConfigUpdate[] configUpdates)
      {
         // Reconfiguration is needed only for HA, DRS, swap-file or delegate settings. Renaming,
         // EVC and LCM changes go through their own calls, so they do not count here.
         bool reconfigureClusterParametersPassed = haEnabled.HasValue || haAdmissionControlEnabled.HasValue || haFailoverLevel.HasValue || haRestartPriority.HasValue || haIsolationResponse.HasValue || vmSwapfilePolicy.HasValue || drsEnabled.HasValue || drsAutomationLevel.HasValue || CommonUtil.HasValue(configUpdates);

         // The returned TaskInterop represents the client-side task. The task and state arguments
         // of the lambda are not used; all inputs are captured directly.
         return ClientSideTaskImpl.Run(Strings.ViCore_ComputeResourceServiceImpl_SetCluster_TaskName, null, (task, state) => ExecuteUpdateClusterOperations(clusterToUpdate, name, evcModeSpecified, evcMode, configUpdates, reconfigureClusterParametersPassed, haEnabled, haAdmissionControlEnabled, haFailoverLevel, haRestartPriority, haIsolationResponse, vmSwapfilePolicy, drsEnabled, drsAutomationLevel, baseImage, addOn, components, package, depotOverrides, baseImageSpecified, addOnSpecified, componentsSpecified, firmwareAddonSpecified, depotOverridesSpecified));
      }

      /// <summary>
      /// Execute each update cluster operation sequentiallly.
      /// </summary>
      private object ExecuteUpdateClusterOperations(ClusterInterop clusterToUpdate, string name,
                                                     bool evcModeSpecified, string evcMode, ClusterConfigUpdate[] configUpdates, bool reconfigureClusterParametersPassed,
                                                     bool? haEnabled, bool? haAdmissionControlEnabled,
                                                     int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
                                                     VMSwapfilePolicy? vmSwapfilePolicy,
                                                     bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel
                                                     , BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, PackageInterop package, string[] depotOverrides, bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool firmwareAddonSpecified, bool depotOverridesSpecified)
      {
         // Stays false until at least one step completes. Failed rename, EVC or reconfigure steps
         // leave it unchanged.
         bool propertyUpdated = false;
         // Builds a view on the cluster's managed object from its Id. It is refreshed below and
         // serves both as the spec's source and as the initial state given to the delegates.
         var finalClusterPropertiesState = new ClusterComputeResource(this._client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(clusterToUpdate.Id));

         // A specified null EVC mode skips validation but still goes to SetClusterEvcMode below.
         if (evcModeSpecified && evcMode != null)
         {
            //validate the evc mode
            TryValidateEvcMode(evcMode);
         }

         // This may set haEnabled, haAdmissionControlEnabled or drsEnabled to true by ref, before
         // the spec is built, so implied enablement reaches the DAS and DRS updates. Example: only
         // haFailoverLevel = 1 gives haEnabled = true and haAdmissionControlEnabled = true.
         // reconfigureClusterParametersPassed is already true in that case, because the implying
         // value itself counted.
         CheckClusterFeatures(ref haEnabled, ref haAdmissionControlEnabled, haFailoverLevel, haRestartPriority, haIsolationResponse,
                              ref drsEnabled, drsAutomationLevel, _client);

         try
         {
            // The view must hold current server data before the spec is seeded. Only VIM
            // exceptions are converted; other exceptions propagate unchanged.
            finalClusterPropertiesState.UpdateViewData();
         }
         catch (EvteTo.Vim.VimException ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_UpdateCluster_RefreshInfo_ViError", ex);
         }

         // The spec starts from the current DAS, DRS, DPM, SPBM, swap placement and
         // hardware-version settings, so the edits below change only what was requested.
         ClusterConfigSpecEx clusterConfigSpec = InitClusterConfigSpec(finalClusterPropertiesState);

         UpdateClusterDasConfigInfo(ref clusterConfigSpec, haEnabled, haAdmissionControlEnabled, haFailoverLevel, haRestartPriority, haIsolationResponse);

         UpdateClusterDrsConfigInfo(ref clusterConfigSpec, drsEnabled, drsAutomationLevel);

         if (vmSwapfilePolicy.HasValue)
         {
            // Overrides the swap placement copied from the current configuration only when a
            // policy was given.
            clusterConfigSpec.VmSwapPlacement = VMSwapfilePolicyToApiType(vmSwapfilePolicy.Value);
         }

         // A null or empty name skips renaming.
         if (!string.IsNullOrEmpty(name))
         {
            try
            {
               // A rename failure is handed to the error service, and the remaining steps still
               // run.
               RenameCluster(clusterToUpdate, name);
               propertyUpdated = true;
            }
            catch (VimException.VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }

         if (evcModeSpecified)
         {
            try
            {
               // EVC is set through a separate call on the cluster's managed object, independent
               // of the config spec.
               SetClusterEvcMode(evcMode, InteropHelper.ConvertToMoRef(clusterToUpdate.Id));
               propertyUpdated = true;
            }
            catch (VimException.VimException ex)
            {
               // A vendor-incompatible EVC mode is recognized by the text "EVCModeIllegalByVendor"
               // in the message two exception levels down. It is then replaced with an EVC
               // admission error that names the cluster and carries the requested mode.
               if (ex.InnerException is InvalidOperationException && ex.InnerException.InnerException != null && ex.InnerException.InnerException.Message.Contains("EVCModeIllegalByVendor"))
               {
                  ex = new EVCAdmissionFailedCPUModelForMode(
                     "Client20_ComputeResourceServiceImpl_ExecuteUpdateClusterOperations_EVCModeNotSupported",
                     VimException.ErrorCategory.InvalidOperation,
                     string.Format(Strings.Client20_ComputeResourceServiceImpl_ExecuteUpdateClusterOperations_EVCModeNotSupported, clusterToUpdate.Name),
                     VimException.VimExceptionSeverity.CriticalError,
                     connectionId: _client.ConnectionId,
                     evcMode: evcMode);
               }
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }

         // Desired state is pushed only when a base image, an add-on or at least one component is
         // given. A firmware package alone does not trigger it, although it is passed along when
         // the call is made.
         if (baseImage != null || addOn != null || (components != null && components.Any()))
         {
            var lcmService = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client);
            lcmService.SetDesiredState(clusterToUpdate, baseImage, addOn, components, package,
                                       baseImageSpecified,
                                       addOnSpecified,
                                       componentsSpecified,
                                       firmwareAddonSpecified);
            // Always enable cluster Lcm
            if (!clusterToUpdate.CollectiveHostManagementEnabled)
            {
               lcmService.EnableClusterLcm(clusterToUpdate);
            }
            propertyUpdated = true;
         }

         if (depotOverridesSpecified)
         {
            var lcmService = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client);
            // A null depotOverrides is passed on as null. Each entry is parsed with new Uri, which
            // throws for a malformed or null string.
            lcmService.SetDepotOverride(clusterToUpdate, depotOverrides?.Select(d => new Uri(d)));
            propertyUpdated = true;
         }

         // The delegates run only when a reconfiguration is needed. Because a non-empty delegate
         // list makes that flag true, they are never skipped when present.
         if (reconfigureClusterParametersPassed)
         {
            foreach (var configUpdate in configUpdates)
            {
               // Each delegate edits the shared spec in list order and receives the refreshed view
               // as the cluster's initial state.
               configUpdate(clusterConfigSpec, finalClusterPropertiesState);
            }

            try
            {
               // With modify: true the spec is applied as a change on top of the existing
               // configuration, which is why fields that were not requested carry their current
               // values.
               finalClusterPropertiesState.ReconfigureComputeResource(clusterConfigSpec, modify: true);
               propertyUpdated = true;
            }
            catch (Exception rawException)
            {
               // A reconfiguration failure of any exception type is converted and handed to the
               // error service instead of being thrown from here.
               CoreServiceFactory.CoreService.ErrorService.ProcessError((VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_UpdateCluster_ViError", rawException));
            }
         }

         ClusterInterop cluster = null;
         // Success means at least one step went through. The returned cluster object is built from
         // the caller's Uid, not from the refreshed view.
         if (propertyUpdated)
         {
            cluster = new ClusterImpl(clusterToUpdate.Uid);
         }
         else
         {
            // Reached both when every attempted step failed and when nothing applicable was
            // requested.
            throw new VimException.VimException("Client20_ComputeResourceServiceImpl_UpdateCluster_UpdateFailed", VimException.ErrorCategory.OperationStopped, string.Format(Strings.Client20_ComputeResourceServiceImpl_UpdateCluster_UpdateFailed, clusterToUpdate.Name), VimException.VimExceptionSeverity.CriticalError);
         }
         return cluster;
      }

      /// <summary>
      /// Initialize the cluster config spec with the current values.
      /// </summary>
      private static ClusterConfigSpecEx InitClusterConfigSpec(ClusterComputeResource computeResource)
      {
         // Instantiate the spec with the current ones. It's actually needed only for the DAS and DRS configs.
         // The rest of the configurations (SpbmEnabled, VmSwapPlacement,  DefaultHardwareVersionKey and DpmConfig)
         // simply have to be initialized in order to be ignored by the server.
         ClusterConfigSpecEx clusterConfigSpec = new ClusterConfigSpecEx
         {
            DasConfig = ((ClusterConfigInfoEx)computeResource.ConfigurationEx).DasConfig,
            DrsConfig = ((ClusterConfigInfoEx)computeResource.ConfigurationEx).DrsConfig,
            DefaultHardwareVersionKey = computeResource.ConfigurationEx.DefaultHardwareVersionKey,
            DpmConfig = ((ClusterConfigInfoEx)computeResource.ConfigurationEx).DpmConfigInfo,
            SpbmEnabled = computeResource.ConfigurationEx.SpbmEnabled,
            VmSwapPlacement = computeResource.ConfigurationEx.VmSwapPlacement,
         };
         return clusterConfigSpec;
      }

      /// <summary>
      /// Rename the cluster.
      /// </summary>
      private void RenameCluster(ClusterInterop clusterToUpdate, string name)
      {
         // Uses its own managed-object instance, separate from the view used for reconfiguration.
         // Any exception from Rename is converted to a VIAutomation error.
         var cluster = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(clusterToUpdate.Id));
         try
         {
            cluster.Rename(name);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_UpdateCluster_ViError", ex);
         }
      }

      /// <summary>
      /// Check if the cluster features are going to be enabled.
      /// </summary>
      private static void CheckClusterFeatures(ref bool? haEnabled, ref bool? haAdmissionControlEnabled, int? haFailoverLevell, HARestartPriority? haRestartPriority,
                                                             HAIsolationResponse? haIsolationResponse, ref bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, VIAutomation client)
      {
         // HA implications are resolved before DRS implications. Both only ever raise flags to
         // true or throw on a contradiction.
         CheckClusterHaFeatures(ref haEnabled, ref haAdmissionControlEnabled, haFailoverLevell, haRestartPriority, haIsolationResponse, client);

         CheckClusterDrsFeatures(ref drsEnabled, drsAutomationLevel, client);
      }

      /// <summary>
      /// Check if the cluster Ha features are going to be enabled.
      /// </summary>
      private static void CheckClusterHaFeatures(ref bool? haEnabled, ref bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VIAutomation client)
      {
         // Any HA sub-setting implies HA must be on. An explicit haEnabled = false together with,
         // for example, a restart priority throws; an unset haEnabled becomes true.
         if (haAdmissionControlEnabled.HasValue || haFailoverLevel.HasValue || haRestartPriority.HasValue || haIsolationResponse.HasValue)
         {
            //If admission control feature is there, the return result is only for ha cluster
            if (haEnabled.HasValue && !haEnabled.Value)
            {
               throw new InvalidArgument("Client20_VmHostServiceImpl_CheckClusterHaFeatures_InvalidHaState", VimException.ErrorCategory.InvalidArgument,
                                          null, VimException.VimExceptionSeverity.CriticalError, connectionId: client.ConnectionId);
            }
            haEnabled = true;
         }
         // A failover level implies admission control. Example: haFailoverLevel = 2 with
         // haAdmissionControlEnabled = false throws, while with it unset the flag becomes true.
         if (haFailoverLevel.HasValue)
         {
            if (haAdmissionControlEnabled.HasValue && !haAdmissionControlEnabled.Value)
            {
               throw new InvalidArgument("Client20_VmHostServiceImpl_CheckClusterHaFeatures_InvalidHaACState", VimException.ErrorCategory.InvalidArgument,
                                          null, VimException.VimExceptionSeverity.CriticalError, connectionId: client.ConnectionId);
            }
            haAdmissionControlEnabled = true;
         }
      }

      /// <summary>
      /// Check if the cluster Drs features are going to be enabled.
      /// </summary>
      private static void CheckClusterDrsFeatures(ref bool? drsEnabled,
                                                  DrsAutomationLevel? drsAutomationLevel, VIAutomation client)
      {
         // An automation level implies DRS is on. An explicit drsEnabled = false conflicts and
         // throws, and an unset value becomes true.
         if (drsAutomationLevel.HasValue)
         {
            //If drs vmotion rate is there, the return result is only for drs cluster
            if (drsEnabled.HasValue && !drsEnabled.Value)
            {
               throw new InvalidArgument("Client20_VmHostServiceImpl_CheckClusterDrsFeatures_InvalidDrsState", VimException.ErrorCategory.InvalidArgument,
                                          Strings.Client20_VmHostServiceImpl_CheckClusterDrsFeatures_InvalidDrsState, VimException.VimExceptionSeverity.CriticalError, connectionId: client.ConnectionId);
            }
            drsEnabled = true;
         }
      }

      #endregion
   }
}
