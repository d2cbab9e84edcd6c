/*
 * Reads a byte range of one blob into memory through an Azure SDK client whose built-in retries
 * are turned off. Either a managed identity or an account key authenticates it. Only the managed
 * identity form gets a reset callback, which Read invokes once on a 401 before repeating the
 * download.
 */
using Azure;
using Azure.Core;
using Azure.Identity;
using Azure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Blobs.Specialized;
using Microsoft.Extensions.Logging;

namespace Ixdavan.PromotionWorker.Accessors.Azure;

internal class AzureBlobClient : IAzureBlobClient
{
    private readonly ILogger<AzureBlobClient> m_logger;

    private readonly BlobClient m_client;

    /// <summary>
    /// Null for account-key clients, so a 401 from them is rethrown instead of triggering a reset.
    /// </summary>
    private readonly Action? m_resetCredentialCallback;

    public AzureBlobClient(string blobUrl, ManagedIdentityCredential credential, ILogger<AzureBlobClient> logger, Action resetCredentialCallback)
    {
        var blobClientOptions = BlobClientOptionsHelper.CreateNoRetryBlobClientOptions();
        m_client = new(new Uri(blobUrl), credential, blobClientOptions);
        m_logger = logger;
        m_resetCredentialCallback = resetCredentialCallback;
    }

    public AzureBlobClient(string blobUrl, StorageSharedKeyCredential credential, ILogger<AzureBlobClient> logger)
    {
        var blobClientOptions = BlobClientOptionsHelper.CreateNoRetryBlobClientOptions();
        m_client = new(new Uri(blobUrl), credential, blobClientOptions);
        m_logger = logger;
    }

    public async Task<byte[]> Read(ulong offset, ulong contentLength, CancellationToken cancellationToken)
    {
        Response<BlobDownloadInfo> blobDownloadInfo;
        try
        {
            blobDownloadInfo = await m_client.DownloadAsync(new HttpRange((long)offset, (long)contentLength), cancellationToken: cancellationToken);
        }
        catch (RequestFailedException ex)
        {
            // A 401 with a callback resets the credential and repeats the download once. That
            // second attempt sits outside the catch, so any failure from it propagates.
            if (ex.Status == 401 && m_resetCredentialCallback != null)
            {
                m_logger.LogWarning(ex, "Managed identity token is expired - resetting token");
                m_resetCredentialCallback();
                blobDownloadInfo = await m_client.DownloadAsync(new HttpRange((long)offset, (long)contentLength), cancellationToken: cancellationToken);
            }
            else
            {
                throw;
            }
        }

        // The whole range is buffered and returned as one array, so memory use grows with
        // contentLength.
        await using var ms = new MemoryStream();
        await blobDownloadInfo.Value.Content.CopyToAsync(ms, cancellationToken);
        return ms.ToArray();
    }
}
