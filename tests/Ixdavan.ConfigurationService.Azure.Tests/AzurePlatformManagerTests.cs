using Ixdavan.ConfigurationService.Adapters.Platform.Azure.Exceptions;
using Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.Exceptions;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Azure;

namespace Ixdavan.ConfigurationService.Azure.Tests
{
    /// <summary>
    /// The Azure platform steps of the configure flow (validate, register) against the control-plane stand-in.
    /// </summary>
    public class AzurePlatformManagerTests : IDisposable
    {
        /// <summary>
        /// A new fixture per test, since xUnit builds one instance per test; Dispose tears it down.
        /// </summary>
        private readonly AzureStandInFixture m_site = new AzureStandInFixture();

        public void Dispose() => m_site.Dispose();

        [Fact]
        public void ValidatePlatformConfiguration_HealthySite_Passes()
        {
            // On the healthy site, validation must not throw and CanConnect must be true.
            m_site.PlatformManager.ValidatePlatformConfiguration();
            Assert.True(m_site.PlatformManager.CanConnect(new AzurePlatformSettings()));
        }

        [Theory]
        [InlineData("role", "lacks the Contributor role")]
        [InlineData("storage accounts", "storage accounts limit of 0")]
        [InlineData("cores", "region core quota is too low")]
        [InlineData("subnet", "Number of IP addresses assigned to the ZCA primary NIC subnet is too low")]
        public async Task ValidatePlatformConfiguration_FailingCondition_ThrowsAzurePlatformValidationException(string condition, string expectedMessage)
        {
            // Compute usages for westeurope; only the "cores" case writes under it.
            const string usages = "/subscriptions/" + AzureStandInFixture.SubscriptionId + "/providers/Microsoft.Compute/locations/westeurope/usages";
            switch (condition)
            {
                case "role":
                    // Deleting this role assignment leaves the identity without the Contributor
                    // role.
                    await m_site.DeleteResource(AzureStandInFixture.ResourceGroup + "/providers/Microsoft.Authorization/roleAssignments/0b1c2d3e-4f50-4617-8293-a4b5c6d7e8f9");
                    break;
                case "storage accounts":
                    await m_site.PutResource("/subscriptions/" + AzureStandInFixture.SubscriptionId + "/providers/Microsoft.Storage/locations/westeurope/usages/StorageAccounts",
                        "{\"limit\": 0}");
                    break;
                case "cores":
                    // 4 cores in use out of 8 leaves 4 free, which is below what validation asks
                    // for.
                    await m_site.PutResource(usages + "/cores", "{\"name\": {\"value\": \"cores\"}, \"currentValue\": 4, \"limit\": 8}");
                    break;
                case "subnet":
                    await m_site.PutResource(AzureStandInFixture.ApplianceSubnet,
                        "{\"properties\": {\"addressPrefix\": \"10.0.1.0/29\", \"serviceEndpoints\": [{\"service\": \"Microsoft.Storage\"}]}}");
                    break;
            }

            var exception = Assert.Throws<AzurePlatformValidationException>(() => m_site.PlatformManager.ValidatePlatformConfiguration());
            Assert.Contains(expectedMessage, exception.Message);
        }

        [Fact]
        public async Task RegisterToPlatform_RegistersProvidersAndCreatesTheSitesStorageAccount()
        {
            m_site.PlatformManager.RegisterToPlatform(new AzurePlatformSettings());

            // Both resource providers must end up Registered.
            foreach (string provider in new[] { "Microsoft.Storage", "Microsoft.Compute" })
            {
                var registration = await m_site.GetResource($"/subscriptions/{AzureStandInFixture.SubscriptionId}/providers/{provider}");
                Assert.Equal("Registered", (string)registration!["registrationState"]!);
            }
            string account = Assert.Single(await m_site.ListNames(AzureStandInFixture.ResourceGroup + "/providers/Microsoft.Storage/storageAccounts"));
            // The account name starts with zvmlsa; the rest varies, so only the prefix is checked.
            Assert.StartsWith("zvmlsa", account);
            var storageAccount = await m_site.GetResource(AzureStandInFixture.ResourceGroup + "/providers/Microsoft.Storage/storageAccounts/" + account);
            // The account's network rules allow only the appliance subnet, and the account is
            // tagged with this site's SiteID.
            Assert.Equal(AzureStandInFixture.ApplianceSubnet, (string)storageAccount!["properties"]!["networkAcls"]!["virtualNetworkRules"]![0]!["id"]!);
            Assert.Equal(m_site.SiteIdentifier.ToString(), (string)storageAccount["tags"]!["SiteID"]!);
        }

        [Fact]
        public async Task RegisterToPlatform_SubnetWithoutStorageEndpoint_ThrowsAzurePlatformRegistrationException()
        {
            // The subnet has no Microsoft.Storage service endpoint.
            await m_site.PutResource(AzureStandInFixture.ApplianceSubnet, "{\"properties\": {\"addressPrefix\": \"10.0.1.0/24\"}}");

            Assert.Throws<AzurePlatformRegistrationException>(() => m_site.PlatformManager.RegisterToPlatform(new AzurePlatformSettings()));
            // A failed registration must leave no storage account behind.
            Assert.Empty(await m_site.ListNames(AzureStandInFixture.ResourceGroup + "/providers/Microsoft.Storage/storageAccounts"));
        }
    }
}
