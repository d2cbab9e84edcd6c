/*
 * Removes the Python workers for the current site on Azure before an upgrade. UpgradePlatformAsync
 * runs the synchronous uninstall on a thread-pool task. Inside that task the site identifier is
 * read, and a new uninstaller built from the injected storage, storage-account and queue proxies
 * does the removal. Exceptions from the read or the uninstall reach the awaiting caller.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.Accessors;

namespace PreUpgradeValidations.Accessors;

public class AzurePlatformAccessor : IPlatformAccessor
{
    private readonly ICloudQueueProxy m_cloudQueueProxy;
    private readonly IAzureStorageAccountsProxy m_azureStorageAccountsProxy;
    private readonly IAzureStorageProxy m_azureStorageProxy;
    private readonly IDatabaseAccessorQueries m_databaseAccessorQueries;

    public AzurePlatformAccessor(IAzureStorageProxy azureStorageProxy, IDatabaseAccessorQueries databaseAccessorQueries, 
        IAzureStorageAccountsProxy azureStorageAccountsProxy, ICloudQueueProxy cloudQueueProxy)
    {
        m_azureStorageProxy = azureStorageProxy;
        m_databaseAccessorQueries = databaseAccessorQueries;
        m_azureStorageAccountsProxy = azureStorageAccountsProxy;
        m_cloudQueueProxy = cloudQueueProxy;
    }

    public async Task UpgradePlatformAsync()
    {
        await Task.Run(() =>
        {
            DeletePythonWorkers();
        });
    }

    private void DeletePythonWorkers()
    {
        var siteIdentifier = m_databaseAccessorQueries.GetSiteIdentifier();
        // Built on each call so it is bound to the site identifier just read.
        IAzurePythonWorkersUninstaller pythonWorkersUninstaller = new AzurePythonWorkersUninstaller(m_azureStorageProxy, siteIdentifier, m_cloudQueueProxy, m_azureStorageAccountsProxy);
        pythonWorkersUninstaller.UninstallAll();
    }
}
