namespace Ixdavan.Infra.Storage.Configuration.Providers
{
    /// <summary>
    /// The database server behind a storage.
    /// </summary>
    public interface IStorageProvider
    {
        IPersistentStorageProvider Persistent { get; }

        string ConnectionString { get; }

        /// <summary>The settings a storage properties file keeps of this provider.</summary>
        DatabaseProviderSettings DatabaseSettings { get; }

        /// <summary>True when the database exists on the server.</summary>
        bool Exists();

        /// <summary>True when the server accepts a connection and answers a query.</summary>
        bool Ping();

        /// <summary>Closes the pooled connections to the database.</summary>
        void ClearDatabaseOpenConnections();

        /// <summary>Free space on the volume of the database's data file.</summary>
        IDiskSpaceInfo GetDiskSpaceInfo();
    }
}
