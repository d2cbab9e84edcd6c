/*
 * Reads and writes parts of a host profile's apply-profile tree for the system management service:
 * the root user's password policy, user account profiles, storage device settings and the image
 * cache setup. Getters walk the tree with GetApplyProfileByPath and read policy option IDs and
 * key/value parameters, then turn them into configuration objects bound to _client and the host
 * profile. Setters go the other way: they write IDs and parameters into the policy objects they
 * reach and return the same profile they were given. Storage reads build a dictionary keyed by
 * device name, starting with the PSA device configuration profile, and later readers only fill
 * entries that already exist. UpdateAndValidateHostProfile wraps an edited apply profile in a
 * complete config spec and passes it to UpdateHostProfile.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Impl.V1.View;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Service;
using VMHostProfileStorageDeviceConfiguration = EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileStorageDeviceConfiguration;
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class SystemManagementServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.SystemManagementService
    {
        /// <summary>
        /// Gets the legacy root user configuration.
        /// </summary>
        /// <param name="hostProfile">The host profile.</param>
        /// <param name="hostApplyProfile">The host apply profile.</param>
        /// <returns>The user configuration of the root user.</returns>
        private VMHostProfileUserConfigurationInterop GetLegacyRootUserConfiguration(
            VMHostProfileInterop hostProfile,
            HostApplyProfile hostApplyProfile)
        {
            // Default is the fallback. If the policy option ID matches none of the three legacy
            // IDs below, the policy stays Default.
            var legacyPasswordPolicy = VMHostProfilePasswordPolicy.Default;
            // Only the first security policy is examined, and an empty Policy array makes this
            // index throw.
            var id = hostApplyProfile.Security.Policy[0].PolicyOption.Id;
            // Each enum member is converted to its string form before comparing, because the
            // profile stores the option as a string ID. String Equals is ordinal and
            // case-sensitive.
            if (id.Equals(UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_FIXED)))
            {
                legacyPasswordPolicy = VMHostProfilePasswordPolicy.Fixed;
            }
            else if (id.Equals(UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_USER_INPUT)))
            {
                legacyPasswordPolicy = VMHostProfilePasswordPolicy.Custom;
            }
            else if (id.Equals(UniversalConverter.Convert<UserAccountPasswordConfigType, string>(UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_DEFAULT)))
            {
                legacyPasswordPolicy = VMHostProfilePasswordPolicy.Default;
            }

            // The user name, group and description are fixed strings. An empty SecureString is
            // passed, so no password value from the profile is carried into the returned
            // configuration.
            return new VMHostProfileUserConfigurationImpl(
                _client,
                "root",
                "Admin",
                "administrator",
                legacyPasswordPolicy,
                new System.Security.SecureString(),
                hostProfile);
        }

        /// <summary>
        /// Sets the user configuration.
        /// </summary>
        /// <param name="config">The root user configuration.</param>
        /// <param name="applyProfile">The apply profile.</param>
        /// <param name="passwordPolicy">The password policy.</param>
        /// <param name="password">The password.</param>
        /// <returns>An apply profile with set user configuration configured.</returns>
        private ApplyProfile SetUserConfiguration(
            VMHostProfileUserConfigurationInterop config,
            ApplyProfile applyProfile,
            VMHostProfilePasswordPolicy passwordPolicy,
            string password)
        {
           // PASS_POLICY selects the password policy among the user's apply-profile policies. The
           // next call edits the option on the policy object returned here.
           var passProfilePolicy= GetProfilePolicy(applyProfile, PASS_POLICY);

            // isLegacy false picks the non-legacy IDs PASS_FIXED, PASS_USER_INPUT and
            // PASS_DEFAULT. The returned config is the object that was passed in. The visible
            // effect is on the policy, which is why applyProfile is what this method returns.
            config = SetPasswordConfiguration(config, passwordPolicy, password, passProfilePolicy, isLegacy: false);

            return applyProfile;
        }

        /// <summary>
        /// Sets the legacy root user configuration.
        /// </summary>
        /// <param name="config">The root user configuration.</param>
        /// <param name="hostApplyProfile">The host apply profile.</param>
        /// <param name="passwordPolicy">The password policy.</param>
        /// <param name="password">The password.</param>
        /// <returns>An apply profile with set legacy root user configuration configured.</returns>
        private HostApplyProfile SetLegacyRootUserConfiguration(
            VMHostProfileUserConfigurationInterop config,
            HostApplyProfile hostApplyProfile,
            VMHostProfilePasswordPolicy passwordPolicy,
            string password)
        {
            // This is the same first security policy that GetLegacyRootUserConfiguration reads, so
            // a later read sees the ID written here. First throws InvalidOperationException if
            // Policy is empty.
            var legacyPolicy = hostApplyProfile.Security.Policy.First();

            // isLegacy true selects the PASS_ADMIN_LEGACY_* IDs, which are the ones
            // GetLegacyRootUserConfiguration maps back to a policy.
            config = SetPasswordConfiguration(config, passwordPolicy, password, legacyPolicy, isLegacy: true);

            return hostApplyProfile;
        }

        /// <summary>
        /// Writes a password policy into a profile policy by setting its option ID and parameters,
        /// and returns config unchanged. Fixed stores the password in a single "password"
        /// parameter, while Custom and Default clear the parameters. Any passwordPolicy outside
        /// those three leaves the policy untouched. Example: Fixed with isLegacy true gives ID
        /// PASS_ADMIN_LEGACY_FIXED and one parameter whose value is a PasswordField holding the
        /// password.
        /// </summary>
        private VMHostProfileUserConfigurationInterop SetPasswordConfiguration(VMHostProfileUserConfigurationInterop config, VMHostProfilePasswordPolicy passwordPolicy,
            string password, ProfilePolicy policy, bool isLegacy)
        {
            if (passwordPolicy == VMHostProfilePasswordPolicy.Fixed)
            {
                policy.PolicyOption.Id = UniversalConverter.Convert<UserAccountPasswordConfigType, string>(isLegacy ? UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_FIXED : UserAccountPasswordConfigType.PASS_FIXED);
                // The password is wrapped in a PasswordField and then in a KeyAnyValue keyed
                // "password". The whole parameter array is replaced, so any earlier parameters on
                // this option are dropped.
                var passwordField = new PasswordField();
                passwordField.Value = password;

                var vmHostPasswordField = new KeyAnyValue();
                vmHostPasswordField.Key = "password";
                vmHostPasswordField.Value = passwordField;

                var keyAnyValues = new[] {vmHostPasswordField };

                policy.PolicyOption.Parameter = keyAnyValues;
            }
            else if (passwordPolicy == VMHostProfilePasswordPolicy.Custom)
            {
                policy.PolicyOption.Id = UniversalConverter.Convert<UserAccountPasswordConfigType, string>(isLegacy ? UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_USER_INPUT : UserAccountPasswordConfigType.PASS_USER_INPUT);
                // User-input mode carries no parameters, so a password stored by an earlier Fixed
                // setting is removed.
                policy.PolicyOption.Parameter = null;
            }
            else if (passwordPolicy == VMHostProfilePasswordPolicy.Default)
            {
                policy.PolicyOption.Id = UniversalConverter.Convert<UserAccountPasswordConfigType, string>(isLegacy ? UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_DEFAULT : UserAccountPasswordConfigType.PASS_DEFAULT);
                // Default mode also clears the parameters, with the same effect on a previously
                // stored password.
                policy.PolicyOption.Parameter = null;
            }

            return config;
        }

        /// <summary>
        /// Updates and validates the host profile.
        /// </summary>
        /// <param name="hostProfile">The host profile.</param>
        /// <param name="hostApplyProfile">The host apply profile.</param>
        /// <param name="validate">True to validate the host profile after applying.</param>
        private void UpdateAndValidateHostProfile(HostProfile hostProfile, HostApplyProfile hostApplyProfile, bool validate)
        {
            // The spec carries the complete apply profile passed in, together with the validate
            // flag as given.
            var spec = new HostProfileCompleteConfigSpec();
            spec.ApplyProfile = hostApplyProfile;
            spec.Validating = validate;

            try
            {
                hostProfile.UpdateHostProfile(spec);
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
                // VimException failures are handed to the error service instead of being rethrown
                // here. Exceptions of other types propagate to the caller.
                CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
            }
        }

        /// <summary>
        /// Gets the user profiles.
        /// </summary>
        /// <param name="hostApplyProfile">The host apply profile.</param>
        /// <param name="userNames">The user names.</param>
        /// <returns>Apply profiles for each user account.</returns>
        private List<ApplyProfile> GetUserProfiles(HostApplyProfile hostApplyProfile, IList<string> userNames)
        {
            var userProfileList = GetAllUsers(hostApplyProfile);

            // An empty name list means no filtering, so every user profile is returned.
            if (!CommonUtil.IsEmpty(userNames))
            {
                var selectedUserList = new List<ApplyProfile>();
                // The outer loop runs over the names, so the result follows name order. For names
                // ["root","dcui"], profiles matching root come before those matching dcui. A
                // profile is added once for each name it matches, so repeating a name repeats its
                // profiles.
                foreach (var name in userNames)
                {
                    foreach (var applyProfile in userProfileList)
                    {
                        // The user's name is looked up under the key "name" in the parameters of
                        // the USER_POLICY policy.
                        var parameters = GetProfilePolicy(applyProfile, USER_POLICY).PolicyOption.Parameter;
             
                        if (IsKeyValuePresent(parameters, name, "name"))
                        {
                            selectedUserList.Add(applyProfile);
                        }
                    }
                }

                return selectedUserList;
            }

            // ToList copies into a new list, so callers can change the result without touching the
            // array from GetAllUsers.
            return userProfileList.ToList();
        }

        /// <summary>
        /// Gets all users.
        /// </summary>
        /// <param name="hostApplyProfile">The host Apply Profile.</param>
        /// <returns>A list of Apply Profiles.</returns>
        private ApplyProfile[] GetAllUsers(HostApplyProfile hostApplyProfile)
        {
            // Security config profiles are found first, and user account profiles are searched
            // beneath each of them.
            var securityProfiles = GetApplyProfileByPath(hostApplyProfile, "security_SecurityProfile_SecurityConfigProfile");

            if (!CommonUtil.IsEmpty(securityProfiles))
            {
                foreach (var securityProfile in securityProfiles)
                {
                    var userProfiles = GetApplyProfileByPath(securityProfile, "security_UserAccountProfile_UserAccountProfile");
                    // The first security profile with a non-empty user account array wins, and
                    // later ones are not examined.
                    if (userProfiles != null && userProfiles.Length > 0)
                    {
                        return userProfiles;
                    }
                }
            }

            // null means no user account profiles were found under any security profile.
            return null;
        }

        /// <summary>
        /// Builds storage device settings keyed by device name. The PSA device configuration reader
        /// runs first because it is the only step that creates entries. It is limited to
        /// deviceNames when that list is non-empty. The setting, sharing, NMP device and SATP
        /// readers then fill fields of existing entries only. Only the first PSA profile and the
        /// first NMP device profile set are read. Returns null when no PSA device configuration
        /// profiles exist.
        /// </summary>
        private Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> GetStorageDeviceConfiguration(HostApplyProfile hostApplyProfile, IList<string> deviceNames, VMHostProfileInterop hostProfile)
        {
            var psaDeviceConfigurationProfiles = GetApplyProfileByPath(hostApplyProfile.Storage, "psa_psaProfile_PluggableStorageArchitectureProfile");

            var config = GetPsaDeviceConfigurationProfileInfo(psaDeviceConfigurationProfiles[0], deviceNames, hostProfile);

            if (config != null)
            {
                // These two readers must follow the PSA configuration reader, because they only
                // update keys it has already added.
                GetPsaDeviceSettingProfileInfo(psaDeviceConfigurationProfiles[0], config);
                GetPsaDeviceSharingProfileInfo(psaDeviceConfigurationProfiles[0], config);

                // The same variable is reused to descend from storage to the native multipathing
                // profile and then to its device profiles, taking element [0] at each level.
                psaDeviceConfigurationProfiles = GetApplyProfileByPath(hostApplyProfile.Storage,
                    "nmp_nmpProfile_NativeMultiPathingProfile");
                psaDeviceConfigurationProfiles = GetApplyProfileByPath(psaDeviceConfigurationProfiles[0],
                    "nmp_nmpProfile_NmpDeviceProfile");

                // NMP path selection and SATP data are merged into the same dictionary entries,
                // matched by device name.
                GetNmpDeviceConfigurationProfileInfo(psaDeviceConfigurationProfiles[0], config);
                GetNmpSatpDeviceProfileInfo(psaDeviceConfigurationProfiles[0], config);

                return config;
            }

            return null;
        }

        /// <summary>
        /// Writes the requested storage device values into the first PSA and first NMP profiles for
        /// the device named in config. A null argument means leave that value as it is. Each Set
        /// helper returns the profile it received, so the assignments back to [0] keep the same
        /// object. Returns the same hostApplyProfile, whose nested parameter arrays hold the edits.
        /// </summary>
        private HostApplyProfile SetStorageDeviceConfiguration(
            HostApplyProfile hostApplyProfile,
            VMHostProfileStorageDeviceConfiguration config,
            bool? deviceStateOn,
            bool? isPerenniallyReserved,
            bool? isSharedClusterwide,
            int? numReqOutstanding,
            int? queueFullSampleSize,
            int? queueFullThreshold,
            string pspName,
            string configInfo)
        {
            var psaDeviceConfigurationProfiles = GetApplyProfileByPath(hostApplyProfile.Storage, "psa_psaProfile_PluggableStorageArchitectureProfile");

            // The four PSA configuration values go in one call, and that call skips its lookup
            // only when all four are null.
            psaDeviceConfigurationProfiles[0] = SetPsaDeviceConfigurationProfileInfo(config, psaDeviceConfigurationProfiles[0], deviceStateOn, queueFullSampleSize, queueFullThreshold, numReqOutstanding);

            psaDeviceConfigurationProfiles[0] = SetPsaDeviceSettingProfileInfo(config, psaDeviceConfigurationProfiles[0], isPerenniallyReserved);

            psaDeviceConfigurationProfiles[0] = SetPsaDeviceSharingProfileInfo(config, psaDeviceConfigurationProfiles[0], isSharedClusterwide);

            // The NMP descent repeats the read path: storage, then the native multipathing
            // profile, then its device profiles.
            psaDeviceConfigurationProfiles = GetApplyProfileByPath(hostApplyProfile.Storage,
                "nmp_nmpProfile_NativeMultiPathingProfile");
            psaDeviceConfigurationProfiles = GetApplyProfileByPath(psaDeviceConfigurationProfiles[0],
                "nmp_nmpProfile_NmpDeviceProfile");

            psaDeviceConfigurationProfiles[0] = SetNmpDeviceConfigurationProfileInfo(config, psaDeviceConfigurationProfiles[0], pspName);
            psaDeviceConfigurationProfiles[0] = SetNmpSatpDeviceProfileInfo(config, psaDeviceConfigurationProfiles[0], configInfo);

            return hostApplyProfile;
        }

        /// <summary>
        /// Sets isPerenniallyReserved on every PSA device setting profile whose deviceName equals
        /// config.DeviceName. A null value means no change and skips the lookup entirely. The
        /// returned profile is the argument itself.
        /// </summary>
        private ApplyProfile SetPsaDeviceSettingProfileInfo(
            VMHostProfileStorageDeviceConfiguration config,
            ApplyProfile applyProfile,
            bool? isPerenniallyReserved)
        {
            if (isPerenniallyReserved == null)
            {
                return applyProfile;
            }

            var psaDsProfiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceSettingProfile");

            if (!CommonUtil.IsEmpty(psaDsProfiles))
            {
                foreach (var psaDsProfile in psaDsProfiles)
                {
                    // Only the first policy of each device profile is searched for the deviceName
                    // and the value being set.
                    var parameters = psaDsProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");
                    if (config.DeviceName.Equals(deviceName))
                    {
                        // The parameters array is not reassigned afterwards, so the write goes
                        // through the array taken from the profile's policy option.
                        SetParameterValue(parameters, "isPerenniallyReserved", isPerenniallyReserved);
                    }
                }
            }

            return applyProfile;
        }

        /// <summary>
        /// Sets isSharedClusterwide on every PSA device sharing profile whose deviceName equals
        /// config.DeviceName. A null value returns at once without searching.
        /// </summary>
        private ApplyProfile SetPsaDeviceSharingProfileInfo(
            VMHostProfileStorageDeviceConfiguration config,
            ApplyProfile applyProfile,
            bool? isSharedClusterwide)
        {
            if (isSharedClusterwide == null)
            {
                return applyProfile;
            }

            var psaDsProfiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceSharingProfile");

            if (!CommonUtil.IsEmpty(psaDsProfiles))
            {
                foreach (var psaDsProfile in psaDsProfiles)
                {
                    var parameters = psaDsProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");
                    if (config.DeviceName.Equals(deviceName))
                    {
                        SetParameterValue(parameters, "isSharedClusterwide", isSharedClusterwide);
                    }
                }
            }

            return applyProfile;
        }

        /// <summary>
        /// Sets pspName on every NMP device configuration profile for config.DeviceName. Only null
        /// skips the write, so an empty string is still written.
        /// </summary>
        private ApplyProfile SetNmpDeviceConfigurationProfileInfo(
            VMHostProfileStorageDeviceConfiguration config,
            ApplyProfile applyProfile, string pspName)
        {
            if (pspName == null)
            {
                return applyProfile;
            }

            var nmpDsProfiles = GetApplyProfileByPath(applyProfile, "nmp_nmpProfile_NmpDeviceConfigurationProfile");

            if (!CommonUtil.IsEmpty(nmpDsProfiles))
            {
                foreach (var nmpDsProfile in nmpDsProfiles)
                {
                    var parameters = nmpDsProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");
                    if (config.DeviceName.Equals(deviceName))
                    {
                        SetParameterValue(parameters, "pspName", pspName);
                    }
                }
            }

            return applyProfile;
        }

        /// <summary>
        /// Sets configInfo on every SATP device profile for config.DeviceName. Only null skips the
        /// write, so an empty string is still written.
        /// </summary>
        private ApplyProfile SetNmpSatpDeviceProfileInfo(
            VMHostProfileStorageDeviceConfiguration config,
            ApplyProfile applyProfile,
            string configInfo)
        {
            if (configInfo == null)
            {
                return applyProfile;
            }

            var nmpSatpDsProfiles = GetApplyProfileByPath(applyProfile, "nmp_nmpProfile_SatpDeviceProfile");

            if (!CommonUtil.IsEmpty(nmpSatpDsProfiles))
            {
                foreach (var nmpSatpDsProfile in nmpSatpDsProfiles)
                {
                    var parameters = nmpSatpDsProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");
                    if (config.DeviceName.Equals(deviceName))
                    {
                        SetParameterValue(parameters, "configInfo", configInfo);
                    }
                }
            }

            return applyProfile;
        }

        /// <summary>
        /// Writes the PSA device configuration values for config.DeviceName, and writes each
        /// argument only when it is non-null. When all four are null the method returns before
        /// searching. Example: with queueFullThreshold 8 and the other three null, only
        /// queueFullThreshold is set to 8 on each matching profile, and the other stored values are
        /// kept.
        /// </summary>
        private ApplyProfile SetPsaDeviceConfigurationProfileInfo(
            VMHostProfileStorageDeviceConfiguration config,
            ApplyProfile applyProfile,
            bool? deviceStateOn,
            int? queueFullSampleSize,
            int? queueFullThreshold,
            int? numReqOutstanding)
        {
            if (deviceStateOn == null && queueFullSampleSize == null && queueFullThreshold == null && numReqOutstanding == null)
            {
                return applyProfile;
            }

            var psaDcProfiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceConfigurationProfile");

            if (!CommonUtil.IsEmpty(psaDcProfiles))
            {
                foreach (var psaDcProfile in psaDcProfiles)
                {
                    var parameters = psaDcProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");
                    // More than one profile can carry the same device name, and each match is
                    // updated.
                    if (config.DeviceName.Equals(deviceName))
                    {
                        if (deviceStateOn != null)
                        {
                            SetParameterValue(parameters, "deviceStateOn", deviceStateOn);
                        }

                        if (queueFullSampleSize != null)
                        {
                            SetParameterValue(parameters, "queueFullSampleSize", queueFullSampleSize);
                        }
                        if (queueFullThreshold != null)
                        {
                            SetParameterValue(parameters, "queueFullThreshold", queueFullThreshold);
                        }
                        if (numReqOutstanding != null)
                        {
                            SetParameterValue(parameters, "numReqOutstanding", numReqOutstanding);
                        }
                    }
                }
            }

            return applyProfile;
        }

        /// <summary>
        /// Reads the device state, queue settings and outstanding request count from each PSA
        /// device configuration profile, creating one entry per selected device. An empty
        /// deviceNames selects all devices, and otherwise FindIfMatches decides. Returns null when
        /// no such profiles exist. When profiles exist but none is selected, it returns an empty
        /// dictionary, so the caller goes on to the other readers.
        /// </summary>
        private Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> GetPsaDeviceConfigurationProfileInfo(ApplyProfile applyProfile, IList<string> deviceNames, VMHostProfileInterop hostProfile)
        {
            var psaDcProfiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceConfigurationProfile");

            if (!CommonUtil.IsEmpty(psaDcProfiles))
            {
                var psaDeviceConfigurations = new Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl>();

                foreach (ApplyProfile psaDcProfile in psaDcProfiles)
                {
                    var parameters = psaDcProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");

                    if (CommonUtil.IsEmpty(deviceNames) || FindIfMatches(deviceNames, deviceName))
                    {
                        var deviceConfiguration = new VMHostProfileStorageDeviceConfigurationImpl(_client, deviceName, hostProfile);

                        // These unboxing casts require each parameter value to be present and to
                        // be exactly a bool or an int. A null or differently typed value throws.
                        deviceConfiguration.DeviceStateOn = (bool)GetParameterValue(parameters, "deviceStateOn");
                        deviceConfiguration.QueueFullThreshold = (int)GetParameterValue(parameters, "queueFullThreshold");
                        deviceConfiguration.QueueFullSampleSize = (int)GetParameterValue(parameters, "queueFullSampleSize");
                        deviceConfiguration.NumReqOutstanding = (int)GetParameterValue(parameters, "numReqOutstanding");

                        // Add throws ArgumentException if two selected profiles carry the same
                        // deviceName.
                        psaDeviceConfigurations.Add(deviceName, deviceConfiguration);
                    }
                }

                return psaDeviceConfigurations;
            }

            return null;
        }

        /// <summary>
        /// Fills IsSharedClusterwide for devices already in the dictionary. Sharing profiles for
        /// devices the PSA configuration reader did not select are skipped.
        /// </summary>
        private void GetPsaDeviceSharingProfileInfo(ApplyProfile applyProfile, Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> deviceConfiguration)
        {
            var psaDsProfiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceSharingProfile");

            if (!CommonUtil.IsEmpty(psaDsProfiles))
            {
                foreach (ApplyProfile psaDsProfile in psaDsProfiles)
                {
                    var parameters = psaDsProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");

                    if (deviceConfiguration.ContainsKey(deviceName))
                    {
                        deviceConfiguration[deviceName].IsSharedClusterwide = (bool)GetParameterValue(parameters, "isSharedClusterwide");
                    }
                }
            }
        }

        /// <summary>
        /// Fills IsPerenniallyReserved for devices already in the dictionary. Setting profiles for
        /// other devices are ignored.
        /// </summary>
        private void GetPsaDeviceSettingProfileInfo(ApplyProfile applyProfile, Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> deviceConfiguration)
        {
            var psaDsProfiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceSettingProfile");

            if (!CommonUtil.IsEmpty(psaDsProfiles))
            {
                foreach (ApplyProfile psaDsProfile in psaDsProfiles)
                {
                    var parameters = psaDsProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");

                    if (deviceConfiguration.ContainsKey(deviceName))
                    {
                        deviceConfiguration[deviceName].IsPerenniallyReserved = (bool)GetParameterValue(parameters, "isPerenniallyReserved");
                    }
                }
            }
        }

        /// <summary>
        /// Fills PspName from the NMP device configuration profiles for devices already in the
        /// dictionary.
        /// </summary>
        private void GetNmpDeviceConfigurationProfileInfo(ApplyProfile applyProfile, Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> deviceConfiguration)
        {
            var nmpDsProfiles = GetApplyProfileByPath(applyProfile, "nmp_nmpProfile_NmpDeviceConfigurationProfile");

            if (!CommonUtil.IsEmpty(nmpDsProfiles))
            {
                foreach (ApplyProfile nmpDsProfile in nmpDsProfiles)
                {
                    var parameters = nmpDsProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");

                    if (deviceConfiguration.ContainsKey(deviceName))
                    {
                        deviceConfiguration[deviceName].PspName = (string)GetParameterValue(parameters, "pspName");
                    }
                }
            }
        }

        /// <summary>
        /// Fills ConfigInfo from the SATP device profiles for devices already in the dictionary.
        /// </summary>
        private void GetNmpSatpDeviceProfileInfo(ApplyProfile applyProfile, Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> deviceConfiguration)
        {
            var nmpSatpDsProfiles = GetApplyProfileByPath(applyProfile, "nmp_nmpProfile_SatpDeviceProfile");

            if (!CommonUtil.IsEmpty(nmpSatpDsProfiles))
            {
                foreach (ApplyProfile nmpSatpDsProfile in nmpSatpDsProfiles)
                {
                    var parameters = nmpSatpDsProfile.Policy[0].PolicyOption.Parameter;

                    var deviceName = (string)GetParameterValue(parameters, "deviceName");

                    if (deviceConfiguration.ContainsKey(deviceName))
                    {
                        deviceConfiguration[deviceName].ConfigInfo = (string)GetParameterValue(parameters, "configInfo");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the image cache configuration.
        /// </summary>
        /// <returns>The image cache configuration of the host profile.</returns>
        private VMHostProfileImageCacheConfigurationInterop GetImageCacheConfiguration(VMHostProfileInterop hostProfile, HostProfile profile)
        {
            // The apply profile comes from the profile's current config, which must be a
            // HostProfileConfigInfo or the cast throws InvalidCastException.
            var applyProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;
            var profileImageCacheConfigurations = GetApplyProfileByPath(applyProfile, "systemCache_caching_CachingProfile");

            // Only the first caching profile's first policy is read, and its option ID names the
            // caching mode.
            var installPolicyMethodId = profileImageCacheConfigurations[0].Policy[0].PolicyOption.Id;
            // These starting values match the DEFAULT mapping, so an ID that matches no branch
            // below gives LocalStorageDevice, None and null disk settings.
            var installDevice = VMHostProfileInstallationDevice.LocalStorageDevice;
            var installType = VMHostProfileInstallationType.None;
            String diskArguments = null;
            bool? ignoreSsd = null;
            bool? overwriteVmfs = null;

            var imageCacheConfigType = UniversalConverter.Convert<string, ImageCacheConfigTypes>(installPolicyMethodId);

            // DISK_CACHING maps to HardDisk with CacheScratchOnDisk, and DISK_INSTALL maps to
            // HardDisk with InstallOnDisk. USB_CACHING and USB_INSTALL map to UsbDevice with the
            // same two types. Only the disk modes carry parameters.
            if (imageCacheConfigType.Equals(ImageCacheConfigTypes.DISK_CACHING)
                || imageCacheConfigType.Equals(ImageCacheConfigTypes.DISK_INSTALL))
            {
                installDevice = VMHostProfileInstallationDevice.HardDisk;

                if (imageCacheConfigType.Equals(ImageCacheConfigTypes.DISK_CACHING))
                {
                    installType = VMHostProfileInstallationType.CacheScratchOnDisk;
                }
                else
                {
                    installType = VMHostProfileInstallationType.InstallOnDisk;
                }

                // For USB and default modes, diskArguments, ignoreSsd and overwriteVmfs stay null.
                // The bool casts here require those parameters to be present as bools.
                var parameters = profileImageCacheConfigurations[0].Policy[0].PolicyOption.Parameter;
                diskArguments = (string)GetParameterValue(parameters, "firstDisk");
                ignoreSsd = (bool)GetParameterValue(parameters, "ignoreSsd");
                overwriteVmfs = (bool)GetParameterValue(parameters, "overwriteVmfs");
            }
            else if (imageCacheConfigType.Equals(ImageCacheConfigTypes.USB_CACHING))
            {
                installDevice = VMHostProfileInstallationDevice.UsbDevice;
                installType = VMHostProfileInstallationType.CacheScratchOnDisk;
            }
            else if (imageCacheConfigType.Equals(ImageCacheConfigTypes.USB_INSTALL))
            {
                installDevice = VMHostProfileInstallationDevice.UsbDevice;
                installType = VMHostProfileInstallationType.InstallOnDisk;
            }
            else if (imageCacheConfigType.Equals(ImageCacheConfigTypes.DEFAULT))
            {
                installType = VMHostProfileInstallationType.None;
                installDevice = VMHostProfileInstallationDevice.LocalStorageDevice;
            }

            // The result is bound to _client and to the interop host profile passed in, not to the
            // raw HostProfile.
            return new VMHostProfileImageCacheConfigurationImpl(_client, installDevice, installType, diskArguments, ignoreSsd, overwriteVmfs, hostProfile);
        }

        /// <summary>
        /// Sets the virtual machine image caching configuration.
        /// </summary>
        /// <param name="hostApplyProfile">The HostApplyProfile object.</param>
        /// <param name="installationType">Stored config type.</param>
        /// <param name="installationDevice">Image caching device.</param>
        /// <param name="diskArguments">Disk args.</param>
        /// <param name="ignoreSsd">Ignore SSD flag.</param>
        /// <param name="overwriteVmfs">Overwrite VMFS options.</param>
        private HostApplyProfile SetImageCacheConfiguration(
            HostApplyProfile hostApplyProfile,
            VMHostProfileInstallationType installationType,
            VMHostProfileInstallationDevice installationDevice,
            string diskArguments,
            bool ignoreSsd,
            bool overwriteVmfs)
        {
            // This is the reverse of GetImageCacheConfiguration and edits the first policy of the
            // first caching profile.
            var profileImageCacheConfigurations = GetApplyProfileByPath(hostApplyProfile, "systemCache_caching_CachingProfile");

            string installPolicyMethodId = null;

            // On HardDisk, InstallOnDisk gives DISK_INSTALL, and every other type, None included,
            // gives DISK_CACHING.
            if (installationDevice == VMHostProfileInstallationDevice.HardDisk)
            {
                if (installationType == VMHostProfileInstallationType.InstallOnDisk)
                {
                    installPolicyMethodId = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.DISK_INSTALL);
                }
                else
                {
                    installPolicyMethodId = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.DISK_CACHING);
                }

                var parameters = new List<KeyAnyValue>();
                // A null diskArguments becomes "localesx,local". The parameter array is replaced
                // whole by these three entries, so disk modes always write all three settings.
                parameters.Add(CreateKeyAndValue("firstDisk", diskArguments ?? "localesx,local"));
                parameters.Add(CreateKeyAndValue("ignoreSsd", ignoreSsd));
                parameters.Add(CreateKeyAndValue("overwriteVmfs", overwriteVmfs));

                profileImageCacheConfigurations[0].Policy[0].PolicyOption.Parameter = parameters.ToArray();

                profileImageCacheConfigurations[0].Policy[0].PolicyOption.Id = installPolicyMethodId;
            }
            else
            {
                // For any device other than HardDisk, the ID is chosen from installationType
                // alone. InstallOnDisk gives USB_INSTALL, CacheScratchOnDisk gives USB_CACHING,
                // and anything else gives DEFAULT. Example: UsbDevice with CacheScratchOnDisk is
                // written as USB_CACHING, and GetImageCacheConfiguration reads that back as the
                // same pair.
                if (installationType == VMHostProfileInstallationType.InstallOnDisk)
                {
                    installPolicyMethodId = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.USB_INSTALL);
                }
                else if (installationType == VMHostProfileInstallationType.CacheScratchOnDisk)
                {
                    installPolicyMethodId = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.USB_CACHING);
                }
                else
                {
                    installPolicyMethodId = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.DEFAULT);
                }

                profileImageCacheConfigurations[0].Policy[0].PolicyOption.Id = installPolicyMethodId;
                // Non-disk modes carry no parameters, so settings left from an earlier disk mode
                // are cleared.
                profileImageCacheConfigurations[0].Policy[0].PolicyOption.Parameter = null;
            }

            // The same object is returned, with its caching policy edited.
            return hostApplyProfile;
        }
    }
}
