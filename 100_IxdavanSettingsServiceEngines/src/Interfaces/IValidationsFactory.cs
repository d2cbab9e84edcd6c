/*
 * Factory contract that turns a setting key, modified item or definition into one IValidation; the
 * validations engine decides which of these to call, in what order, and then runs them.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Engines.Validations;
using Ixdavan.SettingsService.ServiceContracts.Definitions;
using Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

namespace Ixdavan.SettingsService.Engines.Interfaces
{
    internal interface IValidationsFactory
    {
        /// <summary>
        /// Called once per validation definition of a setting, with the whole SettingsView passed
        /// alongside the modified item.
        /// </summary>
        IValidation CreateValidation(ModifiedSettingItem setting, IValidationDefinition validationDefinition, SettingsView settingsView);
        IValidation CreatePermissionsValidation(SettingKey settingKey, List<string> requiredPermissions, List<string> userPermissions);
        IValidation CreateValueTypeValidation(ModifiedSettingItem setting, SettingDefinition settingDefinition);
        IValidation CreatePlatformValidation(SettingKey settingKey, List<string> allowedPlatforms);
        IValidation CreateInstantiationTypeValidation(ModifiedSettingItem setting, SettingDefinition settingDefinition);
    }
}
