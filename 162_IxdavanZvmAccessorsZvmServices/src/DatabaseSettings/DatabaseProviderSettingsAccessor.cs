using Ixdavan.Infra.Storage.Configuration;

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
    }
}
