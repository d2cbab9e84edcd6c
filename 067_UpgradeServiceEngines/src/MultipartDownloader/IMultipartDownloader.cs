/*
 * Contract for a disposable downloader that fetches a file in parts, reads file metadata by URL,
 * and reports progress through an event.
 */
using System;
using System.Threading.Tasks;

namespace UpgradeService.Engines.MultipartDownloader
{
    public interface IMultipartDownloader : IDisposable
    {
        Task DownloadAsync();
        Task<DownloadFileMetadata> GetFileMetadataAsync(string fileUrl);
        event EventHandler<MultipartDownloadProgressArgs> MultipartDownloadProgress;
    }
}
