/*
 * Reads and writes advanced options, either on a cluster or on the connected server's settings
 * manager. A cluster option is sent in a reconfigure spec that carries that one option in either
 * its HA or its DRS section. Server options are read by refreshing or querying the OptionManager
 * built from the service content. They are written only after a client-side check against the
 * option definition, which also converts the value to the declared type. Server calls wrap
 * failures with the error service under a message key named for the method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Timers;
using System.Xml.XPath;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class SystemManagementServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.SystemManagementService
    {
        internal enum UserAccountPasswordConfigType
        {
            PASS_FIXED,
            PASS_USER_INPUT,
            PASS_DEFAULT,
            PASS_ADMIN_LEGACY_FIXED,
            PASS_ADMIN_LEGACY_DEFAULT,
            PASS_ADMIN_LEGACY_USER_INPUT,
            PASS_USER_LEGACY_FIXED,
            PASS_USER_LEGACY_USER_INPUT
        }

        internal enum ImageCacheConfigTypes
        {
            USB_CACHING,
            USB_INSTALL,
            DISK_CACHING,
            DISK_INSTALL,
            DEFAULT
        }

        /// <summary>
        /// Holds only the simple type name, without its namespace.
        /// </summary>
        private static readonly string HostActiveDirectoryAuthenticationTypeName =
            typeof (Vim.HostActiveDirectoryAuthentication).Name;

        /// <summary>
        /// Builds a spec in which only the section matching the setting type is created, and sends
        /// it with true as the second argument; the other sections of the spec stay unset.
        /// </summary>
        private void UpdateClusterAdvancedOption(string clusterId, Vim.OptionValue option, EvteTo.VimAutomation.ViCore.Types.V1.AdvancedSettingType type)
        {
            var rawCluster = InteropHelper.ConvertToMoRef(clusterId);
            // Rewrites the caller's option object in place, so an int 5 becomes the string "5"; a
            // null value stays null.
            option.Value = option.Value != null ? option.Value.ToString() : null;

            var newConfig = new Vim.ClusterConfigSpecEx();
            // For any type other than ClusterHA or ClusterDRS, neither section is filled, and the
            // spec sent carries no option at all.
            if (type == EvteTo.VimAutomation.ViCore.Types.V1.AdvancedSettingType.ClusterHA)
            {
                newConfig.DasConfig = new Vim.ClusterDasConfigInfo();
                newConfig.DasConfig.Option = new [] { option };
            }
            else if (type == EvteTo.VimAutomation.ViCore.Types.V1.AdvancedSettingType.ClusterDRS)
            {
                newConfig.DrsConfig = new Vim.ClusterDrsConfigInfo();
                newConfig.DrsConfig.Option = new [] { option };
            }

            var rawClusterComputeResource = new Vim.ClusterComputeResource(this._client.ConnectivityService.ViNetClient, rawCluster);
            try
            {
                rawClusterComputeResource.ReconfigureComputeResource(newConfig, true);
            }
            catch (Exception ex)
            {
                // Every failure from the reconfigure call is rethrown as a converted server
                // exception under this key.
                throw this._client.ErrorService.ConvertRawServerException(
                    "Client20_SystemManagementServiceImpl_UpdateClusterAdvancedSetting_VIError",
                    ex);
            }
        }

        /// <summary>
        /// Refreshes the manager's "setting" property and wraps each option as an
        /// AdvancedSettingImpl tied to the given entity's Id and Uid, with its description taken
        /// from static data. The manager lookup runs outside the try, so its not-connected error
        /// reaches the caller unconverted.
        /// </summary>
        private List<EvteTo.VimAutomation.ViCore.Interop.V1.AdvancedSettingInterop> GetVIServerAdvancedSetting(EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop entity)
        {
            List<EvteTo.VimAutomation.ViCore.Interop.V1.AdvancedSettingInterop> advancedSettings = new List<EvteTo.VimAutomation.ViCore.Interop.V1.AdvancedSettingInterop>();
            Vim.OptionManager viServerSettingsManager = this.TryGetVIServerSettingsManager();

            try
            {
                viServerSettingsManager.UpdateViewData("setting");
            }
            catch (Exception ex)
            {
                throw this._client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVIServerAdvancedSetting_VIError",
                    ex);
            }

            // When the server reports no settings, the returned list is empty rather than null.
            if (viServerSettingsManager.Setting != null)
            {
                foreach (Vim.OptionValue option in viServerSettingsManager.Setting)
                {
                    AdvancedSettingImpl advancedSetting =
                        new AdvancedSettingImpl(option.Key,
                            this._client.StaticDataService.GetVIServerOptionDescription(option.Key),
                            option.Value,
                            entity.Id,
                            entity.Uid,
                            EvteTo.VimAutomation.ViCore.Types.V1.AdvancedSettingType.VIServer,
                            this._client);
                    advancedSettings.Add(advancedSetting);
                }
            }

            return advancedSettings;
        }

        /// <summary>
        /// Validation runs first, so a read-only or unparsable value throws before any server call
        /// and the value sent already has its typed form.
        /// </summary>
        private void UpdateVIServerAdvancedOptionData(Vim.OptionValue option)
        {
            TryValidateAdvancedOptionValue(option);
            Vim.OptionManager viServerSettingsManager = TryGetVIServerSettingsManager();
            try
            {
                viServerSettingsManager.UpdateOptions(new Vim.OptionValue[] {option});
            }
            catch (Exception ex)
            {
                throw this._client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_UpdateVIServerAdvancedSetting_VIError",
                    ex);
            }
        }

        /// <summary>
        /// Returns the first option the server reports for the name, or null when the server
        /// rejects the name as InvalidName.
        /// </summary>
        private Vim.OptionValue GetVIServerAdvancedOptionData(string optionName)
        {
            Vim.OptionValue option = null;
            Vim.OptionManager viServerSettingsManager = TryGetVIServerSettingsManager();
            Vim.OptionValue[] options;
            try
            {
                // Unescape removes PowerShell wildcard escapes, so a name given as `* is sent as a
                // literal asterisk.
                options = viServerSettingsManager.QueryOptions(WildcardPattern.Unescape(optionName));
            }
            catch (Vim.VimException vimEx)
            {
                // An unknown name is not an error here; callers receive null instead.
                if (vimEx.MethodFault is Vim.InvalidName)
                {
                    options = null;
                }
                else
                {
                    throw this._client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVIServerAdvancedSetting_VIError",
                        vimEx);
                }
            }
            catch (Exception ex)
            {
                throw this._client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVIServerAdvancedSetting_VIError",
                    ex);
            }
            if (options != null)
            {
                option = options[0];
            }

            return option;
        }

        /// <summary>
        /// Wraps the settings reference from the service content in a new OptionManager on each
        /// call. It throws a client-side InvalidOperation error when that reference is null.
        /// </summary>
        private Vim.OptionManager TryGetVIServerSettingsManager()
        {
            Vim.VimClient vimClient = this._client.ConnectivityService.ViNetClient;
            if (vimClient.ServiceContent.Setting == null)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_TryGetVIServerSettingsManager_NotConnectedToVC",
                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                    null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                    ResourceHelper.ResourceService, this._client.ConnectionId);
            }
            Vim.OptionManager viServerSettingsManager = new Vim.OptionManager(vimClient, vimClient.ServiceContent.Setting);

            return viServerSettingsManager;
        }
        
        /// <summary>
        /// When the server has a definition for the key, the method rejects read-only options and
        /// replaces option.Value with a value parsed to the declared type. For example, an
        /// IntOption given "42" ends up holding the int 42. Keys with no definition only have their
        /// value turned into a string.
        /// </summary>
        private void TryValidateAdvancedOptionValue(Vim.OptionValue option)
        {
            Vim.OptionDef optionDef = this._client.StaticDataService.GetVIServerOptionDefinition(option.Key);
            if (optionDef != null)
            {
                if (optionDef.OptionType.ValueIsReadonly == true)
                {
                    throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_UpdateVIServerAdvancedSetting_ReadOnly",
                        EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                        null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError),
                        ResourceHelper.ResourceService, this._client.ConnectionId, option.Key);
                }

                bool isValueValid = false;
                string value = option.Value.ToString();
                if (optionDef.OptionType is Vim.IntOption)
                {
                    int intValue;
                    if (int.TryParse(value, out intValue))
                    {
                        option.Value = intValue;
                        isValueValid = true;
                    }
                }
                else if (optionDef.OptionType is Vim.FloatOption)
                {
                    // float.TryParse uses the current culture here, so the accepted decimal
                    // separator follows that culture.
                    float floatValue;
                    if (float.TryParse(value, out floatValue))
                    {
                        option.Value = floatValue;
                        isValueValid = true;
                    }
                }
                else if (optionDef.OptionType is Vim.LongOption)
                {
                    long longValue;
                    if (long.TryParse(value, out longValue))
                    {
                        option.Value = longValue;
                        isValueValid = true;
                    }
                }
                else if (optionDef.OptionType is Vim.BoolOption)
                {
                    // bool.TryParse accepts only "true" or "false" in any letter case; "1" fails
                    // and leads to the invalid-value error.
                    bool boolValue;
                    if (bool.TryParse(value, out boolValue))
                    {
                        option.Value = boolValue;
                        isValueValid = true;
                    }
                }
                else if (optionDef.OptionType is Vim.ChoiceOption)
                {
                    Vim.ChoiceOption choiceOption = (Vim.ChoiceOption)optionDef.OptionType;
                    // Matching ignores case, and the stored value is the definition's own key, so
                    // input in a different letter case is sent with the key's exact spelling.
                    foreach (Vim.ElementDescription ed in choiceOption.ChoiceInfo)
                    {
                        if (ed.Key.Equals(value, StringComparison.OrdinalIgnoreCase))
                        {
                            option.Value = ed.Key;
                            isValueValid = true;
                            break;
                        }
                    }
                }
                else if (optionDef.OptionType is Vim.StringOption)
                {
                    option.Value = option.Value.ToString();
                    isValueValid = true;
                }
                else
                {
                    option.Value = option.Value.ToString();
                    isValueValid = true;
                }

                // The last message argument is the list of allowed keys for a ChoiceOption.
                // Otherwise it is the type's class name with "Option" removed, for example
                // IntOption becomes "Int".
                if (!isValueValid)
                {
                    throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_TryValidateAdvancedOptionValue_InvalidValue",
                        EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                        null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError),
                        ResourceHelper.ResourceService, this._client.ConnectionId, option.Key, optionDef.OptionType is Vim.ChoiceOption ?
                        GetChoiceOptionValues((Vim.ChoiceOption)optionDef.OptionType) :
                        optionDef.OptionType.GetType().Name.Replace("Option", ""));
                }
            }
            else
            {
                // unknown options are considered checked
                option.Value = option.Value.ToString();
            }
        }

        /// <summary>
        /// Joins the choice keys in their given order with ", ": keys a and b give "a, b", and an
        /// empty ChoiceInfo gives an empty string.
        /// </summary>
        private string GetChoiceOptionValues(Vim.ChoiceOption choiceOption)
        {
            List<string> values = new List<string>();
            foreach (Vim.ElementDescription ed in choiceOption.ChoiceInfo)
            {
                values.Add(ed.Key);
            }

            return string.Join(", ", values.ToArray());
        }
    }
}
