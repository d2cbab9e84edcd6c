/*
 * Settings for one download; zero or empty values make MultipartDownloader fall back to defaults.
 */
namespace UpgradeService.Engines.MultipartDownloader;

public class MultipartDownloadParameters
{
    public string Url { get; init; }
    public string Destination { get; init; }
    public long ChunkSize { get; init; }

    public int ParallelismRate { get; init; }
}
