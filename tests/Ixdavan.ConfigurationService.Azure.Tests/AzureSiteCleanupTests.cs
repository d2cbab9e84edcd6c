using Ixdavan.ConfigurationService.Driven.Ports.Platform.Models;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Azure;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Accessors.Vpg;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Platform.Infrastructure.RsaInfra;

namespace Ixdavan.ConfigurationService.Azure.Tests
{
    /// <summary>
    /// The Azure platform steps that keep or read the site's database: saving the settings, and the cleanup flow's
    /// removals.
    /// </summary>
    public class AzureSiteCleanupTests : IDisposable
    {
        private const string c_compute = AzureStandInFixture.ResourceGroup + "/providers/Microsoft.Compute";
        private const string c_storageAccounts = AzureStandInFixture.ResourceGroup + "/providers/Microsoft.Storage/storageAccounts";

        private readonly AzureStandInFixture m_site = new AzureStandInFixture();
        private readonly IStorageProperties m_database;

        public AzureSiteCleanupTests()
        {
            m_database = m_site.CreateSiteDatabase();
        }

        public void Dispose() => m_site.Dispose();

        private void Configure()
        {
            // Registering first creates the storage account that the saved settings then point at
            // (checked below).
            m_site.PlatformManager.RegisterToPlatform(new AzurePlatformSettings());
            m_site.SettingsAccessor.SetPlatformSettings(m_site.Repositories(m_database), new AzurePlatformSettings(), m_site.SiteIdentifier, false);
        }

        [Fact]
        public async Task SetPlatformSettings_StoresTheVmsAzureSettingsAndWritesTheSecrets()
        {
            // Before configuring there are no settings, and the read gives null, not an exception.
            Assert.Null(m_site.SettingsAccessor.GetOrDefaultPlatformSettings(m_site.Repositories(m_database)));

            Configure();

            var repositories = m_site.Repositories(m_database);
            var settings = repositories.CreateRepository<IAzureSettingsRepository>().Get();
            Assert.Equal(AzureStandInFixture.SubscriptionId, settings.SubscriptionId.SubscriptionId);
            Assert.Equal("ixdavan-rg", settings.ResourceGroupId.ResourceGroupName);
            Assert.Equal("westeurope", settings.Location.RegionName);
            string account = Assert.Single(await m_site.ListNames(c_storageAccounts));
            // The storage account is stored as its full resource id.
            Assert.Equal($"{c_storageAccounts}/{account}", settings.StorageAccountId.InternalDatastoreName);
            Assert.Equal("Standard_DS3_v2", repositories.CreateRepository<ISiteControllerRepository>().GetAdvancedSiteSettings()
                .PublicCloudSiteSettings.InstanceTypeIdentifier.InstanceType);
            // Saving the settings must also write the RSA certificate file into the secrets path.
            Assert.True(File.Exists(Path.Combine(m_site.SecretsPath, RsaCertificateWriter.RsaCertificateFileName)));
            Assert.IsType<AzurePlatformSettings>(m_site.SettingsAccessor.GetOrDefaultPlatformSettings(repositories));
        }

        [Fact]
        public async Task UnRegisterFromPlatform_DeletesTheSitesStorageAccount()
        {
            Configure();
            Assert.Single(await m_site.ListNames(c_storageAccounts));

            // Unregistering removes the account that registration made.
            m_site.PlatformManager.UnRegisterFromPlatform(new AzurePlatformSettings(), m_database);

            Assert.Empty(await m_site.ListNames(c_storageAccounts));
        }

