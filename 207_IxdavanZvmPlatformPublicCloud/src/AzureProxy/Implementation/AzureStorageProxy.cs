using System.Collections.Generic;
using System.Linq;
using Azure.Storage.Blobs;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// The blob containers of the site's storage accounts, through the accounts' blob endpoints.
    /// </summary>
    public class AzureStorageProxy : IAzureStorageProxy
    {
        private readonly StorageAccountEndpointResolver m_endpointResolver;

        public AzureStorageProxy(StorageAccountEndpointResolver endpointResolver)
        {
            m_endpointResolver = endpointResolver;
        }

        public IEnumerable<string> ListContainers(string storageAccountName, string prefix)
        {
            // ToList reads every page of the listing now, so paging and request errors surface in
            // this call rather than when the caller enumerates. A null prefix applies no filter.
            return CreateClient(storageAccountName).GetBlobContainers(prefix: prefix).Select(container => container.Name).ToList();
        }

        public void DeleteContainer(string storageAccountName, string containerName)
        {
            // The Azure SDK throws RequestFailedException when the container does not exist.
            CreateClient(storageAccountName).DeleteBlobContainer(containerName);
        }

        /// <summary>
        /// A new client is built on every call, so each call resolves the account's blob endpoint
        /// and credential afresh.
        /// </summary>
        private BlobServiceClient CreateClient(string storageAccountName)
        {
            var (endpoint, credential) = m_endpointResolver.Resolve(storageAccountName, "blob");
            return new BlobServiceClient(endpoint, credential);
        }
    }
}
