using System.Collections.Generic;
using System.Linq;
using Ixdavan.Platform.PublicCloud.DTO;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Platform.PublicCloud.Models;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;
using Ixdavan.Zvm.Platform.PublicCloud.CloudProxyInitialization.Azure;
using Newtonsoft.Json.Linq;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// The storage accounts of the site's resource group, through Azure Resource Manager.
    /// </summary>
    public class AzureStorageAccountsProxy : IAzureStorageAccountsProxy
    {
        private const string c_storageAccountsUsageName = "StorageAccounts";

        private readonly AzureResourceManagerClient m_client;
        private readonly IAzureMetadataProxy m_metadataProxy;
        private readonly AzureSiteInfo m_siteInfo;
        private readonly IAzureResourceTagsProvider m_tagsProvider;

        public AzureStorageAccountsProxy(AzureResourceManagerClient client, IAzureMetadataProxy metadataProxy, AzureSiteInfo siteInfo,
            IAzureResourceTagsProvider tagsProvider)
        {
            m_client = client;
            m_metadataProxy = metadataProxy;
            m_siteInfo = siteInfo;
            m_tagsProvider = tagsProvider;
        }

        public IEnumerable<string> ListStorageAccountNames()
        {
            // Lists only the site's resource group, in this VM's subscription.
            return m_client.ListAsync($"{ResourceGroupPath(m_siteInfo.ResourceGroupName)}/providers/Microsoft.Storage/storageAccounts", AzureApiVersions.Storage)
                .GetAwaiter().GetResult().Select(account => (string)account["name"]).ToList();
        }

        public StorageAccountsCreationResponse CheckStorageAccountCreationAbility()
        {
            string subscriptionId = m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId;
            List<JObject> usages = m_client.ListAsync($"/subscriptions/{subscriptionId}/providers/Microsoft.Storage/locations/{m_siteInfo.Location}/usages",
                AzureApiVersions.Storage).GetAwaiter().GetResult();
            // First throws if the response has no "StorageAccounts" entry. The name match is
            // case-sensitive.
            JObject usage = usages.First(u => (string)u.SelectToken("name.value") == c_storageAccountsUsageName);
            int current = (int)usage["currentValue"];
            int limit = (int)usage["limit"];
            // Reaching the limit exactly counts as full, e.g. 250 of 250 gives LimitReached.
            return new StorageAccountsCreationResponse(current >= limit ? StorageAccountsCreationStatus.LimitReached : StorageAccountsCreationStatus.CanCreate, current, limit);
        }

        /// <summary>Azure takes lower-case letters and digits only in a storage account's name: other characters are left out.</summary>
        public DatastoreIdentifier CreateStorageAccount(string storageAccountName, ResourceGroupIdentifier resourceGroupIdentifier,
            List<SubnetIdentifier> virtualNetworkSubnets, PublicCloudResourceTagsCollection tags)
        {
            // Example: "My-Store_01" becomes "mystore01". The sanitized name is used in the path
            // below.
            storageAccountName = new string(storageAccountName.ToLowerInvariant().Where(char.IsLetterOrDigit).ToArray());
            // Null tags fall back to the required tags. With defaultAction Deny, only the listed
            // subnets and Azure services get through, so an empty subnet list leaves only the
            // Azure services bypass.
            var body = new JObject
            {
                ["location"] = m_siteInfo.Location,
                ["kind"] = "StorageV2",
                ["sku"] = new JObject { ["name"] = "Standard_LRS" },
                ["tags"] = JObject.FromObject((tags ?? m_tagsProvider.GetRequiredTags()).ToDictionary()),
                ["properties"] = new JObject
                {
                    ["minimumTlsVersion"] = "TLS1_2",
                    ["allowBlobPublicAccess"] = false,
                    ["networkAcls"] = new JObject
                    {
                        ["defaultAction"] = "Deny",
                        ["bypass"] = "AzureServices",
                        ["virtualNetworkRules"] = new JArray(virtualNetworkSubnets.Select(subnet => new JObject { ["id"] = subnet.SubnetId, ["action"] = "Allow" }))
                    }
                }
            };
            string path = $"{resourceGroupIdentifier.ResourceId}/providers/Microsoft.Storage/storageAccounts/{storageAccountName}";
            JObject account = m_client.PutAsync(path, AzureApiVersions.Storage, body).GetAwaiter().GetResult();
            // If the PUT returns no body, the path that was built stands in as the account id.
            return new DatastoreIdentifier(null, (string)account?["id"] ?? path);
        }

        public void DeleteStorageAccount(DatastoreIdentifier storageAccountId)
        {
            // InternalDatastoreName holds the account's resource id, as returned by
            // CreateStorageAccount.
            m_client.DeleteAsync(storageAccountId.InternalDatastoreName, AzureApiVersions.Storage).GetAwaiter().GetResult();
        }

        private string ResourceGroupPath(string resourceGroupName)
        {
            return $"/subscriptions/{m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId}/resourceGroups/{resourceGroupName}";
        }
    }
}