        [Fact]
        public async Task RemoveVrasThenCreatedComponents_DeleteTheVrasAndTheSitesScaleSetsOnly()
        {
            Configure();
            await m_site.PutResource($"{c_storageAccounts}/vrastore1", "{\"location\": \"westeurope\"}");
            // The VRA's storage account carries a CanNotDelete lock, yet it must still be gone
            // after cleanup.
            await m_site.PutResource($"{c_storageAccounts}/vrastore1/providers/Microsoft.Authorization/locks/keep", "{\"properties\": {\"level\": \"CanNotDelete\"}}");
            await m_site.PutResource($"{c_compute}/disks/vra1-os", "{\"location\": \"westeurope\"}");
            // The VM points at its OS disk by id; removing the VRA must delete that disk as well.
            await m_site.PutResource($"{c_compute}/virtualMachines/vra1", "{\"location\": \"westeurope\", \"properties\": {\"storageProfile\": " +
                $"{{\"osDisk\": {{\"managedDisk\": {{\"id\": \"{c_compute}/disks/vra1-os\"}}}}}}}}}}");
            InsertVra("host-1", $"{c_compute}/virtualMachines/vra1", $"{c_storageAccounts}/vrastore1");
            // This scale set is named after the site GUID ("N" format) and the VRA storage
            // account, and it is tagged with this site. The "other-site" set is tagged for another
            // site and must survive.
            string siteScaleSet = $"zvmss-{m_site.SiteIdentifier.SiteGuid:N}-vrastore1";
            await m_site.PutResource($"{c_compute}/virtualMachineScaleSets/{siteScaleSet}", $"{{\"tags\": {{\"SiteID\": \"{m_site.SiteIdentifier}\"}}}}");
            await m_site.PutResource($"{c_compute}/virtualMachineScaleSets/other-site", "{\"tags\": {\"SiteID\": \"another\"}}");

            // VRAs are removed first, while their rows still say which VM and storage account
            // belong to each one. The site's other components go after.
            m_site.PlatformManager.RemoveVras(new AzurePlatformSettings(), m_site.Repositories(m_database), null, null);
            m_site.PlatformManager.RemoveIxdavanCreatedPlatformComponents(new AzurePlatformSettings(), m_database, null);

            Assert.Empty(m_site.Repositories(m_database).CreateRepository<IVraInfoRepository>().GetAllVraInfos());
            Assert.DoesNotContain("vra1", await m_site.ListNames($"{c_compute}/virtualMachines"));
            Assert.Empty(await m_site.ListNames($"{c_compute}/disks"));
            Assert.DoesNotContain("vrastore1", await m_site.ListNames(c_storageAccounts));
            Assert.Equal(new[] { "other-site" }, await m_site.ListNames($"{c_compute}/virtualMachineScaleSets"));
        }

        [Fact]
        public async Task RemoveLogVolumeDirectories_DeletesTheProductsSnapshotsAndRestorePointsOnly()
        {
            Configure();
            // A snapshot is tagged with a volume id, so it goes even while its disk state is
            // ActiveSAS. The untagged customer snapshot stays.
            await m_site.PutResource($"{c_compute}/snapshots/journal-1", "{\"tags\": {\"IxdavanPrtVolId\": \"vol-1\"}, \"properties\": {\"diskState\": \"ActiveSAS\"}}");
            await m_site.PutResource($"{c_compute}/snapshots/customer-1", "{\"properties\": {\"diskState\": \"Ready\"}}");
            await m_site.PutResource($"{c_compute}/restorePointCollections/site-points",
                $"{{\"tags\": {{\"Ixdavan\": \"\", \"SiteID\": \"{m_site.SiteIdentifier}\"}}}}");
            await m_site.PutResource($"{c_compute}/restorePointCollections/customer-points", "{\"tags\": {}}");

            m_site.PlatformManager.RemoveLogVolumeDirectories(new RemoveLogVolumeDirectoryRequestModel
            {
                PlatformSettings = new AzurePlatformSettings(),
                StorageProperties = m_database
            });

            Assert.Equal(new[] { "customer-1" }, await m_site.ListNames($"{c_compute}/snapshots"));
            Assert.Equal(new[] { "customer-points" }, await m_site.ListNames($"{c_compute}/restorePointCollections"));
        }

