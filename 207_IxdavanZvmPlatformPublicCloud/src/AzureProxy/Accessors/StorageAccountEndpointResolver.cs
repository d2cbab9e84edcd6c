using System;
using Azure.Storage;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;
using Ixdavan.Zvm.Platform.PublicCloud.CloudProxyInitialization.Azure;
using Newtonsoft.Json.Linq;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors
{
    /// <summary>
    /// Finds a storage account of the site's resource group through Azure Resource Manager: its service endpoints and a
    /// shared-key credential from its first access key.
    /// </summary>
    public class StorageAccountEndpointResolver
    {
        private readonly AzureResourceManagerClient m_client;
        private readonly IAzureMetadataProxy m_metadataProxy;
        private readonly AzureSiteInfo m_siteInfo;

        public StorageAccountEndpointResolver(AzureResourceManagerClient client, IAzureMetadataProxy metadataProxy, AzureSiteInfo siteInfo)
        {
            m_client = client;
            m_metadataProxy = metadataProxy;
            m_siteInfo = siteInfo;
        }

        /// <summary>The account's endpoint of <paramref name="service"/> (blob, queue) and its credential.</summary>
        public (Uri Endpoint, StorageSharedKeyCredential Credential) Resolve(string storageAccountName, string service)
        {
            // The path joins this VM's subscription with the site's resource group, so only
            // accounts in that group are found, whatever subscription the caller has in mind.
            string accountId = $"/subscriptions/{m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId}/resourceGroups/{m_siteInfo.ResourceGroupName}" +
                $"/providers/Microsoft.Storage/storageAccounts/{storageAccountName}";
            // A null from GetAsync is taken to mean the account does not exist.
            JObject account = m_client.GetAsync(accountId, AzureApiVersions.Storage).GetAwaiter().GetResult()
                ?? throw new InvalidOperationException($"Storage account {storageAccountName} does not exist");
            // The service name is used as a JSON property name, e.g. "queue" reads
            // properties.primaryEndpoints.queue.
            string endpoint = (string)account.SelectToken($"properties.primaryEndpoints.{service}")
                ?? throw new InvalidOperationException($"Storage account {storageAccountName} has no {service} endpoint");
            JObject keys = m_client.PostAsync(accountId + "/listKeys", AzureApiVersions.Storage).GetAwaiter().GetResult();
            // Only the first of the account's access keys is used for the credential.
            string key = (string)keys.SelectToken("keys[0].value");
            return (new Uri(endpoint), new StorageSharedKeyCredential(storageAccountName, key));
        }
    }
}
