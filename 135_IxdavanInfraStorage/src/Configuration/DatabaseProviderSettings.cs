namespace Ixdavan.Infra.Storage.Configuration
{
    /// <summary>
    /// What a storage properties file keeps of a database provider.
    /// </summary>
    public abstract class DatabaseProviderSettings
    {
        /// <summary>Builds the storage properties these settings describe.</summary>
        public abstract IStorageProperties ToStorageProperties();
    }
}
