using Ixdavan.ConfigurationService.Adapters.Site.Mapping;
using Ixdavan.ConfigurationService.Driven.Adapters.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;

namespace Ixdavan.ConfigurationService.Database.Tests
{
    /// <summary>
    /// The secrets-store and site-settings steps of the flows, through the site adapter's accessors and the settings
    /// service client, against the settings service.
    /// </summary>
    public class SettingsServiceClientTests : IClassFixture<SettingsServiceFixture>
    {
        private readonly SettingsServiceFixture m_fixture;
        private readonly SettingsServiceClient m_client;

        public SettingsServiceClientTests(SettingsServiceFixture fixture)
        {
            m_fixture = fixture;
            // The client finds the service and Keycloak through the environment variables the
            // fixture sets. xUnit finishes InitializeAsync before it constructs this class.
            m_client = new SettingsServiceClient();
        }

        [Fact]
        public void SecretsStoreIsConfiguredCheckedAndCleanedUp()
        {
            var mapper = new IxdavanMapperBuilder().AddConfiguration(new SettingsServiceMappingConfiguration()).Build();
            var accessor = new SecretsStoreAccessor(m_client, mapper);
            string vaultAddress = $"http://127.0.0.1:{m_fixture.VaultPort}";

            // With the internal target, the settings read back are null, not an empty
            // configuration.
            accessor.ConfigureSecretsStore(new SecretsStoreSettings(SecretsTarget.Internal, null));
            SecretsStoreSettings withoutVault = accessor.GetSecretsStoreSettings();
            accessor.ConfigureSecretsStore(new SecretsStoreSettings(SecretsTarget.HashiCorpVault,
                new HashiCorpVaultConfig(vaultAddress, AuthenticationType.Token, null, new TokenAuthenticationParameters(SettingsServiceFixture.VaultRootToken))));
            SecretsStoreSettings withVault = accessor.GetSecretsStoreSettings();
            accessor.CheckSecretsStoreConnectivity();
            accessor.CleanSecretsStore();

            Assert.Null(withoutVault);
            Assert.Equal((SecretsTarget.HashiCorpVault, vaultAddress, AuthenticationType.Token),
                (withVault.SecretsTarget, withVault.HashiCorpVaultConfig.VaultAddress, withVault.HashiCorpVaultConfig.AuthenticationType));
            // A token the vault does not accept makes the configure call fail with an
            // HttpRequestException; it is not kept.
            Assert.ThrowsAny<HttpRequestException>(() => accessor.ConfigureSecretsStore(new SecretsStoreSettings(SecretsTarget.HashiCorpVault,
                new HashiCorpVaultConfig(vaultAddress, AuthenticationType.Token, null, new TokenAuthenticationParameters("wrong-token")))));
        }

        [Fact]
        public void SiteSettingsAreWrittenToTheSettingsService()
        {
            var accessor = new SiteSettingsAccessor(m_client);

            // The service stores the value as text, so it is compared as "45".
            accessor.SetSiteSettings(new[] { new SetSettingItemModel { Section = "General", Name = "SessionTimeoutMinutes", Value = "45" } });

            var settings = m_client.GetSettingsAsync("General").GetAwaiter().GetResult();
            Assert.Equal("45", settings.Single(setting => setting.Name == "SessionTimeoutMinutes").Value);
            // The service rejects 0 for this setting, and the client surfaces that as an
            // HttpRequestException.
            Assert.ThrowsAny<HttpRequestException>(() =>
                accessor.SetSiteSettings(new[] { new SetSettingItemModel { Section = "General", Name = "SessionTimeoutMinutes", Value = "0" } }));
        }
    }
}
