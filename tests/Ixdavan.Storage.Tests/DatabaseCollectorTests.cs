using Microsoft.Data.Sqlite;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Configuration.Factory;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Storage.DatabaseUtils.DatabaseCollector.SQLiteDbCollector;

namespace Ixdavan.Storage.Tests
{
    /// <summary>
    /// The emergency log collection's database copy: every table of the database, with its rows, into a SQLite file.
    /// </summary>
    public class DatabaseCollectorTests : IClassFixture<SqlServerStandInFixture>
    {
        private readonly SqlServerStandInFixture m_fixture;

        public DatabaseCollectorTests(SqlServerStandInFixture fixture)
        {
            m_fixture = fixture;
        }

        [Fact]
        public void CopiesEveryTableWithItsRowsAndReportsProgressTo100()
        {
            var database = m_fixture.NewDatabase("zvm");
            IStorageProperties storageProperties = m_fixture.StorageProperties(database);
            StorageConfigurationFactory.CreateZvmInstance().UpgradeStorage(storageProperties);
            // No DateTimeKind is set: the copy keeps the time as text, and DateTime.Parse must
            // give back the same ticks.
            var lastUpdate = new DateTime(2026, 3, 4, 5, 6, 7);
            new RepositoryFactory(storageProperties).CreateRepository<IBillingUsageSubmitterRepository>().SetLastUpdateTime(lastUpdate);
            var folder = Path.Combine(Path.GetTempPath(), "ixd-collection-" + Guid.NewGuid().ToString("N"));
            var progress = new List<int>();

            // Progress values are collected in call order.
            new SqlServerToSqLiteDbCollector().CollectDatabase(Ixdavan.Infra.Storage.SchemaType.LAM, storageProperties, folder, CancellationToken.None, progress.Add);

            // The copy is named after the database, inside the given folder.
            using var copy = new SqliteConnection($"Data Source={Path.Combine(folder, database + ".sqlite")}");
            copy.Open();
            using var command = copy.CreateCommand();
            command.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'";
            // Only base tables, not views, are counted against the SQLite tables.
            var tables = storageProperties.ExecuteSelectQuery("SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE'")[0][0];
            Assert.Equal(Convert.ToInt64(tables), (long)command.ExecuteScalar());
            command.CommandText = "SELECT LastUpdateTime FROM BillingUsageSubmitterStorageObject";
            Assert.Equal(lastUpdate, DateTime.Parse((string)command.ExecuteScalar()));
            Assert.Equal(100, progress.Last());
            // Progress must never fall, and it must end at 100.
            Assert.Equal(progress.OrderBy(p => p), progress);
            Directory.Delete(folder, true);
        }
    }
}
