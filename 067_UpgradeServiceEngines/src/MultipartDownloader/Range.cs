namespace UpgradeService.Engines.MultipartDownloader;

/// <summary>
/// One inclusive byte range of a multipart download; equal ranges are one key of the persistency map.
/// </summary>
public record Range
{
    public long Start { get; set; }

    public long End { get; set; }

    public long Length => End - Start + 1;
}
