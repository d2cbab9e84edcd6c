/*
 * Uploads or clears page ranges of one page blob through an Azure SDK client with its own retries
 * off. Uploads larger than the SDK's per-call page limit are split into consecutive chunks written
 * at increasing offsets. Every SDK call goes through ExecuteWithTokenRenewalUponExpiration. On a
 * 401 from a managed identity client, that method resets the credential and repeats the call once.
 */
using Azure;
using Azure.Identity;
using Azure.Storage;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Blobs.Specialized;
using Microsoft.Extensions.Logging;

namespace Ixdavan.PromotionWorker.Accessors.Azure;

internal class AzurePageBlobClient : IAzurePageBlobClient
{
    private readonly ILogger<AzurePageBlobClient> m_logger;
    private readonly PageBlobClient m_pageBlobClient;
    /// <summary>
    /// Null for account-key clients, which makes ExecuteWithTokenRenewalUponExpiration rethrow
    /// 401s.
    /// </summary>
    private readonly Action? m_resetCredentialCallback;

    public AzurePageBlobClient(string blobEndpoint, StorageSharedKeyCredential credential, ILogger<AzurePageBlobClient> logger)
    {
        m_logger = logger;
        var blobClientOptions = BlobClientOptionsHelper.CreateNoRetryBlobClientOptions();
        m_pageBlobClient = new(new Uri(blobEndpoint), credential, blobClientOptions);
    }

    public AzurePageBlobClient(string blobEndpoint, ManagedIdentityCredential credential, ILogger<AzurePageBlobClient> logger, Action resetCredentialCallback)
    {
        m_logger = logger;
        var blobClientOptions = BlobClientOptionsHelper.CreateNoRetryBlobClientOptions();
        m_pageBlobClient = new(new Uri(blobEndpoint), credential, blobClientOptions);
        m_resetCredentialCallback = resetCredentialCallback;
    }

    public async Task UploadPagesAsync(MemoryStream content, ulong targetOffset, CancellationToken cancellationToken)
    {
        // Content at or under the limit goes out in one call after a rewind to the start. Above
        // the limit, chunking reads from the stream's current position.
        if (content.Length <= m_pageBlobClient.PageBlobMaxUploadPagesBytes)
        {
            await ExecuteWithTokenRenewalUponExpiration(() => UploadPagesAsync(targetOffset, content, cancellationToken));
        }
        else
        {
            m_logger.LogInformation(
                "Writing {ContentLength} bytes to {Storage} is more than the allowed limit of {MaxPageSize} bytes, uploading in multiple chunks",
                content.Length, m_pageBlobClient.Uri, m_pageBlobClient.PageBlobMaxUploadPagesBytes);

            await UploadPagesViaChunks(content, targetOffset, m_pageBlobClient.PageBlobMaxUploadPagesBytes, cancellationToken);
        }
    }

    private async Task UploadPagesViaChunks(MemoryStream content, ulong targetOffset, int chunkSize, CancellationToken cancellationToken)
    {
        // One buffer is reused for all chunks; this works because each chunk is fully uploaded
        // before the next ReadAsync overwrites it.
        byte[] buffer = new byte[chunkSize];
        // ReadAsync on a MemoryStream fills the buffer unless fewer bytes remain. For example,
        // with a limit of 4 MiB and 10 MiB of content, chunks of 4, 4 and 2 MiB go to
        // targetOffset, +4 MiB and +8 MiB.
        int readBytesCount = await content.ReadAsync(buffer, 0, chunkSize, cancellationToken);
        while (readBytesCount > 0)
        {
            cancellationToken.ThrowIfCancellationRequested();
            var chunkStream = new MemoryStream(buffer, 0, readBytesCount);
            await using (chunkStream)
            {
                m_logger.LogTrace("Write {ChunkBytes}/{TotalBytes} bytes to {Offset}", readBytesCount, content.Length, targetOffset);
                await ExecuteWithTokenRenewalUponExpiration(() => UploadPagesAsync(targetOffset, chunkStream, cancellationToken));

                targetOffset += (ulong)readBytesCount;
                readBytesCount = await content.ReadAsync(buffer, 0, chunkSize, cancellationToken);
            }
        }
    }

    private Task<Response<PageInfo>> UploadPagesAsync(ulong targetOffset, MemoryStream memoryStream, CancellationToken cancellationToken)
    {
        // Rewinding lets a repeat after a 401 resend the same bytes, since the failed attempt may
        // have advanced the stream.
        memoryStream.Seek(0, SeekOrigin.Begin);
        return m_pageBlobClient.UploadPagesAsync(memoryStream, (long)targetOffset, cancellationToken: cancellationToken);
    }

    public async Task ClearPagesAsync(ulong targetOffset, ulong sourceContentLength, CancellationToken cancellationToken)
    {
        await ExecuteWithTokenRenewalUponExpiration(() => m_pageBlobClient.ClearPagesAsync(new HttpRange((long)targetOffset, (long)sourceContentLength),
            cancellationToken: cancellationToken));

    }

    /// <summary>
    /// Only one repeat is made; a failure of the repeat, including another 401, propagates to the
    /// caller.
    /// </summary>
    private async Task ExecuteWithTokenRenewalUponExpiration(Func<Task> function)
    {
        try
        {
            await function();
        }
        catch (RequestFailedException ex)
        {
            if (ex.Status == 401 && m_resetCredentialCallback != null)
            {
                m_logger.LogWarning(ex, "Managed identity token is expired - resetting token");
                m_resetCredentialCallback();
                await function();
            }
            else
            {
                throw;
            }
        }
    }
}
