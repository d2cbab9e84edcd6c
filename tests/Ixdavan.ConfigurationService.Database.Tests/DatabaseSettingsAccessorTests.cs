using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;

namespace Ixdavan.ConfigurationService.Database.Tests
{
    /// <summary>
    /// The storage properties the flows generate from the requested database settings, save and read back, through
    /// the database adapter's settings accessor.
    /// </summary>
    public class DatabaseSettingsAccessorTests : IClassFixture<DatabaseStandInFixture>
    {
        private readonly DatabaseStandInFixture m_fixture;

        public DatabaseSettingsAccessorTests(DatabaseStandInFixture fixture)
        {
            m_fixture = fixture;
        }

        [Fact]
        public void GeneratedPropertiesAreSavedAndReadBackAsTheSettings()
        {
            var accessor = m_fixture.DatabaseSettingsAccessor;
            var external = new DatabaseSettings(DatabaseLocation.External, new ConnectionDetails(m_fixture.ServerAddress, "dbuser", "dbpass"));

            // With nothing saved yet, the generated name is the default zvm_db.
            IStorageProperties first = accessor.GenerateStorageProperties(external, isVaultInUse: false);
            accessor.SaveStorageProperties(first, isVaultInUse: false);
            // Passing existing properties keeps their database name, zvm_db_1. Saving over the
            // first file leaves the old one as .bak.
            IStorageProperties renamed = accessor.GenerateStorageProperties(external,
                m_fixture.StorageProperties("zvm_db_1"), isVaultInUse: false);
            accessor.SaveStorageProperties(renamed, isVaultInUse: false);
            // An internal location needs no connection details; it always gives server zvm-db as
            // sa.
            IStorageProperties @internal = accessor.GenerateStorageProperties(new DatabaseSettings(DatabaseLocation.Internal, null), isVaultInUse: false);

            Assert.Equal("zvm_db", first.Name);
            Assert.Equal("zvm_db_1", accessor.GetStorageProperties().Name);
            Assert.True(File.Exists(Path.Combine(m_fixture.StorageFolder, PersistentStorageProperties.FileName + ".bak")));
            DatabaseSettings read = accessor.GetOrDefault();
            Assert.Equal((DatabaseLocation.External, m_fixture.ServerAddress, "dbuser", "dbpass"),
                (read.Location, read.ConnectionDetails.ServerAddress, read.ConnectionDetails.Username, read.ConnectionDetails.Password));
            var internalSettings = (SqlServerSettings)@internal.Provider.DatabaseSettings;
            Assert.Equal(("zvm-db", "sa"), (internalSettings.ServerAddress, internalSettings.Username));

            // Once the properties are cleared, GetOrDefault returns null rather than defaults.
            accessor.ClearStorageProperties();
            Assert.Null(accessor.GetOrDefault());
        }
    }
}
