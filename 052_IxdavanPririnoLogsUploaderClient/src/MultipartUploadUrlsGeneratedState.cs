/*
 * Holds an upload whose part URLs have been issued. The caller uploads the parts to UploadUrls and
 * then calls CompleteAsync with the uploaded parts, or calls AbortAsync. Disposing before either
 * has succeeded sends an abort and ignores its errors.
 */
using Ixdavan.Pririno.LogsUploader.Abstractions;

namespace Ixdavan.Pririno.LogsUploader.Client;

public class MultipartUploadUrlsGeneratedState : IAsyncDisposable, IDisposable
{
    private bool m_shouldDispose;
    private readonly MultipartUploadUrlsGeneratedContext m_multipartUploadUrlsGeneratedContext;
    private readonly MultipartUploadExecutor m_multipartUploadExecutor;

    public List<string> UploadUrls => m_multipartUploadUrlsGeneratedContext.UploadUrls;

    public MultipartUploadUrlsGeneratedState(MultipartUploadExecutor multipartUploadExecutor, MultipartUploadUrlsGeneratedContext multipartUploadUrlsGeneratedContext)
    {
        m_multipartUploadExecutor = multipartUploadExecutor;
        m_multipartUploadUrlsGeneratedContext = multipartUploadUrlsGeneratedContext;
        m_shouldDispose = true;
    }

    public async Task AbortAsync()
    {
        var multipartUploadAbortRequestModel = new MultipartUploadAbortRequestModel()
        {
            UploadId = m_multipartUploadUrlsGeneratedContext.UploadId,
            FullObjectPath = m_multipartUploadUrlsGeneratedContext.FullObjectPath,
            Bucket = m_multipartUploadUrlsGeneratedContext.Bucket
        };

        await m_multipartUploadExecutor.AbortAsync(multipartUploadAbortRequestModel);
        // Set only after a successful abort; if the abort fails, a later dispose tries again.
        m_shouldDispose = false;
    }

    public async Task CompleteAsync(List<UploadedPartModel> uploadedPartModels)
    {
        var multipartUploadCompleteRequestModel = new MultipartUploadCompleteRequestModel()
        {
            UploadId = m_multipartUploadUrlsGeneratedContext.UploadId,
            FullObjectPath = m_multipartUploadUrlsGeneratedContext.FullObjectPath,
            Bucket = m_multipartUploadUrlsGeneratedContext.Bucket,
            UploadedParts = uploadedPartModels
        };

        await m_multipartUploadExecutor.CompleteAsync(multipartUploadCompleteRequestModel);
        // Cleared only after completion succeeds, so a failed completion leaves the flag true and
        // disposing aborts the upload.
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
            // Blocks the calling thread until the abort request ends.
            AbortSafelyWithoutRaising().GetAwaiter().GetResult();
        }
    }

    private async Task AbortSafelyWithoutRaising()
    {
        try
        {
            // Any exception is swallowed, so disposal never throws.
            await AbortAsync();
        }
        catch (Exception)
        { }
    }
}
