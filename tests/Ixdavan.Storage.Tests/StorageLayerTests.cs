using System.Data;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Configuration.Factory;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Storage.Tests
{
    /// <summary>
    /// The storage layer against the stand-in: schema upgrade, parameterized commands, transactions and a repository.
    /// </summary>
    public class StorageLayerTests : IClassFixture<SqlServerStandInFixture>
    {
        private readonly SqlServerStandInFixture m_fixture;

        public StorageLayerTests(SqlServerStandInFixture fixture)
        {
            m_fixture = fixture;
        }

        /// <summary>
        /// Each test gets a fresh database upgraded to the full schema.
        /// </summary>
        private IStorageProperties NewDatabase()
        {
            IStorageProperties storageProperties = m_fixture.StorageProperties(m_fixture.NewDatabase("zvm"));
            StorageConfigurationFactory.CreateZvmInstance().UpgradeStorage(storageProperties);
            return storageProperties;
        }

        /// <summary>
        /// Returns the affected row count; the name parameter has size 255, and the API version may
        /// be null.
        /// </summary>
        private static int InsertPeer(IStorageProperties storageProperties, IDbConnection connection, IDbTransaction transaction, string name, long? apiVersion)
        {
            using IDbCommand command = connection.CreateCommand();
            command.Transaction = transaction;
            command.CommandText = "INSERT INTO [PeerSiteStorageObject] ([SiteConfigurationSiteManagementDetailsSiteName], [SiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion]) VALUES (@Name, @ApiVersion)";
            storageProperties.Provider.Persistent.AddCommandParameter(command, "@Name", SqlDbType.NVarChar, 255, name);
            storageProperties.Provider.Persistent.AddCommandParameter(command, "@ApiVersion", SqlDbType.BigInt, apiVersion);
            return command.ExecuteNonQuery();
        }

        [Fact]
        public void TransactionCommitsOnReturnAndRollsBackOnException()
        {
            IStorageProperties storageProperties = NewDatabase();

            // The exception reaches the caller with its own type, and the insert before it is
            // rolled back, so only the later row remains.
            Assert.Throws<InvalidOperationException>(() => storageProperties.ExecuteWithConnectionAndTransaction<int>((connection, transaction) =>
            {
                InsertPeer(storageProperties, connection, transaction, "rolled back", 1);
                throw new InvalidOperationException("fails inside the transaction");
            }));
            // The apostrophe must pass through the parameter intact.
            var inserted = storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
                InsertPeer(storageProperties, connection, transaction, "O'Brien site", null));

            Assert.Equal(1, inserted);
            var rows = storageProperties.ExecuteSelectQuery(
                "SELECT [SiteConfigurationSiteManagementDetailsSiteName], [SiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion] FROM [PeerSiteStorageObject]");
            Assert.Single(rows);
            Assert.Equal("O'Brien site", rows[0][0]);
            // A null API version is stored as SQL NULL and read back as null.
            Assert.Null(rows[0][1]);
        }

        [Fact]
        public void UpgradeAddsMissingColumnsKeepsRowsAndRepeats()
        {
            // Not upgraded: an older table with only two columns and one row.
            IStorageProperties storageProperties = m_fixture.StorageProperties(m_fixture.NewDatabase("zvm"));
            var siteGuid = Guid.NewGuid();
            storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using IDbCommand command = connection.CreateCommand();
                command.Transaction = transaction;
                command.CommandText = "CREATE TABLE [SiteConfigurationStorageObject] ([Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [CurrentSiteConfigurationSiteIdentifierSiteGuid] UNIQUEIDENTIFIER NULL)";
                command.ExecuteNonQuery();
                command.CommandText = "INSERT INTO [SiteConfigurationStorageObject] ([CurrentSiteConfigurationSiteIdentifierSiteGuid]) VALUES (@Guid)";
                storageProperties.Provider.Persistent.AddCommandParameter(command, "@Guid", SqlDbType.UniqueIdentifier, siteGuid);
                return command.ExecuteNonQuery();
            });

            StorageConfigurationFactory.CreateZvmInstance().UpgradeStorage(storageProperties);
            // A second upgrade on the same database must not fail and must keep the row.
            StorageConfigurationFactory.CreateZvmInstance().UpgradeStorage(storageProperties);

            var rows = storageProperties.ExecuteSelectQuery("SELECT [CurrentSiteConfigurationSiteIdentifierSiteGuid], [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionBranch] FROM [SiteConfigurationStorageObject]");
            Assert.Equal(siteGuid, Assert.Single(rows)[0]);
            // Columns added by the upgrade are null on the existing row.
            Assert.Null(rows[0][1]);
            // The settings service's tables, in a schema of their own.
            Assert.Equal(0, Convert.ToInt32(storageProperties.ExecuteSelectQuery("SELECT COUNT(*) FROM [settings].[SettingStorageObject]")[0][0]));
        }

        [Fact]
        public void BillingUsageSubmitterKeepsOneRowWithTheLastTime()
        {
            IStorageProperties storageProperties = NewDatabase();
            var repository = new RepositoryFactory(storageProperties).CreateRepository<IBillingUsageSubmitterRepository>();
            // Utc, though the comparison below ignores Kind.
            var first = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);

            // The second call replaces the first: one row holding the later time.
            repository.SetLastUpdateTime(first);
            repository.SetLastUpdateTime(first.AddHours(1));

            var rows = storageProperties.ExecuteSelectQuery("SELECT [LastUpdateTime] FROM [BillingUsageSubmitterStorageObject]");
            Assert.Equal(first.AddHours(1), Assert.Single(rows)[0]);
        }
    }
}
