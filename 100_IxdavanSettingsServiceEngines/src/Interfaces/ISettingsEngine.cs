/*
 * Contract for reading, writing and deleting settings and secrets, driven by setting definitions
 * with an optional instance id.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Settings.Secret;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Engines.Interfaces
{
    public interface ISettingsEngine
    {
        Task<List<SettingItem>> GetSettingsAsync(List<SettingDefinition> definitions, string? instanceId = null);
        Task<VaultValidationStatus> GetVaultValidationStatusAsync(List<SettingDefinition> secretsDefinitions, SecretSelection secretSelection = SecretSelection.All);
        /// <summary>
        /// The SettingsView built here is the same type that SetSettingsAsync writes and that
        /// IValidationsEngine.ValidateSetAsync checks.
        /// </summary>
        Task<SettingsView> CreateSettingsViewAsync(List<ModifiedSettingItem> modifiedSettings);
        Task SetSettingsAsync(SettingsView settingsView);
        Task<GenerationInfo> GetGenerationAsync();
        Task DeleteSecretAsync(List<SettingDefinition> secretsDefinitions, string section, string? instanceId = null);
        Task DeleteAllInternalSecretsAsync();
    }
}
