/*
 * Creates a new MultipartDownloader on each Create call, passing the parameters through and
 * sharing the logger received at construction; each downloader has its own HttpClient, token and
 * status file.
 */
using Microsoft.Extensions.Logging;

namespace UpgradeService.Engines.MultipartDownloader;

public class MultipartDownloaderFactory : IMultipartDownloaderFactory
{
    private readonly ILogger<UpgradeService.Engines.MultipartDownloader.MultipartDownloader> m_logger;
    public MultipartDownloaderFactory(ILogger<UpgradeService.Engines.MultipartDownloader.MultipartDownloader> logger)
    {
        m_logger = logger;
    }

    public IMultipartDownloader Create(MultipartDownloadParameters parameters)
    {
        return new UpgradeService.Engines.MultipartDownloader.MultipartDownloader(parameters, m_logger);
    }
}
