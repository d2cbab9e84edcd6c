/*
 * Handles update bundles: it fetches them by platform and version or by bundle and signature URLs,
 * accepts multipart uploads, and finds or deletes local copies. Each download or upload entry
 * point first initializes analytics metadata and then delegates the work. That metadata holds the
 * running version, the default artifacts platform, "LOCAL" and a fresh GUID. Download requests
 * become a bundle location object, and the downloader factory picks the downloader for that
 * location. Lookups and deletions go straight to the bundle engine.
 */
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Logging;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Managers.Analytics;
using UpgradeService.Managers.BundleDownloaders;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Exceptions;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Utils;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.Artifacts;

namespace UpgradeService.Managers.Managers;

public class BundleManager : IBundleManager
{
    private readonly ILogger<BundleManager> m_logger;
    private readonly IBundleDownloaderFactory m_bundleDownloaderFactory;
    private readonly IMultiPartFilesUploader m_multiPartFilesUploader;
    private readonly IBundleEngine m_bundleEngine;
    private readonly IAnalyticsReporter m_analyticsReporter;
    private readonly IArtifactsFileReaderFactory m_artifactsFileReaderFactory;

    public BundleManager(
        ILogger<BundleManager> logger,
        IBundleDownloaderFactory bundleDownloaderFactory,
        IMultiPartFilesUploader multiPartUploader,
        IBundleEngine bundleEngine,
        IAnalyticsReporter analyticsReporter,
        IArtifactsFileReaderFactory artifactsFileReaderFactory)
    {
        m_logger = logger;
        m_bundleDownloaderFactory = bundleDownloaderFactory;
        m_multiPartFilesUploader = multiPartUploader;
        m_bundleEngine = bundleEngine;
        m_analyticsReporter = analyticsReporter;
        m_artifactsFileReaderFactory = artifactsFileReaderFactory;
    }

    public async Task DownloadBundleAsync(IUpgradeTaskMetadataWriter writer, IZProgress progress, string platform, string version)
    {
        m_logger.LogInformation("Download Bundle started for version " + version);
        // The "started" note is written before validation, so a rejected request still leaves it
        // on the task metadata.
        writer.SetExtraInformation("Download for version " + version + " started");
        // Validation runs before analytics initialization, so empty input throws
        // InvalidDownloadParamsException without opening an analytics session.
        ValidateParams(platform, version);
        // The target version is the requested one, but the reported platform comes from the
        // default artifacts reader, not from the platform argument. The fourth argument, which
        // UpgradeManager fills from VraUpgrade, is null here.
        await m_analyticsReporter.InitMetadata(
            IxdavanVersion.CurrentVersion.GetExternalVersionString(),
            version,
            m_artifactsFileReaderFactory.Default.Platform,
            null,
            "LOCAL",
            Guid.NewGuid().ToString("D")).ConfigureAwait(continueOnCapturedContext: false);

        var bundleLocation = new IxdavanBundleLocation
        {
            Platform = platform,
            Version = version
        };

        await DownloadAsync(writer, progress, bundleLocation);
    }

    /// <summary>
    /// Shared by both download entry points. The factory chooses a downloader from the concrete
    /// location type, and the downloaded file name is only logged, never returned to the caller.
    /// </summary>
    private async Task DownloadAsync(IUpgradeTaskMetadataWriter writer, IZProgress progress, IBundleLocation bundleLocation)
    {
        var bundleDownloader = m_bundleDownloaderFactory.Create(bundleLocation);
        var bundleFilename = await bundleDownloader.DownloadAsync(writer, progress);
        m_logger.LogInformation("Download completed, bundle filename: " + bundleFilename);
    }

    public async Task DownloadBundleFromUrlAsync(IUpgradeTaskMetadataWriter writer, IZProgress progress, string bundleUrl, string signatureUrl)
    {
        m_logger.LogInformation("Download Bundle started for url " + bundleUrl + ", signature url " + signatureUrl);
        ValidateDownloadUrlParameters(bundleUrl, signatureUrl);
        // No version is known for a URL download, so analytics receives an empty target version.
        await m_analyticsReporter.InitMetadata(
            IxdavanVersion.CurrentVersion.GetExternalVersionString(),
            "",
            m_artifactsFileReaderFactory.Default.Platform,
            null,
            "LOCAL",
            Guid.NewGuid().ToString("D")).ConfigureAwait(continueOnCapturedContext: false);
        var bundleLocation = new UrlBundleLocation
        {
            BundleUrl = bundleUrl,
            SignatureUrl = signatureUrl
        };

        await DownloadAsync(writer, progress, bundleLocation);
    }

    private static void ValidateParams(string platform, string version)
    {
        if (platform.IsNullOrEmpty() || version.IsNullOrEmpty())
        {
            throw new InvalidDownloadParamsException("Platform or version cannot be empty. Please provide valid parameters.");
        }
    }

    private static void ValidateDownloadUrlParameters(string bundleUrl, string signatureUrl)
    {
        // The checks run in order, so when both URLs are empty only the bundle URL message is
        // reported.
        if (string.IsNullOrEmpty(bundleUrl))
        {
            throw new InvalidDownloadParamsException("Bundle url cannot be empty. Please provide valid parameters.");
        }
        if (string.IsNullOrEmpty(signatureUrl))
        {
            throw new InvalidDownloadParamsException("Signature url cannot be empty. Please provide valid parameters.");
        }
    }

    /// <summary>
    /// Unlike the download paths, nothing is validated here, and contentLength reaches the uploader
    /// unchanged.
    /// </summary>
    public async Task UploadBundleAsync(IUpgradeTaskMetadataWriter writer, MultipartReader reader, IZProgress progress, long contentLength)
    {
        await m_analyticsReporter.InitMetadata(
            IxdavanVersion.CurrentVersion.GetExternalVersionString(),
            "",
            m_artifactsFileReaderFactory.Default.Platform,
            null,
            "LOCAL",
            Guid.NewGuid().ToString("D")).ConfigureAwait(continueOnCapturedContext: false);

        // Integer division truncates: 5,767,168 bytes logs 5 MB rather than 5.5, and anything
        // under 1,048,576 bytes logs 0 MB.
        var size = contentLength / (1024 * 1024);
        m_logger.LogInformation($"Starting uploading of files, total size: {size} MB");
        await m_multiPartFilesUploader.UploadFiles(writer, reader, progress, contentLength);
    }

    public string GetLocalBundleFileName(string platform, string version)
    {
        // Prefers an existing local bundle; otherwise it returns the name the engine would
        // generate, so the named file may not exist yet.
        return m_bundleEngine.TryFindLocalBundle(platform, version, out var localBundleName) ? localBundleName : m_bundleEngine.GenerateBundleFileName(platform, version);
    }

    public async Task DeleteBundleAsync(string bundleFileName)
    {
        await m_bundleEngine.DeleteBundleWithCacheRefreshAsync(bundleFileName);
    }

    /// <summary>
    /// Uses the default artifacts platform rather than a caller-supplied one. When no local bundle
    /// matches it throws ValidateBundleExistsException instead of generating a name.
    /// </summary>
    public string TryGetBundleName(string version)
    {
        var platform = m_artifactsFileReaderFactory.Default.Platform;

        if (!m_bundleEngine.TryFindLocalBundle(platform, version, out string? bundleName))
        {
            throw new ValidateBundleExistsException();
        }

        return bundleName;
    }

    public async Task DeleteAllBundlesAsync(IZProgress progress)
    {
        await m_bundleEngine.DeleteAllBundlesAsync(progress);
    }
}
