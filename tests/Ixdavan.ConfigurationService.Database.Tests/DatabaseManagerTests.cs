using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.NHibernate.Fluent.SensitiveData;

namespace Ixdavan.ConfigurationService.Database.Tests
{
    /// <summary>
    /// The database operations of the configure, reconfigure and cleanup flows, through the database adapter (078)
    /// against the SQL Server stand-in.
    /// </summary>
    public class DatabaseManagerTests : IClassFixture<DatabaseStandInFixture>
    {
        private readonly DatabaseStandInFixture m_fixture;

        public DatabaseManagerTests(DatabaseStandInFixture fixture)
        {
            m_fixture = fixture;
        }

        private IStorageProperties CreateDatabase(string name)
        {
            IStorageProperties storageProperties = m_fixture.StorageProperties(name);
            // Creating the database also saves its storage properties under the fixture's storage
            // folder. The test below reads them back.
            m_fixture.DatabaseManager.CreateDatabase(storageProperties, SensitiveDataFactoryBase.GetFileSystemKeyRepository());
            return storageProperties;
        }

        [Fact]
        public void CreateDatabaseMakesTheSchemaAndSavesItsProperties()
        {
            string name = DatabaseStandInFixture.NewName("zvm");

            IStorageProperties storageProperties = CreateDatabase(name);

            Assert.True(storageProperties.Provider.Exists());
            // A new schema has the site configuration table but no rows.
            Assert.Equal(0, Convert.ToInt32(storageProperties.ExecuteSelectQuery("SELECT COUNT(*) FROM [SiteConfigurationStorageObject]")[0][0]));
            Assert.Equal(name, m_fixture.DatabaseSettingsAccessor.GetStorageProperties().Name);
        }

        [Fact]
        public void DuplicateDatabaseCopiesTheRowsIntoTheNextFreeName()
        {
            IStorageProperties source = CreateDatabase(DatabaseStandInFixture.NewName("zvm"));
            // The command has to take the transaction explicitly, or SQL Server refuses to run it
            // on a connection with an open transaction.
            source.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using var command = connection.CreateCommand();
                command.Transaction = transaction;
                command.CommandText = "INSERT INTO [SiteConfigurationStorageObject] ([IsInitialized], [CurrentSiteConfigurationSiteManagementDetailsSiteName]) VALUES (1, 'site-a')";
                return command.ExecuteNonQuery();
            });

            // Since the source exists, the next free name is source_1. After the copy, source_1 is
            // taken too, so the next one is source_2. A name with no database is returned
            // unchanged.
            IStorageProperties target = m_fixture.DatabaseManager.GetNextAvailableDatabase(source);
            m_fixture.DatabaseManager.DuplicateDatabase(source, target, CancellationToken.None);

            Assert.Equal(source.Name + "_1", target.Name);
            var rows = target.ExecuteSelectQuery("SELECT [CurrentSiteConfigurationSiteManagementDetailsSiteName] FROM [SiteConfigurationStorageObject]");
            Assert.Equal("site-a", Assert.Single(rows)[0]);
            Assert.Equal(source.Name + "_2", m_fixture.DatabaseManager.GetNextAvailableDatabase(source).Name);
            string freeName = DatabaseStandInFixture.NewName("zvm");
            Assert.Equal(freeName, m_fixture.DatabaseManager.GetNextAvailableDatabase(m_fixture.StorageProperties(freeName)).Name);
        }

        [Fact]
        public void RemoveDatabaseDropsItAndItsProperties()
        {
            IStorageProperties storageProperties = CreateDatabase(DatabaseStandInFixture.NewName("zvm"));

            m_fixture.DatabaseManager.RemoveDatabase(storageProperties);

            Assert.False(storageProperties.Provider.Exists());
            // Removing the database also deletes the saved properties file.
            Assert.False(File.Exists(Path.Combine(m_fixture.StorageFolder, PersistentStorageProperties.FileName)));
        }

        [Fact]
        public void CanConnectToTheServerAndNotToAnUnreachableOne()
        {
            // CanConnect checks the server only, so the database does not have to exist yet.
            Assert.True(m_fixture.DatabaseManager.CanConnect(m_fixture.StorageProperties("zvm_not_created_yet"), CancellationToken.None));

            // Binding port 0 and releasing it gives a loopback port that nothing listens on.
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int closedPort = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            IStorageProperties unreachable = m_fixture.StorageFactory.CreateStorageProperties($"127.0.0.1,{closedPort}", "sa", "standin", "zvm", 5);
            Assert.False(m_fixture.DatabaseManager.CanConnect(unreachable, CancellationToken.None));
            // A LocalDB instance name has to fail here, the same as a closed port.
            IStorageProperties localDb = m_fixture.StorageFactory.CreateStorageProperties("(localdb)\\MSSQLLocalDB", "sa", "standin", "zvm", 5);
            Assert.False(m_fixture.DatabaseManager.CanConnect(localDb, CancellationToken.None));
        }

        [Fact]
        public void DiskSpaceIsTheFreeSpaceOfTheServersDiskBeforeAndAfterTheDatabaseIsMade()
        {
            IStorageProperties notYetCreated = m_fixture.StorageProperties(DatabaseStandInFixture.NewName("zvm"));
            IStorageProperties created = CreateDatabase(DatabaseStandInFixture.NewName("zvm"));

            ulong expected = (ulong)new DriveInfo(Path.GetTempPath()).AvailableFreeSpace / (1024 * 1024);
            // The ±512 MiB allowance covers other writes to the disk. Math.Min keeps the lower
            // bound from wrapping below zero as a ulong when fewer than 512 MiB are free.
            Assert.InRange(m_fixture.DatabaseManager.GetDiskSpaceInfo(notYetCreated).FreeInMb, expected - Math.Min(expected, 512), expected + 512);
            Assert.InRange(m_fixture.DatabaseManager.GetDiskSpaceInfo(created).FreeInMb, expected - Math.Min(expected, 512), expected + 512);
        }
    }
}
