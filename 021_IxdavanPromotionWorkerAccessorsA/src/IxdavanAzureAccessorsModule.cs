/*
 * Registers the Azure accessors and their helpers with the container. Factories, accessors, the
 * credential provider, the error classifier and the VM runtime accessor are singletons. As a
 * result, configuration is read once and the cached VM name lives as long as the container. The
 * blob retry object is transient, giving each consumer its own instance.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Azure.Authentication;

namespace Ixdavan.PromotionWorker.Accessors.Azure;

public class IxdavanAzureAccessorsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IAzureBlobClientFactory, AzureBlobClientFactory>();
        builder.RegisterSingleton<IAzurePageBlobClientFactory, AzurePageBlobClientFactory>();
        builder.RegisterSingleton<IManagedIdentityCredentialProvider, ManagedIdentityCredentialProvider>();

        builder.RegisterSingleton<IJournalAccessor, AzureJournalAccessor>();
        builder.RegisterSingleton<IMirrorAccessor, AzureMirrorAccessor>();

        builder.RegisterTransient<IAzureBlobAccessorRetry, AzureBlobAccessorRetry>();
        builder.RegisterSingleton<IAzureBlobTransientErrorProvider, AzureBlobTransientErrorProvider>();

        builder.RegisterSingleton<IWorkerVmRuntimeAccessor, AzureWorkerVmRuntimeAccessor>();
    }
}
