/*
 * Creates a page blob client per endpoint, using the managed identity credential and its reset
 * callback unless the shared settings select account-key mode.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Azure.Authentication;

namespace Ixdavan.PromotionWorker.Accessors.Azure;

internal class AzurePageBlobClientFactory : AzureClientFactoryBase, IAzurePageBlobClientFactory
{
    private readonly ILoggerFactory m_loggerFactory;

    public AzurePageBlobClientFactory(IIxdavanConfiguration configuration, IManagedIdentityCredentialProvider managedIdentityCredentialProvider, ILoggerFactory loggerFactory) : base(configuration, managedIdentityCredentialProvider)
    {
        m_loggerFactory = loggerFactory;
    }

    public IAzurePageBlobClient CreateClient(string blobEndpoint)
    {
        var logger = m_loggerFactory.CreateLogger<AzurePageBlobClient>();

        if (UseManagedIdentity)
        {
            return new AzurePageBlobClient(blobEndpoint, ManagedIdentityCredential, logger, ResetCredentialCallback);
        }

        // The key credential is built per call and no reset callback is passed, so 401s from this
        // client are not repeated here.
        return new AzurePageBlobClient(blobEndpoint, new(StorageAccountName, StorageAccountKey), logger);
    }
}
