/*
 * Contract for vault secrets grouped by section, with an optional instance id: checking a
 * connection, reading values as setting items in both plain and Try forms, writing and deleting
 * them, listing multi-instance and external secret names, and loading from a configuration file.
 */
using Ixdavan.SettingsService.Common.Configuration.Vault;
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Accessors.Interfaces;

public interface IVaultAccessor
{
    Task ValidateConnectionAsync(string vaultAddress, AuthenticationType authenticationType, string userName, string password);
    Task<List<ModifiedSettingItem>> GetSecretValuesAsync(string section, string? instanceId = null);
    Task<List<ModifiedSettingItem>> TryGetSecretValuesAsync(string section, string? instanceId = null);
    Task SetSecretValuesAsync(string secretName, List<ModifiedSettingItem> values, string? instanceId = null);
    Task<List<string>> GetMultiInstanceSecretNamesAsync(string section);
    Task LoadFromConfigurationFileAsync();
    Task<List<string>> GetExternalSecretNames();
    Task DeleteSecretAsync(string section, string? instanceId = null);
}
