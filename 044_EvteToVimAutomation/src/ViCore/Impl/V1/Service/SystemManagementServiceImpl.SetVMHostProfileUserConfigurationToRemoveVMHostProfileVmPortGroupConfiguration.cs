namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    using System.Collections.Generic;
    using System.Linq;
    using Interop.V1.Host.Profile;
    using Types.V1.Host.Profile;
    using EvteTo.Vim;
    using VimInterop = Sdk.Interop.V1;
    using VimTypes = Sdk.Types.V1;
    using VimUtil = Sdk.Util10;
    using CommonUtil = Sdk.Util10.CommonUtil;

    /// <summary>
    /// Provides methods for managing system settings.
    /// </summary>
    public partial class SystemManagementServiceImpl : Interop.V1.Service.SystemManagementService
    {
        /// <summary>
        /// <para type="description">
        /// Sets the VMHostProfileUserConfiguration and returns the updated configuration of each user.
        /// </para>
        /// </summary>
        /// <param name="userConfiguration">
        /// <para type="description">
        /// The user's configuration.
        /// </para>
        /// </param>
        /// <param name="passwordPolicy">
        /// <para type="description">
        /// The policy for updating the password of the user.
        /// </para>
        /// </param>
        /// <param name="password">
        /// <para type="description">
        /// The new password of the user.
        /// </para>
        /// </param>
        public IEnumerable<VMHostProfileUserConfigurationInterop>
            SetVMHostProfileUserConfiguration(
                IList<VMHostProfileUserConfigurationInterop> userConfiguration,
                VMHostProfilePasswordPolicy passwordPolicy, string password)
        {
            // This is an iterator, so nothing runs until the caller enumerates it. Each item is
            // handled on its own: a failure reports a non-terminating error and moves on to the
            // next item, and only items that succeed are yielded.
            foreach (VMHostProfileUserConfigurationInterop config in userConfiguration)
            {
                HostProfile hostProfile = null;
                try
                {
                    // The view is refreshed before Config is read so the edit starts from the
                    // server's current state. A read failure skips only this item.
                    hostProfile = (HostProfile)((VMHostProfileUserConfiguration)config).HostProfile.ExtensionData;
                    hostProfile.UpdateViewData();
                }
                catch (VimTypes.ErrorHandling.VimException.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(e);
                    continue;
                }
                catch (EvteTo.Vim.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(
                            (VimTypes.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException(
                            "Client20_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_ViError", e));
                    continue;
                }

                var profiles = ((HostProfileConfigInfo)hostProfile.Config).ApplyProfile;
                if (profiles.Security != null)
                {
                    // The root account goes through the legacy path whenever the applied profile
                    // has a Security section; every other user name is rejected on that branch
                    // instead of being edited.
                    if (config.UserName.Equals("root"))
                    {
                        // The returned profile replaces the local one, so the save below writes
                        // whatever SetLegacyRootUserConfiguration produced rather than the object
                        // read from the server.
                        profiles = SetLegacyRootUserConfiguration(config, profiles, passwordPolicy, password);
                        UpdateAndValidateHostProfile(hostProfile, profiles, true);

                        // The host profile is read again so the caller receives the configuration
                        // as stored after validation, not the values that were passed in.
                        var hostProfiles = new List<VMHostProfileInterop>();
                        hostProfiles.Add((VMHostProfileInterop)config.HostProfile);
                        yield return
                            GetVMHostProfileUserConfiguration(hostProfiles, new[] {config.UserName}).First();
                    }
                    else
                    {
                        var errorRecord =
                            VimUtil.ErrorHandling.ExceptionHelper.CreateClientSideException(
                                "Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_NoSupportNonRootUser",
                                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotImplemented,
                                null, null, typeof(VimTypes.ErrorHandling.VimException.VimException),
                                ResourceHelper.ResourceService, _client.ConnectionId);
                        VimInterop.CoreServiceFactory.CoreService.ErrorService
                            .ProcessErrorEnsureNonTerminating(errorRecord);
                    }
                }
                else if (!config.UserName.Equals("root") &&
                    passwordPolicy.Equals(VMHostProfilePasswordPolicy.Never))
                {
                    var errorRecord =
                        VimUtil.ErrorHandling.ExceptionHelper.CreateClientSideException(
                            "Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_NoDefaultConfigForNonRoot",
                            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotImplemented, null,
                            null, typeof(VimTypes.ErrorHandling.VimException.VimException),
                            ResourceHelper.ResourceService, _client.ConnectionId);
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(errorRecord);
                }
                else
                {
                    // The lookup uses only this item's user name, so at most the first match is
                    // edited. An empty result is reported as ObjectNotFound together with that
                    // name.
                    var userProfile = GetUserProfiles(profiles, new[] {config.UserName});
                    if (!CommonUtil.IsEmpty(userProfile))
                    {
                        // The edited profile is written back to the first slot of the lookup
                        // result before the whole applied profile is validated and saved.
                        userProfile[0] = SetUserConfiguration(config, userProfile.First(), passwordPolicy, password);
                        UpdateAndValidateHostProfile(hostProfile, profiles, true);
                        yield return GetVMHostProfileUserConfiguration(
                            new[] {(VMHostProfileInterop)config.HostProfile}, new[] {config.UserName}).First();
                    }
                    else
                    {
                        var errorRecord = VimUtil.ErrorHandling.ExceptionHelper.CreateClientSideException(
                            "Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_UserNameNotFound",
                            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                            null, null, typeof(VimTypes.ErrorHandling.VimException.VimException),
                            ResourceHelper.ResourceService, _client.ConnectionId, config.UserName);
                        VimInterop.CoreServiceFactory.CoreService.ErrorService
                            .ProcessErrorEnsureNonTerminating(errorRecord);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the entity's storage device services policies.
        /// <para type="description">Gets the properties of a host profile's storage device services configuration for the specified device name.</para>
        /// </summary>
        /// <param name="hostProfiles">
        /// <para type="description">The host profiles to get the storage device configuration from.</para>
        /// </param>
        /// <param name="deviceName">
        /// <para type="description">The device names of the VMHostProfileStorageDeviceConfiguration objects.</para>
        /// </param>
        public IEnumerable<VMHostProfileStorageDeviceConfigurationInterop>
            GetVMHostProfileStorageDeviceConfiguration(
                IList<VMHostProfileInterop> hostProfiles, IList<string> deviceName)
        {
            // Each host profile is refreshed and read separately. A profile that cannot be read is
            // reported and skipped, and the remaining profiles are still searched.
            foreach (VMHostProfileInterop hostProfile in hostProfiles)
            {
                HostProfile profile = null;
                try
                {
                    profile = (HostProfile)hostProfile.ExtensionData;
                    profile.UpdateViewData();
                }
                catch (VimTypes.ErrorHandling.VimException.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(e);
                    continue;
                }
                catch (EvteTo.Vim.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(
                            (VimTypes.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException(
                            "Client20_SystemManagementServiceImpl_GetVMHostProfileStorageDeviceConfiguration_ViError",
                            e));
                    continue;
                }

                var asProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;

                // The result is keyed, and only its values are yielded. A profile with no matching
                // device yields nothing and reports no error.
                var storageDeviceConfiguration = GetStorageDeviceConfiguration(asProfile, deviceName, hostProfile);
                if (!CommonUtil.IsEmpty(storageDeviceConfiguration))
                {
                    foreach (var item in storageDeviceConfiguration)
                    {
                        yield return item.Value;
                    }
                }
            }
        }

        /// <summary>
        /// <para type="description">Sets the properties of a host profile's storage device services configuration.</para>
        /// </summary>
        /// <param name="storageDeviceConfiguration">
        /// <para type="description">The storage device configurations to set.</para>
        /// </param>
        /// <param name="deviceStateOn">
        /// <para type="description">Specifies whether the device state is on.</para>
        /// </param>
        /// <param name="isPerenniallyReserved">
        /// <para type="description">Specifies whether the device is marked as "Perennially Reserved".</para>
        /// </param>
        /// <param name="isSharedClusterwide">
        /// <para type="description">Specifies whether the device is marked as shared clusterwide.</para>
        /// </param>
        /// <param name="numReqOutstanding">
        /// <para type="description">Configures the maximum device queue depth.</para>
        /// </param>
        /// <param name="queueFullSampleSize">
        /// <para type="description">The queue full sample size.</para>
        /// </param>
        /// <param name="queueFullThreshold">
        /// <para type="description">The queue full threshold.</para>
        /// </param>
        /// <param name="pspName">
        /// <para type="description">The path selection policy name.</para>
        /// </param>
        /// <param name="configInfo">
        /// <para type="description">Additional configuration information specific to path selection policy.</para>
        /// </param>
        public IEnumerable<VMHostProfileStorageDeviceConfigurationInterop>
            SetVMHostProfileStorageDeviceConfiguration(
                IList<VMHostProfileStorageDeviceConfigurationInterop> storageDeviceConfiguration, bool? deviceStateOn,
                bool? isPerenniallyReserved, bool? isSharedClusterwide, int? numReqOutstanding,
                int? queueFullSampleSize, int? queueFullThreshold, string pspName, string configInfo)
        {
            // Every item receives the same optional settings. A null argument is passed through
            // unchanged to SetStorageDeviceConfiguration, which decides how it is treated.
            foreach (VMHostProfileStorageDeviceConfigurationInterop config in storageDeviceConfiguration)
            {
                HostProfile profile = null;
                try
                {
                    profile = (HostProfile)((VMHostProfileStorageDeviceConfiguration)config).HostProfile.ExtensionData;
                    profile.UpdateViewData();
                }
                catch (VimTypes.ErrorHandling.VimException.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(e);
                    continue;
                }
                catch (EvteTo.Vim.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(
                            (VimTypes.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException(
                            "Client20_SystemManagementServiceImpl_SetVMHostProfileStorageDeviceConfiguration_ViError",
                            e));
                    continue;
                }

                var asProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;

                asProfile = SetStorageDeviceConfiguration(asProfile, config, deviceStateOn, isPerenniallyReserved,
                    isSharedClusterwide, numReqOutstanding, queueFullSampleSize, queueFullThreshold, pspName,
                    configInfo);

                // The third argument is true in every call in this class, so each change is
                // validated and saved before the next item is handled.
                UpdateAndValidateHostProfile(profile, asProfile, true);

                // The result is read back from the server for this item's device name. First()
                // throws if the saved profile no longer contains that device.
                yield return GetVMHostProfileStorageDeviceConfiguration(
                    new[] {(VMHostProfileInterop)config.HostProfile}, new[] {config.DeviceName}).First();
            }
        }

        /// <summary>
        /// <para type="description">Gets the properties of a host profile's image cache configuration.</para>
        /// </summary>
        /// <param name="hostProfiles">
        /// <para type="description">The host profiles to get the image cache configuration from.</para>
        /// </param>
        public IEnumerable<VMHostProfileImageCacheConfigurationInterop>
            GetVMHostProfileImageCacheConfiguration(IList<VMHostProfileInterop> hostProfiles)
        {
            // A profile that cannot be read is reported and skipped, so the output can hold fewer
            // items than the input.
            foreach (VMHostProfileInterop hostProfile in hostProfiles)
            {
                HostProfile profile = null;
                try
                {
                    profile = (HostProfile)hostProfile.ExtensionData;
                    profile.UpdateViewData();
                }
                catch (VimTypes.ErrorHandling.VimException.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(e);
                    continue;
                }
                catch (EvteTo.Vim.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(
                            (VimTypes.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException(
                            "Client20_SystemManagementServiceImpl_GetVMHostProfileImageCacheConfiguration_ViError", e));
                    continue;
                }

                // The refreshed server object is passed along with the interop wrapper, so the
                // returned configuration is taken from current data.
                yield return GetImageCacheConfiguration(hostProfile, profile);
            }
        }

        /// <summary>
        /// <para type="description">Sets the properties of a host profile's image cache configuration.</para>
        /// </summary>
        /// <param name="imageCacheConfiguration">
        /// <para type="description">The image cache configurations to set.</para>
        /// </param>
        /// <param name="installationType">
        /// <para type="description">Indicates what type of installation the user chose.</para>
        /// </param>
        /// <param name="installationDevice">
        /// <para type="description">Indicates what device the user selected to install to.</para>
        /// </param>
        /// <param name="diskArguments">
        /// <para type="description">Indicates what arguments were passed to the installer script.</para>
        /// </param>
        /// <param name="ignoreSsd">
        /// <para type="description">Specifies whether to use the space on an SSD or to ignore it.</para>
        /// </param>
        /// <param name="overwriteVmfs">
        /// <para type="description">Specifies whether to use the space on a VMFS volume or to ignore it.</para>
        /// </param>
        public IEnumerable<VMHostProfileImageCacheConfigurationInterop>
            SetVMHostProfileImageCacheConfiguration(
                IList<VMHostProfileImageCacheConfigurationInterop> imageCacheConfiguration,
                VMHostProfileInstallationType installationType, VMHostProfileInstallationDevice installationDevice,
                string diskArguments, bool ignoreSsd, bool overwriteVmfs)
        {
            // The same installation type, device, disk arguments and flags are applied to every
            // listed configuration. There are no per-item values.
            foreach (VMHostProfileImageCacheConfigurationInterop config in imageCacheConfiguration)
            {
                HostProfile profile;
                try
                {
                    profile =
                        (HostProfile)((VMHostProfileImageCacheConfiguration)config).HostProfile.ExtensionData;
                    profile.UpdateViewData();
                }
                catch (VimTypes.ErrorHandling.VimException.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(e);
                    continue;
                }
                catch (EvteTo.Vim.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(
                            (VimTypes.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException(
                            "Client20_SystemManagementServiceImpl_SetVMHostProfileImageCacheConfiguration_ViError", e));
                    continue;
                }

                var asProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;

                asProfile = SetImageCacheConfiguration(asProfile, installationType, installationDevice, diskArguments,
                    ignoreSsd, overwriteVmfs);

                UpdateAndValidateHostProfile(profile, asProfile, true);
                        
                // One configuration exists per host profile, so the first result of the read-back
                // is this item's configuration.
                yield return GetVMHostProfileImageCacheConfiguration(
                    new[] {(VMHostProfileInterop)config.HostProfile}).First();
            }
        }

        /// <summary>
        /// <para type="description">Gets the properties of a host profile's network virtual machine port group configuration for the specified portGroupName as its key field.</para>
        /// </summary>
        /// <param name="hostProfiles">
        /// <para type="description">The host profiles to get the port group configuration from.</para>
        /// </param>
        /// <param name="portGroupName">
        /// <para type="description">The portGroupName of the VMHostProfileVmPortGroupConfiguration objects.</para>
        /// </param>
        public IEnumerable<VMHostProfileVmPortGroupConfigurationInterop>
            GetVMHostProfileVmPortGroupConfiguration(IList<VMHostProfileInterop> hostProfiles,
                IList<string> portGroupName)
        {
            foreach (VMHostProfileInterop hostProfile in hostProfiles)
            {
                HostProfile profile = null;
                try
                {
                    profile = (HostProfile)hostProfile.ExtensionData;
                    profile.UpdateViewData();
                }
                catch (VimTypes.ErrorHandling.VimException.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(e);
                    continue;
                }
                catch (EvteTo.Vim.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(
                            (VimTypes.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException(
                            "Client20_SystemManagementServiceImpl_GetVMHostProfileVmPortGroupConfiguration_ViError",
                            e));
                    continue;
                }

                var asProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;
                
                // Only the port groups named in portGroupName are returned. A profile with none of
                // them yields nothing.
                var vmPortGroupProfile = GetPortGroupProfiles(asProfile, portGroupName);
                if (!CommonUtil.IsEmpty(vmPortGroupProfile))
                {
                    foreach (VmPortGroupProfile item in vmPortGroupProfile)
                    {
                        yield return GetVmPortGroupConfiguration(hostProfile, item);
                    }
                }
            }
        }

        /// <summary>
        /// <para type="description">Sets the virtual switch and VLAN of the specified port group configurations.</para>
        /// </summary>
        /// <param name="vmPortGroupConfiguration">
        /// <para type="description">The VmPortGroupConfigurations to set.</para>
        /// </param>
        /// <param name="vSwitchName">
        /// <para type="description">The name of the virtual switch.</para>
        /// </param>
        /// <param name="vLanId">
        /// <para type="description">Virtual LAN ID.</para>
        /// </param>
        public IEnumerable<VMHostProfileVmPortGroupConfigurationInterop>
            SetVMHostProfileVmPortGroupConfiguration(
                IList<VMHostProfileVmPortGroupConfigurationInterop> vmPortGroupConfiguration, string vSwitchName,
                int? vLanId)
        {
            // The same switch name and VLAN ID are applied to every listed port group. A null
            // vLanId is passed through as is.
            foreach (VMHostProfileVmPortGroupConfigurationInterop config in vmPortGroupConfiguration)
            {
                HostProfile profile;
                try
                {
                    profile =
                        (HostProfile)((VMHostProfileVmPortGroupConfiguration)config).HostProfile.ExtensionData;
                    profile.UpdateViewData();
                }
                catch (VimTypes.ErrorHandling.VimException.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(e);
                    continue;
                }
                catch (EvteTo.Vim.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(
                            (VimTypes.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException(
                            "Client20_SystemManagementServiceImpl_SetVMHostProfileVmPortGroupConfiguration_ViError",
                            e));
                    continue;
                }

                var asProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;
                
                // The lookup uses this item's port group name only, and the edited profile
                // replaces the first result before the applied profile is saved.
                var vmPortGroupProfile =
                    GetPortGroupProfiles(asProfile, new string[] {config.PortGroupName});
                vmPortGroupProfile[0] = SetVmPortGroupConfiguration(vmPortGroupProfile.First(), vSwitchName, vLanId);
                UpdateAndValidateHostProfile(profile, asProfile, true);
                
                // The configuration is read back by the same name, so the returned object reflects
                // the saved state, including any changes made during validation.
                yield return
                    GetVMHostProfileVmPortGroupConfiguration(
                        new[] {(VMHostProfileInterop)config.HostProfile}, new[] {config.PortGroupName}).First();
            }
        }

        /// <summary>
        /// <para type="description">Creates a host profile's virtual machine port group configuration to the specified VMHostProfile.</para>
        /// </summary>
        /// <param name="hostProfile">
        /// <para type="description">The host profile to add the port group configuration to.</para>
        /// </param>
        /// <param name="portGroupName">
        /// <para type="description">The portGroupName of the VMHostProfileVmPortGroupConfiguration object.</para>
        /// </param>
        /// <param name="vSwitchName">
        /// <para type="description">The name of the virtual switch.</para>
        /// </param>
        /// <param name="vLanId">
        /// <para type="description">Virtual LAN ID.</para>
        /// </param>
        public VMHostProfileVmPortGroupConfigurationInterop
            NewVMHostProfileVmPortGroupConfiguration(VMHostProfileInterop hostProfile, string portGroupName,
                string vSwitchName, int? vLanId)
        {
            // This method handles a single profile, so read failures are thrown to the caller
            // instead of being reported as non-terminating errors.
            HostProfile profile;
            try
            {
                profile = (HostProfile)hostProfile.ExtensionData;
                profile.UpdateViewData();
            }
            catch (VimTypes.ErrorHandling.VimException.VimException)
            {
                throw;
            }
            catch (EvteTo.Vim.VimException e)
            {
                // The raw server exception is converted under this method's resource key before it
                // is thrown, so the caller always receives the SDK error type.
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_NewVMHostProfileVmPortGroupConfiguration_ViError", e);
            }

            var asHostProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;
            
            // The new port group is added to the freshly read applied profile, and the profile is
            // then validated and saved in one step.
            asHostProfile = CreateVmPortGroupProfile(portGroupName, vSwitchName, vLanId, asHostProfile);
            UpdateAndValidateHostProfile(profile, asHostProfile, true);

            // The new configuration is returned by looking it up by name after the save, so the
            // result matches the state on the server.
            return GetVMHostProfileVmPortGroupConfiguration(
                new[] {hostProfile}, new[] {portGroupName}).First();
        }

        /// <summary>
        /// Return Value: Void
        /// <para type="description">Deletes a host profile's virtual machine port group configuration from the specified VMHostProfile.</para>
        /// </summary>
        /// <param name="vmPortGroupConfiguration">
        /// <para type="description">The VmPortGroupConfigurations to remove.</para>
        /// </param>
        public void RemoveVMHostProfileVmPortGroupConfiguration(
            IList<VMHostProfileVmPortGroupConfigurationInterop> vmPortGroupConfiguration)
        {
            // Each removal is validated and saved separately. A failure to read one profile does
            // not prevent the others from being processed, and nothing is returned.
            foreach (VMHostProfileVmPortGroupConfigurationInterop config in vmPortGroupConfiguration)
            {
                HostProfile profile;
                try
                {
                    profile =
                        (HostProfile)((VMHostProfileVmPortGroupConfiguration)config).HostProfile.ExtensionData;
                    profile.UpdateViewData();
                }
                catch (VimTypes.ErrorHandling.VimException.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(e);
                    continue;
                }
                catch (EvteTo.Vim.VimException e)
                {
                    VimInterop.CoreServiceFactory.CoreService.ErrorService
                        .ProcessErrorEnsureNonTerminating(
                            (VimTypes.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException(
                            "Client20_SystemManagementServiceImpl_RemoveVMHostProfileVmPortGroupConfiguration_ViError",
                            e));
                    continue;
                }

                var asProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;

                // The port group is selected by name alone, and the returned applied profile is
                // what gets saved.
                asProfile = RemoveVmPortGroupProfile(asProfile, config.PortGroupName);
                UpdateAndValidateHostProfile(profile, asProfile, true);
            }
        }
    }
}
