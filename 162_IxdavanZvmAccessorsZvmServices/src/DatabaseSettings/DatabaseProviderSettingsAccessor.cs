using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;

namespace Ixdavan.Zvm.Accessors.ZvmServices.DatabaseSettings
{
    /// <summary>
    /// Reads the management server's database settings, the storage_properties.xml kept in its storage folder.
    /// </summary>
    public static class DatabaseProviderSettingsAccessor
    {
        private const string c_databaseCredentialsSectionName = "DatabaseCredentials";
        private const string c_usernameItemName = "DatabaseUsername";
        private const string c_passwordItemName = "DatabasePassword";

        public static IStorageProperties GetStorageProperties(string storageFolder)
        {
            return PersistentStorageProperties.Read(storageFolder);
        }

        /// <summary>
        /// As above; <paramref name="isVaultInUse"/> tells whether the database's credentials are kept in the vault.
        /// </summary>
        public static IStorageProperties GetStorageProperties(string storageFolder, out bool isVaultInUse)
        {
            IStorageProperties storageProperties = PersistentStorageProperties.Read(storageFolder);
            isVaultInUse = storageProperties.Provider.DatabaseSettings is SqlServerSettings { IsVaultInUse: true };
            return storageProperties;
        }
    
        /// <summary>
        /// The database credentials kept as secrets of the settings service (with the vault in use).
        /// </summary>
        public static (string username, string password) GetDatabaseCredentialsFromSettingsService()
        {
            List<SettingItemModel> settings = new SettingsServiceClient().GetSettingsAsync(c_databaseCredentialsSectionName).GetAwaiter().GetResult();
            string username = settings.FirstOrDefault(setting => setting.Name == c_usernameItemName)?.SecretValue;
            string password = settings.FirstOrDefault(setting => setting.Name == c_passwordItemName)?.SecretValue;
            if (username == null || password == null)
            {
                throw new InvalidDataException("Database credentials are not set in the settings service");
            }

            return (username, password);
        }

        /// <summary>
        /// The settings items that write the database credentials to the settings service.
        /// </summary>
        public static List<SetSettingItemModel> GetDatabaseCredentialsSettingItems(string username, string password)
        {
            return new List<SetSettingItemModel>
            {
                new SetSettingItemModel { Section = c_databaseCredentialsSectionName, Name = c_usernameItemName, SecretValue = username },
                new SetSettingItemModel { Section = c_databaseCredentialsSectionName, Name = c_passwordItemName, SecretValue = password }
            };
        }
    }
}