        [Fact]
        public async Task RemoveFailoverTestVms_DestroysTheTestVmsWithTheirNics()
        {
            // The NIC is reached only through the test VM's networkProfile, and it must be removed
            // along with the VM.
            await m_site.PutResource(AzureStandInFixture.ResourceGroup + "/providers/Microsoft.Network/networkInterfaces/test-vm-nic", "{\"location\": \"westeurope\"}");
            await m_site.PutResource($"{c_compute}/virtualMachines/test-vm", "{\"properties\": {\"networkProfile\": {\"networkInterfaces\": " +
                $"[{{\"id\": \"{AzureStandInFixture.ResourceGroup}/providers/Microsoft.Network/networkInterfaces/test-vm-nic\"}}]}}}}}}");

            m_site.PlatformManager.RemoveFailoverTestVms(new AzurePlatformSettings(),
                new ProtectionGroups(new VMIdentifier(null, $"{c_compute}/virtualMachines/test-vm")));

            // Only the appliance VM and NIC that the fixture made are left.
            Assert.Equal(new[] { "zvm-appliance" }, await m_site.ListNames($"{c_compute}/virtualMachines"));
            Assert.Equal(new[] { "zvm-appliance-nic" }, await m_site.ListNames(AzureStandInFixture.ResourceGroup + "/providers/Microsoft.Network/networkInterfaces"));
        }

        /// <summary>
        /// This writes the row with raw SQL into the VRA table, with VraInfo stored as Newtonsoft
        /// JSON. An NVarChar size of -1 means unlimited length.
        /// </summary>
        private void InsertVra(string hostName, string vmId, string storageAccountId)
        {
            var host = new HostIdentifier(new ServerIdentifier(Guid.NewGuid()), hostName);
            var vraInfo = new Ixdavan.Zvm.Common.VRA.VraInfo(host, new Ixdavan.Zvm.Common.VRA.VraTrackingInfo(
                new VMIdentifier(null, vmId), new DatastoreIdentifier(null, storageAccountId)));
            m_database.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using var command = connection.CreateCommand();
                // The command joins the transaction that the helper opened, so the insert is part
                // of it.
                command.Transaction = transaction;
                command.CommandText = "INSERT INTO [VraInfoStorageObject] ([HostIdentifierServerIdentifierServerGuid], [HostIdentifierInternalHostName], [VraInfo]) " +
                    "VALUES (@ServerGuid, @HostName, @VraInfo)";
                m_database.Provider.Persistent.AddCommandParameter(command, "@ServerGuid", System.Data.SqlDbType.UniqueIdentifier, host.ServerIdentifier.ServerGuid);
                m_database.Provider.Persistent.AddCommandParameter(command, "@HostName", System.Data.SqlDbType.NVarChar, 255, hostName);
                m_database.Provider.Persistent.AddCommandParameter(command, "@VraInfo", System.Data.SqlDbType.NVarChar, -1,
                    Newtonsoft.Json.JsonConvert.SerializeObject(vraInfo));
                return command.ExecuteNonQuery();
            });
        }

        /// <summary>The site's protection groups as the cleanup flow reads them: one recovery group with one test VM.</summary>
        private class ProtectionGroups : IProtectionGroupStorage
        {
            private readonly ProtectionGroupIdentifier m_group = new ProtectionGroupIdentifier(Guid.NewGuid());
            private readonly VMIdentifier m_testVm;

            public ProtectionGroups(VMIdentifier testVm)
            {
                m_testVm = testVm;
            }

            /// <summary>
            /// The site has exactly one recovery group.
            /// </summary>
            public IEnumerable<ProtectionGroupIdentifier> GetRecoveryProtectionGroupsOfCurrentOwner() => new[] { m_group };

            public IDictionary<ProtectionGroupIdentifier, ProtectionGroupManagementSettings> GetMultipleProtectionGroupsManagementSettings(
                IEnumerable<ProtectionGroupIdentifier> protectionGroupIdentifiers, bool ignoreMissingGroups) =>
                protectionGroupIdentifiers.ToDictionary(id => id, id => new ProtectionGroupManagementSettings(id, "vpg"));

            public IEnumerable<VMIdentifier> GetTestOrRecoverBeforeCommitVMs(IEnumerable<ProtectionGroupIdentifier> protectionGroupIdentifiers) =>
                protectionGroupIdentifiers.Contains(m_group) ? new[] { m_testVm } : Array.Empty<VMIdentifier>();
        }
    }
}
