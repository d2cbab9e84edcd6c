/*
 * Builds a new blob reader for each URL, choosing managed identity or account-key authentication
 * from the settings that AzureClientFactoryBase reads once at construction.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Azure.Authentication;

namespace Ixdavan.PromotionWorker.Accessors.Azure;
internal class AzureBlobClientFactory : AzureClientFactoryBase, IAzureBlobClientFactory
{
    private readonly ILoggerFactory m_loggerFactory;

    public AzureBlobClientFactory(IIxdavanConfiguration configuration, IManagedIdentityCredentialProvider managedIdentityCredentialProvider, ILoggerFactory loggerFactory)
        : base(configuration, managedIdentityCredentialProvider)
    {
        m_loggerFactory = loggerFactory;
    }

    public IAzureBlobClient CreateClient(string blobUrl)
    {
        var logger = m_loggerFactory.CreateLogger<AzureBlobClient>();

        if (UseManagedIdentity)
        {
            return new AzureBlobClient(blobUrl, ManagedIdentityCredential, logger, ResetCredentialCallback);
        }

        // Account-key mode builds a fresh StorageSharedKeyCredential from the configured name and
        // key on every call, and passes no reset callback.
        return new AzureBlobClient(blobUrl, new(StorageAccountName, StorageAccountKey), logger);
    }
}
