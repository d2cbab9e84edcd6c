/*
 * Declares management operations on settings: applying and reading the general configuration,
 * checking the vault's validation status, and cleaning up settings.
 */
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Common.Settings.Secret;
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Managers.Interfaces;

public interface IManagementManager
{
    Task ConfigureSettingsAsync(SettingsConfiguration settingsConfig);

    /// <summary>
    /// Retrieves the general settings configuration.
    /// </summary>
    /// <returns> The general settings configuration.</returns>
    Task<SettingsConfiguration> GetSettingsConfigurationAsync();

    /// <summary>
    /// Called without an argument, the check uses SecretSelection.KeyAndPublic.
    /// </summary>
    Task<VaultValidationStatus> GetVaultValidationStatusAsync(SecretSelection secretSelection = SecretSelection.KeyAndPublic);

    Task CleanupSettingsAsync();
}
