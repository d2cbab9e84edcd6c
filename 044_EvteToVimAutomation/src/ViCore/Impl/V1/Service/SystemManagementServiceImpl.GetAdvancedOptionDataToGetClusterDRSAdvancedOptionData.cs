/*
 * Reads and writes advanced settings, which are key/value OptionValue entries, on datastore
 * clusters, clusters (HA or DRS), virtual machines, hosts and the server. The dispatchers
 * GetAdvancedOptionData, UpdateAdvancedOption and RefreshAdvancedSetting test the runtime type of
 * the entity and hand off to a per-type branch. Each read branch fetches one property from the
 * server with UpdateViewData, then scans its options with a case-insensitive wildcard pattern and
 * returns the first match. Updates reuse the OptionValue that was found, overwrite its value and
 * send a single-entry reconfiguration spec. Server failures pass through _client.ErrorService, and
 * data that is missing on the client side raises ObjectNotFound exceptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      #region Helper methods


      /// <summary>
      /// Returns null when the entity matches none of the tested types or when no option key
      /// matches settingName. For a ClusterInterop, settingType must have a value, because reading
      /// .Value on an empty nullable throws InvalidOperationException.
      /// </summary>
      private OptionValue GetAdvancedOptionData(VIObject entity, string settingName, AdvancedSettingType? settingType)
      {
         OptionValue optionData = null;
         // The tests are evaluated in order and the first one that matches wins.
         if (entity is DatastoreCluster)
         {
            optionData = GetDatastoreClusterAdvancedOptionData(entity as DatastoreClusterInterop, settingName);
         }
         else if (entity is ClusterInterop)
         {
            optionData = GetClusterAdvancedOptionData(entity as ClusterInterop, settingName, settingType.Value);
         }
         else if (entity is VirtualMachineInterop)
         {
            optionData = GetVMAdvancedOptionData(entity as VirtualMachineInterop, settingName);
         }
         else if (entity is VMHostInterop)
         {
            optionData = GetVMHostAdvancedOptionData(entity as VMHostInterop, settingName);
         }
         else if (entity is VIServerInterop)
         {
            optionData = GetVIServerAdvancedOptionData(settingName);
         }
         return optionData;
      }

      /// <summary>
      /// Sends one changed option to the server through the updater for the entity's type. An
      /// entity that matches no tested type is silently ignored. Only the datastore cluster path
      /// uses operation, and only the cluster path uses settingType, which must then have a value.
      /// </summary>
      private void UpdateAdvancedOption(VIObject entity, OptionValue optionToUpdate, ArrayUpdateOperation operation, AdvancedSettingType? settingType)
      {
         if (entity is DatastoreCluster)
         {
            UpdateDatastoreClusterAdvancedOption(entity.Id, optionToUpdate, operation);
         }
         else if (entity is ClusterInterop)
         {
            UpdateClusterAdvancedOption(entity.Id, optionToUpdate, settingType.Value);
         }
         else if (entity is VirtualMachineInterop)
         {
            UpdateVMAdvancedOption(entity.Id, optionToUpdate);
         }
         else if (entity is VMHostInterop)
         {
            // Hosts take the key and the value separately instead of a whole OptionValue.
            SetVmHostAdvancedConfiguration(entity.Id, optionToUpdate.Key, optionToUpdate.Value);
         }
         else if (entity is VIServerInterop)
         {
            UpdateVIServerAdvancedOptionData(optionToUpdate);
         }
      }

      /// <summary>
      /// Looks up the setting's current option, writes the new value into it and pushes it to the
      /// entity. It throws ObjectNotFound when the option is not found.
      /// </summary>
      private void UpdateAdvancedSetting(AdvancedSettingInterop setting, object value, ArrayUpdateOperation operation)
      {
         OptionValue optionToUpdate = GetAdvancedOptionData(setting);

         if (optionToUpdate != null)
         {
            // Host values are converted to the runtime type of the current value. For example, if
            // the current value is a long 5 and the caller passes the string "10",
            // Convert.ChangeType produces the long 10.
            if (setting.Entity is VMHostInterop)
            {
               Type valueType = optionToUpdate.Value.GetType();
               try
               {
                  optionToUpdate.Value = Convert.ChangeType(value, valueType);
               }
               catch
               {
                  // Because ChangeType threw, optionToUpdate.Value still holds the old value here,
                  // so the message reports the existing type alongside the key.
                  throw ExceptionHelper.CreateClientSideException(
                     "Client20_SystemManagementServiceImpl_UpdateVMHostAdvancedSetting_InvalidCast",
                     ErrorCategory.InvalidData, null, null, typeof(VimException), ResourceHelper.ResourceService, null, optionToUpdate.Key, optionToUpdate.Value.GetType().Name, valueType.Name);
               }

            }
            else
            {
               // Other entity types store the value unchanged. The VM and datastore cluster
               // updaters turn it into a string later.
               optionToUpdate.Value = value;
            }

            // setting.Type is only read by the cluster path, where it selects HA or DRS.
            UpdateAdvancedOption(setting.Entity, optionToUpdate, operation, setting.Type);
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_UpdateClusterAdvancedSetting_NotFound",
               ErrorCategory.ObjectNotFound, setting, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, setting.Name, setting.Entity.Name);
         }
      }

      /// <summary>
      /// Wraps each option in an AdvancedSettingImpl that has no description and is bound to the
      /// given entity's Id and Uid. optionList must be non-null, since foreach over null throws,
      /// and every caller checks this first.
      /// </summary>
      private List<AdvancedSettingInterop> ConvertOptionsToAdvancedSettings(VIObject cluster, OptionValue[] optionList, AdvancedSettingType type)
      {
         List<AdvancedSettingInterop> list = new List<AdvancedSettingInterop>();

         foreach (OptionValue option in optionList)
         {
            AdvancedSettingImpl setting = new AdvancedSettingImpl(
                     option.Key,
                     null,
                     option.Value,
                     cluster.Id,
                     cluster.Uid,
                     type,
                     _client
                  );
            list.Add(setting);
         }

         return list;
      }

      /// <summary>
      /// Re-reads a setting from the server and builds a fresh object that keeps the old
      /// description. It returns null if no matching option exists any more or if the entity type
      /// is not handled.
      /// </summary>
      private AdvancedSettingInterop RefreshAdvancedSetting(AdvancedSettingInterop setting)
      {
         AdvancedSettingInterop refreshedSetting = null;
         OptionValue optionData = null;
         // The option name is escaped in order the refresh to work with wildcard option names, e.g. VirtualMachine_SmartCard[1]:1.portFwd
         string escapedOptionName = WildcardPattern.Escape(setting.Name);

         // These branches mirror GetAdvancedOptionData, but the first test here is against
         // DatastoreClusterInterop.
         if (setting.Entity is DatastoreClusterInterop)
         {
            optionData = GetDatastoreClusterAdvancedOptionData(setting.Entity as DatastoreClusterInterop, escapedOptionName);
         }
         else if (setting.Entity is ClusterInterop)
         {
            // Throws if setting.Type has no value.
            optionData = GetClusterAdvancedOptionData(setting.Entity as ClusterInterop, escapedOptionName, setting.Type.Value);
         }
         else if (setting.Entity is VMHostInterop)
         {
            optionData = GetVMHostAdvancedOptionData(setting.Entity as VMHostInterop, escapedOptionName);
         }
         else if (setting.Entity is VirtualMachineInterop)
         {
            optionData = GetVMAdvancedOptionData(setting.Entity as VirtualMachineInterop, escapedOptionName);
         }
         else if (setting.Entity is VIServerInterop)
         {
            optionData = GetVIServerAdvancedOptionData(escapedOptionName);
         }

         // When optionData is null the method returns null and does not throw, so callers must
         // handle a setting that has disappeared.
         if (optionData != null)
         {
            // The key is taken from the server's entry, not from the caller's name, so the
            // refreshed key reflects the server's spelling.
            refreshedSetting = new AdvancedSettingImpl(
               optionData.Key,
               setting.Description,
               optionData.Value,
               setting.Entity.Id,
               setting.Entity.Uid,
               setting.Type,
               _client
            );
         }

         return refreshedSetting;
      }

      #endregion

      #region VirtualMachine

      /// <summary>
      /// Returns every extraConfig entry of the VM as a VirtualMachine-typed setting, or an empty
      /// list when the VM has no extraConfig.
      /// </summary>
      private List<AdvancedSettingInterop> GetVMAdvancedSetting(
         VIObjectInterop entity)
      {
         List<AdvancedSettingInterop> advancedSetting = new List<AdvancedSettingInterop>();

         VirtualMachineConfigInfo vmConfig = GetVMConfig((VirtualMachineInterop)entity);

         if (vmConfig.ExtraConfig != null)
         {
            advancedSetting.AddRange(
               ConvertOptionsToAdvancedSettings(entity, vmConfig.ExtraConfig, AdvancedSettingType.VirtualMachine)
            );
         }

         return advancedSetting;
      }
      /// <summary>
      /// Fetches the config on every call, so repeated lookups each cost a server round trip.
      /// </summary>
      private OptionValue GetVMAdvancedOptionData(VirtualMachineInterop entity, string settingName)
      {
         VirtualMachineConfigInfo vmConfig = GetVMConfig(entity);
         return GetVMAdvancedOptionData(vmConfig, settingName);
      }

      /// <summary>
      /// optionName is a wildcard pattern, and only the first matching entry is returned. For
      /// example, with entries "svga.present" and "svga.autodetect" in that order, the pattern
      /// "svga.*" returns "svga.present". The result is the config's own OptionValue object, so
      /// assigning to its Value changes that entry in place.
      /// </summary>
      private OptionValue GetVMAdvancedOptionData(VirtualMachineConfigInfo vmConfig, string optionName)
      {
         OptionValue optionDataToReturn = null;
         if (vmConfig.ExtraConfig != null)
         {
            List<OptionValue> extraConfig = new List<OptionValue>(vmConfig.ExtraConfig);

            // IgnoreCase makes "SVGA.PRESENT" match "svga.present". Callers that need literal
            // brackets or asterisks must escape the name first, as RefreshAdvancedSetting does.
            WildcardPattern matcher = new WildcardPattern(optionName, WildcardOptions.Compiled | WildcardOptions.IgnoreCase);

            foreach (OptionValue option in extraConfig)
            {
               if (matcher.IsMatch(option.Key))
               {
                  optionDataToReturn = option;
                  break;
               }
            }
         }
         return optionDataToReturn;
      }

      /// <summary>
      /// Requests only the "config.extraConfig" property path for the VM identified by entity.Id.
      /// </summary>
      private VirtualMachineConfigInfo GetVMConfig(VirtualMachineInterop entity)
      {
         var _vm = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(entity.Id));
         try
         {
            _vm.UpdateViewData("config.extraConfig");
         }
         catch (Exception ex)
         {
            // Any server exception is rethrown in converted form under this resource key.
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMAdvancedSetting_VIError", ex);
         }

         VirtualMachineConfigInfo vmConfig = null;

         // A null Config after the fetch is reported as ObjectNotFound, so callers never receive
         // null.
         if (_vm.Config != null)
         {
            vmConfig = _vm.Config;
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_GetVMConfig_VMConfigurationNotFound",
               ErrorCategory.ObjectNotFound, entity, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, entity.Name);
         }

         return vmConfig;
      }

      /// <summary>
      /// Reconfigures the VM so that exactly one extraConfig entry is sent.
      /// </summary>
      private void UpdateVMAdvancedOption(string vmId, OptionValue option)
      {
         // Create a MOR for the VM with the vmId from the entity.
         ManagedObjectReference _ref = InteropHelper.ConvertToMoRef(vmId);

         // Converts the value to its string form, for example the integer 5 becomes "5". A null
         // value stays null.
         option.Value = option.Value == null ? null : option.Value.ToString();

         // Only ExtraConfig is set, so the spec carries this single entry.
         var spec = new VirtualMachineConfigSpec()
         {
            ExtraConfig = new OptionValue[] { option }
         };


         var _vm = new VirtualMachine(_client.ConnectivityService.ViNetClient, _ref);

         try
         {
            // Failures from the reconfigure call are converted through the error service.
            _vm.ReconfigVM(spec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_UpdateVMAdvancedOption_VIError", ex);
         }
      }
      #endregion

      #region VMHost
      /// <summary>
      /// Turns the key/value table returned for the host and the requested names into VMHost
      /// settings. Keys are converted with ToString, and descriptions are left null.
      /// </summary>
      private List<AdvancedSettingInterop> GetVmHostAdvancedSetting(
         VIObjectInterop entity, string[] name)
      {
         var list = new List<AdvancedSettingInterop>();

         var hashtable = GetVmHostAdvancedConfiguration(entity.Id, name);

         // Hashtable enumeration order is unspecified, so the order of the resulting list is not
         // defined.
         foreach (DictionaryEntry dictionaryEntry in hashtable)
         {
            list.Add(
               new AdvancedSettingImpl(
                  dictionaryEntry.Key.ToString(),
                  null,
                  dictionaryEntry.Value,
                  entity.Id,
                  entity.Uid,
                  AdvancedSettingType.VMHost,
                  _client
               )
            );
         }

         return list;
      }

      /// <summary>
      /// Asks for a single name and builds a fresh OptionValue from the returned table, or returns
      /// null when the table is empty.
      /// </summary>
      private OptionValue GetVMHostAdvancedOptionData(VMHostInterop entity, string settingName)
      {
         OptionValue optionData = null;
         var hashtable = GetVmHostAdvancedConfiguration(((VIObject)entity).Id, new string[] { settingName });
         if (hashtable.Count > 0)
         {
            // Each pass of the loop overwrites optionData. If several entries come back, for
            // example when a wildcard name is used, the one kept is whichever the Hashtable
            // enumerates last.
            foreach (DictionaryEntry dictionaryEntry in hashtable)
            {
               optionData = new OptionValue();
               optionData.Key = dictionaryEntry.Key.ToString();
               optionData.Value = dictionaryEntry.Value;
            }
         }

         return optionData;
      }
      #endregion

      #region datastore cluster

      /// <summary>
      /// Returns the pod-level Storage DRS options as DatastoreCluster settings, or an empty list
      /// when there are none. StorageDrsConfig and PodConfig are dereferenced without null checks.
      /// </summary>
      private List<AdvancedSettingInterop> GetDatastoreClusterAdvancedSetting(
         DatastoreClusterInterop entity)
      {
         List<AdvancedSettingInterop> advancedSetting = new List<AdvancedSettingInterop>();

         PodStorageDrsEntry podStorageDrsEntry = GetDatastoreClusterSDRSConfig(entity);

         if (podStorageDrsEntry.StorageDrsConfig.PodConfig.Option != null)
         {
            foreach (OptionValue option in podStorageDrsEntry.StorageDrsConfig.PodConfig.Option)
            {
               AdvancedSettingImpl setting =
                  new AdvancedSettingImpl(
                     option.Key,
                     null,
                     option.Value,
                     entity.Id,
                     entity.Uid,
                     AdvancedSettingType.DatastoreCluster,
                     _client
                  );
               advancedSetting.Add(setting);
            }
         }

         return advancedSetting;
      }

      /// <summary>
      /// Fetches only the "podStorageDrsEntry" property of the storage pod identified by entity.Id.
      /// </summary>
      private PodStorageDrsEntry GetDatastoreClusterSDRSConfig(
         DatastoreClusterInterop entity)
      {
         // Create inventory MOR from the id from the entity.
         var _ref = InteropHelper.ConvertToMoRef(entity.Id);

         // Retrieve the StoragePod and do assertions for not null.
         var _pod = new StoragePod(_client.ConnectivityService.ViNetClient, _ref);
         try
         {
            _pod.UpdateViewData("podStorageDrsEntry");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetDatastoreClusterAdvancedSetting_VIError", ex);
         }

         PodStorageDrsEntry podStorageDrsEntry = null;

         // A missing entry becomes ObjectNotFound, so every caller receives a non-null result.
         if (_pod.PodStorageDrsEntry != null)
         {
            podStorageDrsEntry = _pod.PodStorageDrsEntry;
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_GetDatastoreClusterSDRSConfig_SDRSConfigurationNotFound",
               ErrorCategory.ObjectNotFound, entity, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, entity.Name);
         }

         return podStorageDrsEntry;
      }

      /// <summary>
      /// Fetches the Storage DRS entry from the server, then searches it by name.
      /// </summary>
      private OptionValue GetDatastoreClusterAdvancedOptionData(
         DatastoreClusterInterop entity, string settingName)
      {
         PodStorageDrsEntry sdrsConfig = GetDatastoreClusterSDRSConfig(entity);
         return GetDatastoreClusterAdvancedOptionData(sdrsConfig, settingName);
      }

      /// <summary>
      /// Returns the first option whose key matches the case-insensitive wildcard optionName, or
      /// null. The matched object comes from the fetched entry itself.
      /// </summary>
      private OptionValue GetDatastoreClusterAdvancedOptionData(
         PodStorageDrsEntry sdrsConfig, string optionName)
      {
         OptionValue optionDataToReturn = null;
         if (sdrsConfig.StorageDrsConfig.PodConfig.Option != null)
         {
            List<OptionValue> extraConfig = new List<OptionValue>(sdrsConfig.StorageDrsConfig.PodConfig.Option);

            WildcardPattern matcher = new WildcardPattern(optionName, WildcardOptions.Compiled | WildcardOptions.IgnoreCase);

            foreach (OptionValue option in extraConfig)
            {
               if (matcher.IsMatch(option.Key))
               {
                  optionDataToReturn = option;
                  break;
               }
            }
         }
         return optionDataToReturn;
      }

      /// <summary>
      /// Builds a Storage DRS spec holding one option change and applies it to the datastore
      /// cluster through the storage resource manager.
      /// </summary>
      private void UpdateDatastoreClusterAdvancedOption(string datastoreClusterId, OptionValue option, ArrayUpdateOperation operation)
      {
         ManagedObjectReference _ref = InteropHelper.ConvertToMoRef(datastoreClusterId);

         // Like the VM path, this sends the value in string form and leaves null as null.
         option.Value = option.Value == null ? null : option.Value.ToString();

         var sdrsConfigSpec = new StorageDrsConfigSpec();
         sdrsConfigSpec.PodConfigSpec = new StorageDrsPodConfigSpec();
         sdrsConfigSpec.PodConfigSpec.Option = new StorageDrsOptionSpec[1];
         sdrsConfigSpec.PodConfigSpec.Option[0] = new StorageDrsOptionSpec();
         // Every operation is placed on the spec. The branches below decide which payload goes
         // with it.
         sdrsConfigSpec.PodConfigSpec.Option[0].Operation = operation;

         // Add and edit send the whole option, key and value together.
         if (operation == ArrayUpdateOperation.add || operation == ArrayUpdateOperation.edit)
         {
            sdrsConfigSpec.PodConfigSpec.Option[0].Option = option;
         }
         else if (operation == ArrayUpdateOperation.remove)
         {
            sdrsConfigSpec.PodConfigSpec.Option[0].RemoveKey = option.Key;
         }

         var _storageResourceManager = _client.StorageService.TryGetStorageResourceManager();
         try
         {
            // Server exceptions are rethrown in converted form under the update resource key.
            _storageResourceManager.ConfigureStorageDrsForPod(_ref, sdrsConfigSpec, true);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_UpdateDatastoreClusterAdvancedOption_VIError", ex);
         }
      }
      #endregion

      #region cluster
      /// <summary>
      /// Collects the HA options and then the DRS options of a cluster into one list. Each group is
      /// included only when its config exists, has options and is enabled. A disabled feature
      /// contributes nothing and does not raise an error.
      /// </summary>
      private List<AdvancedSettingInterop> GetClusterAdvancedSettings(
         ClusterInterop entity)
      {
         List<AdvancedSettingInterop> advancedSetting = new List<AdvancedSettingInterop>();

         // Retrieve the DAS settings and do assertions for not null.
         var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(entity.Id));
         try
         {
            clusterComputeResource.UpdateViewData("configurationEx");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetClusterAdvancedSetting_VIError", ex);
         }

         // ConfigurationEx is cast to ClusterConfigInfoEx before its HA and DRS parts are read.
         ClusterConfigInfoEx clusterConfigInfoEx = (ClusterConfigInfoEx)clusterComputeResource.ConfigurationEx;

         if (clusterConfigInfoEx != null)
         {
            // Enabled must be exactly true. Any other state skips the HA options.
            if (clusterConfigInfoEx.DasConfig != null && clusterConfigInfoEx.DasConfig.Option != null && clusterConfigInfoEx.DasConfig.Enabled == true)
            {
               advancedSetting.AddRange(
                  ConvertOptionsToAdvancedSettings(entity, clusterConfigInfoEx.DasConfig.Option, AdvancedSettingType.ClusterHA)
               );
            }

            if (clusterConfigInfoEx.DrsConfig != null && clusterConfigInfoEx.DrsConfig.Option != null && clusterConfigInfoEx.DrsConfig.Enabled == true)
            {
               advancedSetting.AddRange(
                  ConvertOptionsToAdvancedSettings(entity, clusterConfigInfoEx.DrsConfig.Option, AdvancedSettingType.ClusterDRS)
               );
            }
         }
         return advancedSetting;
      }

      /// <summary>
      /// Returns the cluster's HA (DAS) config, fetching configurationEx on each call. It throws
      /// DasNotEnabled when the config is missing or HA is not enabled, so lookups on a disabled
      /// feature fail instead of returning null.
      /// </summary>
      private ClusterDasConfigInfo GetClusterDasConfig(ClusterInterop entity)
      {
         ClusterDasConfigInfo clusterDasConfig = null;

         // Retrieve the DAS settings and do assertions for not null.
         var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(entity.Id));
         try
         {
            clusterComputeResource.UpdateViewData("configurationEx");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetClusterDasConfig_VIError", ex);
         }

         ClusterConfigInfoEx clusterConfigInfoEx = (ClusterConfigInfoEx)clusterComputeResource.ConfigurationEx;

         if (clusterConfigInfoEx != null && clusterConfigInfoEx.DasConfig != null && clusterConfigInfoEx.DasConfig.Enabled == true)
         {
            clusterDasConfig = clusterConfigInfoEx.DasConfig;
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_GetClusterDasConfig_DasNotEnabled",
               ErrorCategory.ObjectNotFound, entity, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, entity.Name);
         }

         return clusterDasConfig;
      }

      /// <summary>
      /// Same as GetClusterDasConfig but for DRS. It accepts any VIObject whose Id can be converted
      /// to a reference and throws DrsNotEnabled when DRS is missing or disabled.
      /// </summary>
      private ClusterDrsConfigInfo GetClusterDrsConfig(VIObject entity)
      {
         ClusterDrsConfigInfo clusterDrsConfig = null;
         // Retrieve the DRS settings and do assertions for not null.
         var clusterComputeResource = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(entity.Id));
         try
         {
            clusterComputeResource.UpdateViewData("configurationEx");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetClusterDrsConfig_VIError", ex);
         }

         ClusterConfigInfoEx clusterConfigInfoEx = (ClusterConfigInfoEx)clusterComputeResource.ConfigurationEx;

         if (clusterConfigInfoEx != null && clusterConfigInfoEx.DrsConfig != null && clusterConfigInfoEx.DrsConfig.Enabled == true)
         {
            clusterDrsConfig = clusterConfigInfoEx.DrsConfig;
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_GetClusterDrsConfig_DrsNotEnabled",
               ErrorCategory.ObjectNotFound, entity, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, entity.Name);
         }

         return clusterDrsConfig;
      }

      /// <summary>
      /// Selects the HA or DRS option set by settingType. Any other type returns null without a
      /// server call, while a disabled HA or DRS raises an exception through the config getters.
      /// </summary>
      private OptionValue GetClusterAdvancedOptionData(
         ClusterInterop entity, string settingName, AdvancedSettingType settingType)
      {
         OptionValue optionData = null;
         if (settingType == AdvancedSettingType.ClusterHA)
         {
            ClusterDasConfigInfo clusterDasConfig = GetClusterDasConfig(entity);
            optionData = GetClusterHAAdvancedOptionData(clusterDasConfig, settingName);
         }
         else if (settingType == AdvancedSettingType.ClusterDRS)
         {
            var clusterDrsConfig = GetClusterDrsConfig(entity);
            optionData = GetClusterDRSAdvancedOptionData(clusterDrsConfig, settingName);
         }

         return optionData;
      }

      /// <summary>
      /// Returns the first HA option whose key matches the case-insensitive wildcard optionName, or
      /// null when the config has no options or nothing matches.
      /// </summary>
      private OptionValue GetClusterHAAdvancedOptionData(ClusterDasConfigInfo clusterDasConfig, string optionName)
      {
         OptionValue optionDataToReturn = null;
         if (clusterDasConfig.Option != null)
         {
            List<OptionValue> extraConfig = new List<OptionValue>(clusterDasConfig.Option);

            WildcardPattern matcher = new WildcardPattern(optionName, WildcardOptions.Compiled | WildcardOptions.IgnoreCase);

            foreach (OptionValue option in extraConfig)
            {
               if (matcher.IsMatch(option.Key))
               {
                  optionDataToReturn = option;
                  break;
               }
            }
         }
         return optionDataToReturn;
      }

      /// <summary>
      /// Returns the first DRS option matching the case-insensitive wildcard optionName, or null.
      /// Because the object comes from the fetched config, changes made to it feed straight into
      /// UpdateClusterAdvancedOption.
      /// </summary>
      private OptionValue GetClusterDRSAdvancedOptionData(
         ClusterDrsConfigInfo clusterDrsConfig, string optionName)
      {
         OptionValue optionDataToReturn = null;
         if (clusterDrsConfig.Option != null)
         {
            List<OptionValue> extraConfig = new List<OptionValue>(clusterDrsConfig.Option);

            WildcardPattern matcher = new WildcardPattern(optionName, WildcardOptions.Compiled | WildcardOptions.IgnoreCase);

            foreach (OptionValue option in extraConfig)
            {
               if (matcher.IsMatch(option.Key))
               {
                  optionDataToReturn = option;
                  break;
               }
            }
         }
         return optionDataToReturn;
      }
      #endregion
   }
}
