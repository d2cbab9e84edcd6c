/*
 * Builds Azure VRA installers from five proxies (storage accounts, storage, locks, metadata and
 * compute), which the Unity container injects into the constructor. Create passes these into an
 * AzureInstallVraTaskFactory and supplies null for every other argument, so the installer it
 * returns has only these five dependencies to work with.
 */
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Platform.Api.Appliances.Vra;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Vra;
using Ixdavan.Zvm.Platform.PublicCloud.Settings;
using Ixdavan.Zvm.Platform.PublicCloud.Vra;
using Ixdavan.Zvm.Services.Events;
using Ixdavan.Zvm.Services.Site.SiteController;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure
{
    /// <summary>
    /// Custom azure factory for ZVML so that proxy initalizes same as ZVM.
    /// </summary>
    internal class VraAzureFactory : IVraAzureFactory
    {
        private readonly IAzureStorageAccountsProxy m_azureStorageAccountsProxy;
        private readonly IAzureStorageProxy m_azureStorageProxy;
        private readonly IAzureLocksProxy m_azureLocksProxy;
        private readonly IAzureMetadataProxy m_metadataProxy;
        private readonly IAzureComputeProxy m_computeProxy;

        /// <summary>
        /// The container resolves all five arguments once, when it builds this factory, and the
        /// factory is registered as a singleton there, so the same proxies serve every Create call.
        /// </summary>
        public VraAzureFactory(
            IAzureStorageAccountsProxy azureStorageAccountsProxy,
            IAzureStorageProxy azureStorageProxy,
            IAzureMetadataProxy metadataProxy,
            IAzureComputeProxy computeProxy,
            IAzureLocksProxy azureLocksProxy)
        {
            m_azureStorageAccountsProxy = azureStorageAccountsProxy;
            m_azureStorageProxy = azureStorageProxy;
            m_azureLocksProxy = azureLocksProxy;
            m_metadataProxy = metadataProxy;
            m_computeProxy = computeProxy;
        }

        /// <inheritdoc />
        public IVra Create()
        {
            // Each call returns a new installer and task factory, but every installer shares the
            // proxy instances stored in the fields. The position of each argument must match the
            // AzureInstallVraTaskFactory constructor's parameter order.
            return new AzureVraInstaller(new AzureInstallVraTaskFactory(
                m_azureStorageAccountsProxy,
                m_azureStorageProxy,
                null,
                m_metadataProxy,
                m_computeProxy,
                null,
                null,
                null,
                null,
                m_azureLocksProxy,
                null,
                null,
                null,
                null,
                null));
        }
    }
}
