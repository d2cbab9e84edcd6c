/*
 * Keeps the vault configuration in a single field. The setter stores it, and the getter returns
 * the last value set, or the field's default before any set. Both complete synchronously, and
 * nothing outlives the instance.
 */
using System.Threading.Tasks;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration.Vault;

namespace Ixdavan.SettingsService.App.LocalDebugging
{
    public class InMemoryConfigurationAccessor : IConfigurationAccessor
    {
        SecretsVaultConfiguration m_vaultConfig;


        public Task<SecretsVaultConfiguration> GetVaultConfigurationAsync()
        {
            return Task.FromResult(m_vaultConfig);
        }

        public Task SetVaultConfigurationAsync(SecretsVaultConfiguration vaultConfig)
        {
            m_vaultConfig = vaultConfig;
            return Task.CompletedTask;
        }
    }
}
