using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;

namespace Ixdavan.Zvm.Accessors.ZvmServices.RepositoryAccessors
{
    /// <summary>
    /// The vCenter settings of the management server: kept in its database (<paramref name="storageProperties"/>),
    /// the credentials as secrets of the settings service when an external secrets store is in use.
    /// </summary>
    public class VCenterSettingsAccessor
    {
        private const string c_vCenterCredentialsSectionName = "VCenterCredentials";
        private const string c_usernameItemName = "VCenterUsername";
        private const string c_passwordItemName = "VCenterPassword";

        private readonly ILogger m_logger;
        private readonly IStorageProperties m_storageProperties;
        private readonly ISettingsServiceClient m_settingsServiceClient;

        public VCenterSettingsAccessor(ILogger logger, IStorageProperties storageProperties, ISettingsServiceClient settingsServiceClient)
        {
            m_logger = logger;
            m_storageProperties = storageProperties;
            m_settingsServiceClient = settingsServiceClient;
        }

        /// <summary>
        /// Blocks on the settings service. Throws InvalidDataException when either item is absent
        /// or has no secret value.
        /// </summary>
        public (string userName, string password) GetVCenterCredentialsFromExternalSecretsStore()
        {
            // The logger may be null.
            m_logger?.LogInformation("Reading the vCenter credentials from the settings service");
            List<SettingItemModel> settings = m_settingsServiceClient.GetSettingsAsync(c_vCenterCredentialsSectionName).GetAwaiter().GetResult();
            // When a name appears more than once, the first item wins.
            string userName = settings.FirstOrDefault(setting => setting.Name == c_usernameItemName)?.SecretValue;
            string password = settings.FirstOrDefault(setting => setting.Name == c_passwordItemName)?.SecretValue;
            if (userName == null || password == null)
            {
                throw new InvalidDataException("vCenter credentials are not set in the settings service");
            }

            return (userName, password);
        }
    }
}
