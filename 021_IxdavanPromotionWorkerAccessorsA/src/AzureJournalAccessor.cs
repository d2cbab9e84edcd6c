/*
 * Serves journal reads by creating a blob client for the object's URL and running its ranged Read
 * through the blob retry wrapper.
 */
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Azure;

internal class AzureJournalAccessor : IJournalAccessor
{
    private readonly IAzureBlobClientFactory m_blobClientFactory;
    private readonly IAzureBlobAccessorRetry m_retry;

    public AzureJournalAccessor(IAzureBlobClientFactory blobClientFactory, IAzureBlobAccessorRetry retry)
    {
        m_blobClientFactory = blobClientFactory;
        m_retry = retry;
    }

    public async Task<RetryResult<byte[]>> Read(StorageObjectIdentifier storageObjectId, ulong offset, ulong contentLength, CancellationToken cancellationToken)
    {
        // The client is created outside the lambda, so every retry attempt reuses the same client.
        var blobClient = m_blobClientFactory.CreateClient(storageObjectId.Url);
        return await m_retry.Execute(() => blobClient.Read(offset, contentLength, cancellationToken));
    }
}
