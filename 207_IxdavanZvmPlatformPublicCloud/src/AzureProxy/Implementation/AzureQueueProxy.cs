using System.Collections.Generic;
using System.Linq;
using Azure.Storage.Queues;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// The queues of the site's storage accounts, through the accounts' queue endpoints.
    /// </summary>
    public class AzureQueueProxy : ICloudQueueProxy
    {
        private readonly StorageAccountEndpointResolver m_endpointResolver;

        public AzureQueueProxy(StorageAccountEndpointResolver endpointResolver)
        {
            m_endpointResolver = endpointResolver;
        }

        public IEnumerable<string> ListQueues(string storageAccountName, string prefix)
        {
            // The list is materialized so that all pages are read before returning.
            return CreateClient(storageAccountName).GetQueues(prefix: prefix).Select(queue => queue.Name).ToList();
        }

        public void DeleteQueue(string storageAccountName, string queueName)
        {
            CreateClient(storageAccountName).DeleteQueue(queueName);
        }

        private QueueServiceClient CreateClient(string storageAccountName)
        {
            // Every call resolves the endpoint and lists the keys again, which costs two Resource
            // Manager requests and a metadata read.
            var (endpoint, credential) = m_endpointResolver.Resolve(storageAccountName, "queue");
            return new QueueServiceClient(endpoint, credential);
        }
    }
}
