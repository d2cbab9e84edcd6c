using System.Collections.Generic;
using System.Threading.Tasks;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model.SettingsConfig;

namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService
{
    /// <summary>
    /// Client of the settings service's internal API: its settings and its secrets-store configuration.
    /// </summary>
    public interface ISettingsServiceClient
    {
        /// <summary>
        /// Returns the items of one section.
        /// </summary>
        Task<List<SettingItemModel>> GetSettingsAsync(string section);

        Task SetSettingsAsync(IEnumerable<SetSettingItemModel> settings);

        /// <summary>
        /// SettingsServiceClient sends this as a PUT of the whole configuration.
        /// </summary>
        Task ConfigureSecretsVaultAsync(SettingsConfigModel settingsConfigModel);

        Task<SettingsConfigModel> GetSettingsConfigAsync();

        Task<VaultValidationStatusModel> GetSecureVaultValidationStatusAsync();

        /// <summary>
        /// SettingsServiceClient sends this as a DELETE of the secrets-store configuration.
        /// </summary>
        Task CleanupSettingsAsync();
    }
}
