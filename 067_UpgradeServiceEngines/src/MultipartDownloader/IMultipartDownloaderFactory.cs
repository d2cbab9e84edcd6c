/*
 * Creates one downloader for a given set of multipart download parameters.
 */
namespace UpgradeService.Engines.MultipartDownloader
{
    public interface IMultipartDownloaderFactory
    {
        IMultipartDownloader Create(MultipartDownloadParameters parameters);
    }
}
