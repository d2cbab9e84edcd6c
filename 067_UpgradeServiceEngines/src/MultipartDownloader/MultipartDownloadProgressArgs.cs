/*
 * Progress event data: Key is the download URL, ProgressPercent a floored percentage.
 */
namespace UpgradeService.Engines.MultipartDownloader;

public class MultipartDownloadProgressArgs: EventArgs
{
    public string Key { get; init; }
    public int ProgressPercent { get; init; } 
}
