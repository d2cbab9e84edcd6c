using System.Linq;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Zvm.Platform.PublicCloud.Accessors
{
    public interface IAzurePythonWorkersUninstaller
    {
        void UninstallAll();
    }

    /// <summary>
    /// Removes what the site's former Python workers left in its storage accounts: their work queues and their
    /// containers, named after the site.
    /// </summary>
    public class AzurePythonWorkersUninstaller : IAzurePythonWorkersUninstaller
    {
        private readonly IAzureStorageProxy m_storageProxy;
        private readonly SiteIdentifier m_siteIdentifier;
        private readonly ICloudQueueProxy m_cloudQueueProxy;
        private readonly IAzureStorageAccountsProxy m_storageAccountsProxy;

        public AzurePythonWorkersUninstaller(IAzureStorageProxy storageProxy, SiteIdentifier siteIdentifier, ICloudQueueProxy cloudQueueProxy,
            IAzureStorageAccountsProxy storageAccountsProxy)
        {
            m_storageProxy = storageProxy;
            m_siteIdentifier = siteIdentifier;
            m_cloudQueueProxy = cloudQueueProxy;
            m_storageAccountsProxy = storageAccountsProxy;
        }

        /// <summary>Queue and container names take lower-case letters, digits and dashes: "pyworker-{site guid}".</summary>
        public string WorkersPrefix => $"pyworker-{m_siteIdentifier.SiteGuid:N}";

        /// <summary>
        /// No failure is caught. The first list or delete that throws ends the run and leaves the
        /// remaining queues, containers and accounts in place.
        /// </summary>
        public void UninstallAll()
        {
            // Each listing is taken with ToList before any deletes, so no delete changes a listing
            // that is still being enumerated.
            foreach (string account in m_storageAccountsProxy.ListStorageAccountNames().ToList())
            {
                foreach (string queue in m_cloudQueueProxy.ListQueues(account, WorkersPrefix).ToList())
                {
                    m_cloudQueueProxy.DeleteQueue(account, queue);
                }
                // Matching is by name prefix only, so any container whose name starts with the
                // prefix is deleted.
                foreach (string container in m_storageProxy.ListContainers(account, WorkersPrefix).ToList())
                {
                    m_storageProxy.DeleteContainer(account, container);
                }
            }
        }
    }
}
