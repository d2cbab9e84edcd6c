using System.Reflection;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Zvm.Common;

namespace Ixdavan.Storage.Tests
{
    /// <summary>
    /// 053 PostUpgradeConfigurations from its Main against the stand-in: it reads /app/storage/storage_properties.xml.
    /// </summary>
    public class PostUpgradeConfigurationsTests : IClassFixture<SqlServerStandInFixture>
    {
        /// <summary>
        /// The fixed folder from which Main reads its properties file.
        /// </summary>
        private const string c_storageFolder = "/app/storage";
        private readonly SqlServerStandInFixture m_fixture;

        public PostUpgradeConfigurationsTests(SqlServerStandInFixture fixture)
        {
            m_fixture = fixture;
        }

        [Fact]
        public void WaitsForScriptUpgradeThenUpgradesAndWritesVersionAndBillingTime()
        {
            var database = "zvm_" + Guid.NewGuid().ToString("N");
            m_fixture.Server.RunScript(database, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "zvm-site.sql")));
            IStorageProperties storageProperties = m_fixture.StorageProperties(database);
            // Read before the run; the upgrade must keep this site guid.
            var siteGuid = storageProperties.ExecuteSelectQuery("SELECT [CurrentSiteConfigurationSiteIdentifierSiteGuid] FROM [SiteConfigurationStorageObject]")[0][0];

            var propertiesFile = Path.Combine(c_storageFolder, PersistentStorageProperties.FileName);
            // A file already at this path is restored afterwards, since Main reads only this path.
            var previous = File.Exists(propertiesFile) ? File.ReadAllText(propertiesFile) : null;
            PersistentStorageProperties.Save(storageProperties.Provider.DatabaseSettings, c_storageFolder);
            // As in a new process: no pooled connection is left from the reads above.
            System.Data.SqlClient.SqlConnection.ClearAllPools();
            // Long enough for a slow start to meet it, short enough to be over at the retry 30 s later.
            m_fixture.Server.ScriptUpgradeModeUntil = DateTime.UtcNow.AddSeconds(10);
            var started = DateTime.UtcNow;
            try
            {
                // Main is static and non-public, so it is reached by reflection through a type in
                // the same assembly.
                var main = typeof(PostUpgradeConfigurations.Connectivity.ZvmDbAccessor).Assembly
                    .GetType("PostUpgradeConfigurations.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                main.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Any past time ends script-upgrade mode for the tests that follow.
                m_fixture.Server.ScriptUpgradeModeUntil = DateTime.MinValue;
                if (previous != null)
                {
                    File.WriteAllText(propertiesFile, previous);
                }
                else
                {
                    File.Delete(propertiesFile);
                }
            }

            // The first attempt met the script-upgrade mode and was retried after its wait.
            Assert.True(DateTime.UtcNow - started >= TimeSpan.FromSeconds(25));
            var site = storageProperties.ExecuteSelectQuery(
                "SELECT [CurrentSiteConfigurationSiteIdentifierSiteGuid], [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionMajor], " +
                "[CurrentSiteConfigurationSiteVersionInfoIxdavanVersionMinor], [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionUpdate], " +
                "[CurrentSiteConfigurationSiteVersionInfoIxdavanVersionBranch], [CurrentSiteConfigurationSiteVersionInfoIxdavanVersionBuild] " +
                "FROM [SiteConfigurationStorageObject]");
            Assert.Single(site);
            Assert.Equal(siteGuid, site[0][0]);
            var version = IxdavanVersion.CurrentVersion;
            // Numeric parts are compared as long, as the query returns them.
            Assert.Equal(new object[] { (long)version.Major, (long)version.Minor, (long)version.Update, version.Branch, (long)version.Build }, site[0].Skip(1).ToArray());
            var billing = storageProperties.ExecuteSelectQuery("SELECT [LastUpdateTime] FROM [BillingUsageSubmitterStorageObject]");
            Assert.Single(billing);
            // Written during this run, so it lies between the start and now.
            Assert.InRange((DateTime)billing[0][0], started, DateTime.UtcNow);
        }
    }
}
