/*
 * States of a multipart download, with Failed and Done as its end states.
 */
namespace UpgradeService.Engines.MultipartDownloader.Progress
{
    public enum DownloadStatus
    {
        Pending,
        InProgress,
        Failed,
        Done
    }
}
