/*
 * Plain data record carrying a download's target file name and size.
 */
namespace UpgradeService.Engines.MultipartDownloader
{
    public class DownloadFileMetadata
    {
        public string Filename { get; init; }
        public long FileSizeBytes { get; init; }
    }
}
