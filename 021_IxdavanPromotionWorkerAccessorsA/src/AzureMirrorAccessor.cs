/*
 * Writes and clears ranges of a mirror page blob. Each call validates the range against the
 * 512-byte page size and creates a page blob client for the target URL. It then runs the storage
 * operation through the blob retry wrapper.
 */
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Azure;

internal class AzureMirrorAccessor : IMirrorAccessor
{
    private readonly IAzurePageBlobClientFactory m_azurePageBlobClientFactory;
    private readonly IAzureBlobAccessorRetry m_retry;

    public AzureMirrorAccessor(IAzurePageBlobClientFactory azurePageBlobClientFactory, IAzureBlobAccessorRetry retry)
    {
        m_azurePageBlobClientFactory = azurePageBlobClientFactory;
        m_retry = retry;
    }

    public async Task<RetryResult> UploadPages(StorageObjectIdentifier targetStorageObjectId, ulong targetOffset, byte[] content,
        CancellationToken cancellationToken)
    {
        // Validation runs before the retry wrapper, so a misaligned range throws directly instead
        // of being attempted.
        ValidateTargetRange((long)targetOffset, content.Length);

        var azurePageBlobClient = m_azurePageBlobClientFactory.CreateClient(targetStorageObjectId.Url);

        return await m_retry.Execute(async () =>
        {
            // A new stream over content is made per attempt, so each retry starts reading from
            // position zero.
            await using var ms = new MemoryStream(content);
            await azurePageBlobClient.UploadPagesAsync(ms, targetOffset, cancellationToken);
        });
    }

    public async Task<RetryResult> ClearPages(StorageObjectIdentifier targetStorageObjectId, ulong targetOffset, ulong contentLength,
        CancellationToken cancellationToken)
    {
        ValidateTargetRange((long)targetOffset, (long)contentLength);

        var azurePageBlobClient = m_azurePageBlobClientFactory.CreateClient(targetStorageObjectId.Url);

        return await m_retry.Execute(() => azurePageBlobClient.ClearPagesAsync(targetOffset, contentLength, cancellationToken));
    }

    /// <summary>
    /// Rejects zero length and any offset or length that is not a multiple of 512. For example,
    /// offset 1024 with length 4096 passes, while offset 100 throws.
    /// </summary>
    private void ValidateTargetRange(long targetOffset, long contentLength)
    {
        if (contentLength == 0)
        {
            throw new Exception($"Offset {targetOffset} value is invalid");
        }

        if (targetOffset % 512 != 0)
        {
            throw new Exception($"Offset {targetOffset} doesn't align with 512 bytes page size");
        }

        if (contentLength % 512 != 0)
        {
            throw new Exception($"Content length {contentLength} doesn't align with 512 bytes page size");
        }
    }
}
