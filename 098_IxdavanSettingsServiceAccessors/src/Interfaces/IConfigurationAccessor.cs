/*
 * Contract for storing and reading back the secrets vault configuration asynchronously.
 */
using Ixdavan.SettingsService.Common.Configuration.Vault;

namespace Ixdavan.SettingsService.Accessors.Interfaces;

public interface IConfigurationAccessor
{
    Task SetVaultConfigurationAsync(SecretsVaultConfiguration vaultConfig);
    Task<SecretsVaultConfiguration> GetVaultConfigurationAsync();
}
