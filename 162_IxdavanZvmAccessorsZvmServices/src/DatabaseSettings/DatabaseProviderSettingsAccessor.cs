using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;

namespace Ixdavan.Zvm.Accessors.ZvmServices.DatabaseSettings
{
    /// <summary>
    /// Reads the management server's database settings, the storage_properties.xml kept in its storage folder.
    /// </summary>
    public static class DatabaseProviderSettingsAccessor
    {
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
    }
}
