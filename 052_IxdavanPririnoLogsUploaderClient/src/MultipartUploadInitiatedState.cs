/*
 * Represents an upload the server has started but for which no part URLs exist yet. From here the
 * caller either requests URLs, which hands the upload on to a MultipartUploadUrlsGeneratedState,
 * or aborts it. m_shouldDispose tracks whether this object is still responsible for the upload. It
 * starts true, and disposing while it is true sends an abort, so an abandoned upload is not left
 * open.
 */
using Ixdavan.Pririno.LogsUploader.Abstractions;

namespace Ixdavan.Pririno.LogsUploader.Client;

public class MultipartUploadInitiatedState : IAsyncDisposable, IDisposable
{
    /// <summary>
    /// Set to false only after a successful URL request or abort.
    /// </summary>
    private bool m_shouldDispose;
    private readonly MultipartUploadInitiatedContext m_multipartUploadInitiatedContext;
    private readonly MultipartUploadExecutor m_multipartUploadExecutor;

    public MultipartUploadInitiatedState(MultipartUploadExecutor multipartUploadExecutor, MultipartUploadInitiatedContext multipartUploadInitiatedContext)
    {
        m_multipartUploadExecutor = multipartUploadExecutor;
        m_multipartUploadInitiatedContext = multipartUploadInitiatedContext;
        m_shouldDispose = true;
    }

    public async Task<MultipartUploadUrlsGeneratedState> GenerateUploadUrlsAsync()
    {
        var multipartUploadGenerateUrlsRequestModel = new MultipartUploadGenerateUrlsRequestModel()
        {
            UploadId = m_multipartUploadInitiatedContext.UploadId,
            FullObjectPath = m_multipartUploadInitiatedContext.FullObjectPath,
            Bucket = m_multipartUploadInitiatedContext.Bucket,
            FileLengthInBytes = m_multipartUploadInitiatedContext.FileLengthInBytes,
            PartsSizeInBytes = m_multipartUploadInitiatedContext.PartsSizeInBytes
        };

        List<string> uploadUrls = await m_multipartUploadExecutor.GenerateUploadUrlsAsync(multipartUploadGenerateUrlsRequestModel);
        MultipartUploadUrlsGeneratedContext multipartUploadUrlsGeneratedContext = CreateMultipartUploadUrlsGeneratedContext(uploadUrls);
        // Cleared only after the URLs arrive; if the request throws, the flag stays true and
        // disposing this state still aborts the upload.
        m_shouldDispose = false;
        return new MultipartUploadUrlsGeneratedState(m_multipartUploadExecutor, multipartUploadUrlsGeneratedContext);
    }

    private MultipartUploadUrlsGeneratedContext CreateMultipartUploadUrlsGeneratedContext(List<string> uploadUrls)
    {
        return new MultipartUploadUrlsGeneratedContext
        {
            UploadUrls = uploadUrls,
            UploadId = m_multipartUploadInitiatedContext.UploadId,
            FullObjectPath = m_multipartUploadInitiatedContext.FullObjectPath,
            Bucket = m_multipartUploadInitiatedContext.Bucket
        };
    }

    public async Task AbortAsync()
    {
        var multipartUploadAbortRequestModel = new MultipartUploadAbortRequestModel()
        {
            UploadId = m_multipartUploadInitiatedContext.UploadId,
            FullObjectPath = m_multipartUploadInitiatedContext.FullObjectPath,
            Bucket = m_multipartUploadInitiatedContext.Bucket
        };

        await m_multipartUploadExecutor.AbortAsync(multipartUploadAbortRequestModel);
        // Set only after the abort succeeds, so a failed abort leaves the flag true and a later
        // dispose tries again.
        m_shouldDispose = false;
    }

    public async ValueTask DisposeAsync()
    {
        if (m_shouldDispose)
        {
            await AbortSafelyWithoutRaising();
        }
    }

    public void Dispose()
    {
        if (m_shouldDispose)
        {
            // Blocks the calling thread until the abort request finishes.
            AbortSafelyWithoutRaising().GetAwaiter().GetResult();
        }
    }

    /// <summary>
    /// Any exception from the abort is swallowed, so disposal never throws.
    /// </summary>
    private async Task AbortSafelyWithoutRaising()
    {
        try
        {
            await AbortAsync();
        }
        catch (Exception)
        {}
    }
}
