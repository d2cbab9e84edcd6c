using SqlServerStandIn;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Builders;

namespace Ixdavan.Storage.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in in this process on a free port, with its data in a fresh temporary folder.
    /// </summary>
    public sealed class SqlServerStandInFixture : IDisposable
    {
        private readonly string m_dataFolder = Path.Combine(Path.GetTempPath(), "ixd-storage-tests-" + Guid.NewGuid().ToString("N"));

        public SqlServerStandInFixture()
        {
            Server = new TdsServer(0, m_dataFolder);
            Server.Start();
        }

        public TdsServer Server { get; }

        /// <summary>Creates a database of its own for a test and returns its name.</summary>
        public string NewDatabase(string prefix)
        {
            var database = prefix + "_" + Guid.NewGuid().ToString("N");
            Server.RunScript("master", $"CREATE DATABASE [{database}]");
            return database;
        }

        public string ServerAddress => $"127.0.0.1,{Server.Port}";

        public string ConnectionString(string database) =>
            $"Data Source={ServerAddress};Initial Catalog={database};User ID=sa;Password=standin;Encrypt=False";

        public IStorageProperties StorageProperties(string database) =>
            SqlServerPropertiesBuilder.CreateInstance()
                .WithServer(ServerAddress)
                .WithDatabase(database)
                .WithTimeout(30)
                .WithSqlServerAuthentication("sa", "standin")
                .Build();

        public void Dispose()
        {
            Server.Stop();
            try
            {
                Directory.Delete(m_dataFolder, true);
            }
            catch (IOException)
            {
                // A session that is still closing keeps its file a moment longer; the folder is in the temporary folder.
            }
        }
    }
}
