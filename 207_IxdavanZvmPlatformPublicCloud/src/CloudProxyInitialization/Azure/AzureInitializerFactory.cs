using Ixdavan.Infra.Validation.Rules.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Rules;
using Unity;

namespace Ixdavan.Zvm.Platform.PublicCloud.CloudProxyInitialization.Azure
{
    /// <summary>
    /// Registers the Azure proxies of a site, one instance each, in a container. The tags provider is not registered:
    /// the host registers the one its resources are tagged with.
    /// </summary>
    public static class AzureInitializerFactory
    {
        /// <summary>
        /// Call this once per container. Each singleton is built on first resolve and then shared.
        /// The host must also register IAzureResourceTagsProvider, or Unity cannot resolve
        /// AzureInstallVraTaskFactory.
        /// </summary>
        public static void Register(IUnityContainer container, AzureSiteInfo siteInfo)
        {
            // Proxies that take AzureSiteInfo get this exact instance.
            container.RegisterInstance(siteInfo);
            container.RegisterSingleton<MetadataAccessor>();
            container.RegisterSingleton<AzureResourceManagerClient>();
            container.RegisterSingleton<StorageAccountEndpointResolver>();
            container.RegisterSingleton<IAzureMetadataProxy, AzureMetadataProxy>();
            container.RegisterSingleton<IAzureComputeProxy, AzureComputeProxy>();
            container.RegisterSingleton<IAzureStorageAccountsProxy, AzureStorageAccountsProxy>();
            container.RegisterSingleton<IAzureStorageProxy, AzureStorageProxy>();
            container.RegisterSingleton<ICloudQueueProxy, AzureQueueProxy>();
            container.RegisterSingleton<ICloudScaleSetProxy, AzureScaleSetProxy>();
            container.RegisterSingleton<IAzureLocksProxy, AzureLocksProxy>();
            container.RegisterSingleton<IAzureResourceGroupProxy, AzureResourceGroupProxy>();
            container.RegisterSingleton<IAccessManagementProxy, AccessManagementProxy>();
            container.RegisterSingleton<IAzureSubscriptionProxy, AzureSubscriptionProxy>();
            // This is an unnamed registration, so it replaces any unnamed IRuleValidator already
            // registered in this container, and a later one replaces it.
            container.RegisterSingleton<IRuleValidator, RolesValidator>();
        }
    }
}
