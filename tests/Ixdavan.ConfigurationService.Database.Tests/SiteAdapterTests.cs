using System.Data;
using Microsoft.Extensions.Logging.Abstractions;
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.ConfigurationService.Driven.Adapters.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.NHibernate.Fluent.SensitiveData;
using Newtonsoft.Json;
using Ixdavan.Zvm.Common.Licensing;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VolumeManagement;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.Database.Tests
{
    /// <summary>
    /// The site operations of the configure flow and the site reads (details, licence, peer sites), through the site
    /// adapter (083) on a database the database adapter created in the SQL Server stand-in.
    /// </summary>
    public class SiteAdapterTests : IClassFixture<DatabaseStandInFixture>
    {
        private readonly DatabaseStandInFixture m_fixture;
        private readonly SiteConfigurationManager m_siteConfigurationManager;

        public SiteAdapterTests(DatabaseStandInFixture fixture)
        {
            m_fixture = fixture;
            m_siteConfigurationManager = new SiteConfigurationManager(fixture.RepositoryFactoryFactory);
        }

        private IStorageProperties CreateDatabase()
        {
            IStorageProperties storageProperties = m_fixture.StorageProperties(DatabaseStandInFixture.NewName("zvm"));
            m_fixture.DatabaseManager.CreateDatabase(storageProperties, SensitiveDataFactoryBase.GetFileSystemKeyRepository());
            return storageProperties;
        }

        private static void Insert(IStorageProperties storageProperties, string sql, params (string name, SqlDbType type, object value)[] parameters)
        {
            storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using var command = connection.CreateCommand();
                command.Transaction = transaction;
                command.CommandText = sql;
                foreach (var (name, type, value) in parameters)
                {
                    storageProperties.Provider.Persistent.AddCommandParameter(command, name, type, value);
                }
                return command.ExecuteNonQuery();
            });
        }

        [Fact]
        public void SiteDetailsKeepTheLifetimeSiteIdAndAreWrittenOnce()
        {
            IStorageProperties storageProperties = CreateDatabase();
            IRepositoryFactory repositoryFactory = m_fixture.RepositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties);
            var lifetimeSiteDetailsAccessor = new LifetimeSiteDetailsAccessor(NullLogger<LifetimeSiteDetailsAccessor>.Instance, m_fixture);
            var siteId = new SiteIdentifier(Guid.NewGuid());
            Directory.CreateDirectory(m_fixture.StorageFolder);
            lifetimeSiteDetailsAccessor.SaveLifetimeSiteDetails(new LifetimeSiteDetails(siteId));

            m_siteConfigurationManager.ConfigureSiteDetails(repositoryFactory, VirtualizationProviderType.Azure,
                lifetimeSiteDetailsAccessor.GetLifetimeSiteDetailsOrDefault(), "10.1.2.3");
            m_siteConfigurationManager.ConfigureSiteDetails(repositoryFactory, VirtualizationProviderType.Azure, null, "10.9.9.9");

            Assert.Equal(siteId, m_siteConfigurationManager.GetSiteIdentifier(repositoryFactory));
            SiteConfiguration stored = repositoryFactory.CreateRepository<Ixdavan.Storage.Interfaces.ISiteControllerRepository>().GetLocalSiteConfiguration();
            Assert.Equal("10.1.2.3", stored.SiteManagementDetails.Ip);
            Assert.Equal(VirtualizationProviderType.Azure, stored.SiteTypeInfo.VirtualizationProviderType);
        }

        [Fact]
        public void RolesAndPermissionsStartUncheckedAndTakeANewDefault()
        {
            IRepositoryFactory repositoryFactory = m_fixture.RepositoryFactoryFactory.GetZvmRepositoryFactory(CreateDatabase());

            m_siteConfigurationManager.ConfigureRolesAndPermissions(repositoryFactory);
            var initial = m_siteConfigurationManager.GetPermissionConfiguration(repositoryFactory);
            m_siteConfigurationManager.SetPermissionConfiguration(repositoryFactory, AccessibilityLevel.AllowedAndChecked);
            m_siteConfigurationManager.ConfigureRolesAndPermissions(repositoryFactory);
            var changed = m_siteConfigurationManager.GetPermissionConfiguration(repositoryFactory);

            Assert.Equal((AccessibilityLevel.AllowedAndNotChecked, false), (initial.DefaultAccessibilityLevel, initial.ZcmRnPEnabled));
            Assert.Equal(AccessibilityLevel.AllowedAndChecked, changed.DefaultAccessibilityLevel);
        }

        [Fact]
        public void CommunicationIdentifiersAndBillingAreStored()
        {
            IStorageProperties storageProperties = CreateDatabase();
            IRepositoryFactory repositoryFactory = m_fixture.RepositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties);

            m_siteConfigurationManager.ConfigureVbaAndZvmCommunication(repositoryFactory, new ZvmAndVbaCommunicationSettings("10.0.0.4", 9080, 9669, 9081, 9082, 9007));
            m_siteConfigurationManager.InitIdentifierGenerator(repositoryFactory, 1000);
            m_siteConfigurationManager.InitIdentifierGenerator(repositoryFactory, 5);
            m_siteConfigurationManager.InitBillingUsageSubmitter(repositoryFactory);

            var vba = Assert.Single(storageProperties.ExecuteSelectQuery("SELECT [TcpPort], [IpAddress] FROM [VbaInstanceStorageObject]"));
            Assert.Equal((9007L, "10.0.0.4"), (Convert.ToInt64(vba[0]), vba[1]));
            var zvm = Assert.Single(storageProperties.ExecuteSelectQuery("SELECT [HttpPort], [HttpsPort], [TcpPort], [ServicesPort] FROM [ZvmCommunicationSettingsStorageObject]"));
            Assert.Equal(new long[] { 9080, 9669, 9081, 9082 }, zvm.Select(Convert.ToInt64));
            Assert.Equal(1000L, Convert.ToInt64(Assert.Single(storageProperties.ExecuteSelectQuery("SELECT [NextIdentifier] FROM [IdentifierGeneratorStorageObject]"))[0]));
            Assert.Single(storageProperties.ExecuteSelectQuery("SELECT [LastUpdateTime] FROM [BillingUsageSubmitterStorageObject]"));
        }

        [Fact]
        public void LicenceKeysOfTheSiteAndOfItsCloudPeers()
        {
            IStorageProperties storageProperties = CreateDatabase();
            var licenseAccessor = new LicenseAccessor(m_fixture.RepositoryFactoryFactory);
            Assert.Null(licenseAccessor.GetLicenseKey(storageProperties));
            Assert.Null(licenseAccessor.GetPeerLicenseKey(storageProperties));

            Insert(storageProperties, "INSERT INTO [LicenseStorageObject] ([KeyKey]) VALUES (@Key)", ("@Key", SqlDbType.NVarChar, "LOCAL-KEY-1"));
            Insert(storageProperties, "INSERT INTO [PeerSiteStorageObject] ([SiteConfigurationSiteIdentifierSiteGuid], [LicenseType]) VALUES (@Guid, @Type)",
                ("@Guid", SqlDbType.UniqueIdentifier, Guid.NewGuid()), ("@Type", SqlDbType.Int, (int)LicenseType.None));
            Assert.Equal("LOCAL-KEY-1", licenseAccessor.GetLicenseKey(storageProperties).Key);
            Assert.Null(licenseAccessor.GetPeerLicenseKey(storageProperties));

            Insert(storageProperties, "INSERT INTO [PeerSiteStorageObject] ([SiteConfigurationSiteIdentifierSiteGuid], [LicenseType]) VALUES (@Guid, @Type)",
                ("@Guid", SqlDbType.UniqueIdentifier, Guid.NewGuid()), ("@Type", SqlDbType.Int, (int)LicenseType.Cloud));
            Assert.Equal("<CLOUD_LICENSE_KEY>", licenseAccessor.GetPeerLicenseKey(storageProperties).Key);
        }
    
        [Fact]
        public void CleanupReadsProtectionGroupsVolumesAndTweaks()
        {
            IStorageProperties storageProperties = CreateDatabase();
            IRepositoryFactory repositoryFactory = m_fixture.RepositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties);
            var recovered = new ProtectionGroupIdentifier(Guid.NewGuid());
            var testVm = new VMIdentifier(new ServerIdentifier(Guid.NewGuid()), "vm-test-1");
            foreach (var (identifier, isRecovery, vms) in new[] { (recovered, true, new List<VMIdentifier> { testVm }), (new ProtectionGroupIdentifier(Guid.NewGuid()), false, new List<VMIdentifier>()) })
            {
                var group = new ProtectionGroupData
                {
                    ManagementSettings = new ProtectionGroupManagementSettings(identifier, "vpg-" + identifier),
                    IsRecoverySiteOfCurrentOwner = isRecovery,
                    TestOrRecoverBeforeCommitVms = vms,
                };
                Insert(storageProperties, "INSERT INTO [ProtectionGroupStorageObject] ([ProtectionGroupIdentifierGroupGuid], [ProtectionGroup]) VALUES (@Guid, @Group)",
                    ("@Guid", SqlDbType.UniqueIdentifier, identifier.GroupGuid), ("@Group", SqlDbType.NVarChar, JsonConvert.SerializeObject(group)));
            }
            Insert(storageProperties, "INSERT INTO [RecoveryVolumeStorageObject] ([RecoveryVolumeIdentifierId]) VALUES ('rv-1')");
            Insert(storageProperties, "INSERT INTO [LogVolumeStorageObject] ([LogVolumeId], [RecoveryVolumeIdentifierId]) VALUES ('log-1', 'rv-1')");
            Insert(storageProperties, "INSERT INTO [LogVolumeStorageObject] ([LogVolumeId], [RecoveryVolumeIdentifierId]) VALUES ('log-2', 'rv-1')");

            var vpgStorage = new VpgsStorageAccessor(NullLogger<VpgsStorageAccessor>.Instance).GetVpgStorageQueries(repositoryFactory);
            var recoveryGroups = vpgStorage.GetRecoveryProtectionGroupsOfCurrentOwner().ToList();
            var settings = vpgStorage.GetMultipleProtectionGroupsManagementSettings(recoveryGroups, true);
            var logStorageAccessor = new LogStorageAccessor(NullLogger<LogStorageAccessor>.Instance);
            var volumes = logStorageAccessor.GetAllVolumesData(repositoryFactory);
            Assert.NotNull(logStorageAccessor.GetLogStorageReadOperations(repositoryFactory));
            logStorageAccessor.ClearLogVolumesFromStorage(repositoryFactory);

            Assert.Equal(recovered, Assert.Single(recoveryGroups));
            Assert.Equal(testVm, Assert.Single(vpgStorage.GetTestOrRecoverBeforeCommitVMs(settings.Keys)));
            Assert.Equal(new RecoveryVolumeIdentifier("rv-1"), Assert.Single(volumes).Key);
            Assert.Empty(storageProperties.ExecuteSelectQuery("SELECT [LogVolumeId] FROM [LogVolumeStorageObject]"));

            var tweaksManager = new SiteTweaksManager(NullLogger<SiteTweaksManager>.Instance, new DbTweaksReaderWriterFactory());
            tweaksManager.SetStringTweak(storageProperties, "t_ixdavanLogVolumePathPrefix", "ixdavan-logs", "platform", "10.0");
            tweaksManager.SetStringTweak(storageProperties, "t_ixdavanLogVolumePathPrefix", "other", "platform", "10.0");
            Assert.Equal("ixdavan-logs", tweaksManager.GetStringTweakInfo(storageProperties, "t_ixdavanLogVolumePathPrefix").Value);
            Assert.Throws<KeyNotFoundException>(() => tweaksManager.GetIntTweakInfo(storageProperties, "t_RemoveIxdavanVolumesOnUninstall"));
        }
    }
}
