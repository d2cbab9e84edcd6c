/*
 * Download snapshot; sizes are doubles so MultipartDownloader's percentage division is not
 * truncated.
 */
namespace UpgradeService.Engines.MultipartDownloader.Progress;

public class DownloadProgress
{
    public DownloadStatus Status { get; init; }
    public double Total { get; init; }
    public double Downloaded { get; init; }
}
