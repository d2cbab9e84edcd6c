using Microsoft.Extensions.Logging.Abstractions;
using SqlServerStandIn;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driven.Adapters.Database;
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories;
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Mapping;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Database.Tests
{
    /// <summary>
    /// The SQL Server stand-in in this process on a free port, and the database adapter's classes as the
    /// configuration service builds them, with their storage folder in a fresh temporary folder.
    /// </summary>
    public sealed class DatabaseStandInFixture : IDisposable, ILocationsProvider
    {
        /// <summary>
        /// Each fixture gets its own folder, so test classes running at once never share storage
        /// files.
        /// </summary>
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), "ixd-config-db-tests-" + Guid.NewGuid().ToString("N"));

        public DatabaseStandInFixture()
        {
            Server = new TdsServer(0, Path.Combine(m_folder, "sql"));
            Server.Start();
            Mapper = new IxdavanMapperBuilder().AddConfiguration(new DatabaseAdapterMappingConfiguration()).Build();
            StorageFactory = new SqlServerStorageFactory();
            RepositoryFactoryFactory = new RepositoryFactoryFactory();
            // The fixture acts as the adapter's locations provider, so saved storage properties
            // land under StorageFolder.
            DatabaseManager = new DatabaseManager(NullLogger<DatabaseManager>.Instance, Mapper, this, StorageFactory, RepositoryFactoryFactory);
            DatabaseSettingsAccessor = new DatabaseSettingsAccessor(NullLogger<DatabaseSettingsAccessor>.Instance, Mapper, this, StorageFactory);
        }

        public TdsServer Server { get; }
        public IIxdavanMapper Mapper { get; }
        public SqlServerStorageFactory StorageFactory { get; }
        public RepositoryFactoryFactory RepositoryFactoryFactory { get; }
        public DatabaseManager DatabaseManager { get; }
        public DatabaseSettingsAccessor DatabaseSettingsAccessor { get; }

        /// <summary>
        /// SQL Server's "host,port" form; a colon would not be read as a port.
        /// </summary>
        public string ServerAddress => $"127.0.0.1,{Server.Port}";

        public IStorageProperties StorageProperties(string database) =>
            StorageFactory.CreateStorageProperties(ServerAddress, "sa", "standin", database, 30);

        /// <summary>
        /// Eight hex characters of a new GUID keep database names apart on the shared server, e.g.
        /// zvm_3f2a9c1b.
        /// </summary>
        public static string NewName(string prefix) => prefix + "_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        public string StorageFolder => Path.Combine(m_folder, "storage");
        public string CertificatesFolder => Path.Combine(m_folder, "certs");
        public string ContainersControlFolder => Path.Combine(m_folder, "control");
        public string HostCommandsSocketPath => Path.Combine(m_folder, "socket");
        public string MiscFolderPath => Path.Combine(m_folder, "misc");

        public void Dispose()
        {
            // The server stops before the folder is deleted, because it holds its data files open.
            Server.Stop();
            try
            {
                Directory.Delete(m_folder, true);
            }
            catch (IOException)
            {
                // A session that is still closing keeps its file a moment longer; the folder is in the temporary folder.
            }
        }
    }
}
