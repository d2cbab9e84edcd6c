/*
 * Builds a fresh bundle downloader for each bundle location, choosing the implementation from the
 * location's runtime type. The factory holds the shared services it receives by injection and
 * hands each new downloader the subset it needs, together with its own typed logger. The
 * downloader for Ixdavan locations also gets the validations engine, the S3 accessor and the
 * environment variable reader, which the URL downloader does not take.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Accessors.S3;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.MultipartDownloader;
using UpgradeService.Engines.Validation;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Managers.Analytics;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Interfaces;

namespace UpgradeService.Managers.BundleDownloaders;

internal class BundleDownloaderFactory : IBundleDownloaderFactory
{
    private readonly ILogger<BundleDownloaderFactory> m_logger;
    private readonly ILoggerFactory m_loggerFactory;
    private readonly IBundleEngine m_bundleEngine;
    private readonly IDiskSpaceValidator m_diskSpaceValidator;
    private readonly IUpgradeServiceTweakRepository m_tweaks;
    private readonly IValidationsEngine m_validationsEngine;
    private readonly IS3Accessor m_s3Accessor;
    private readonly IEnvVariablesReader m_envVariablesReader;
    private readonly IMultipartDownloaderFactory m_multipartDownloaderFactory;
    private readonly IProgressManager m_progressManager;
    private readonly IAnalyticsReporter m_analyticsReporter;

    public BundleDownloaderFactory(
        ILogger<BundleDownloaderFactory> logger,
        ILoggerFactory loggerFactory,
        IBundleEngine bundleEngine,
        IDiskSpaceValidator diskSpaceValidator,
        IUpgradeServiceTweakRepository tweaks,
        IValidationsEngine validationsEngine,
        IS3Accessor s3Accessor,
        IEnvVariablesReader envVariablesReader,
        IMultipartDownloaderFactory multipartDownloaderFactory,
        IProgressManager progressManager,
        IAnalyticsReporter analyticsReporter)
    {
        m_logger = logger;
        m_loggerFactory = loggerFactory;
        m_bundleEngine = bundleEngine;
        m_diskSpaceValidator = diskSpaceValidator;
        m_tweaks = tweaks;
        m_validationsEngine = validationsEngine;
        m_s3Accessor = s3Accessor;
        m_envVariablesReader = envVariablesReader;
        m_multipartDownloaderFactory = multipartDownloaderFactory;
        m_progressManager = progressManager;
        m_analyticsReporter = analyticsReporter;
    }

    /// <summary>
    /// Checks the Ixdavan location type before the URL type; a location of any other type is logged
    /// and rejected with ArgumentException, so a new location kind needs its own branch here.
    /// </summary>
    public IBundleDownloader Create(IBundleLocation bundleLocation)
    {
        if (bundleLocation is IxdavanBundleLocation ixdavanBundleLocation)
        {
            return CreateIxdavanBundleDownloader(ixdavanBundleLocation);
        }
        else if (bundleLocation is UrlBundleLocation urlBundleLocation)
        {
            return CreateUrlBundleDownloader(urlBundleLocation);
        }
        else
        {
            // GetType().Name gives the concrete class name, so the message shows exactly which
            // location type had no downloader.
            string msg = $"No matching downloader for bundle location type {bundleLocation.GetType().Name}";
            m_logger.LogError(msg);
            throw new ArgumentException(msg);
        }
    }

    /// <summary>
    /// Each call creates a new instance bound to the given location, so downloaders are not shared
    /// between locations.
    /// </summary>
    private IxdavanBundleDownloader CreateIxdavanBundleDownloader(IxdavanBundleLocation ixdavanBundleLocation)
    {
        return new IxdavanBundleDownloader(
            m_loggerFactory.CreateLogger<IxdavanBundleDownloader>(),
            m_bundleEngine,
            m_diskSpaceValidator,
            m_tweaks,
            m_validationsEngine,
            m_s3Accessor,
            m_envVariablesReader,
            m_multipartDownloaderFactory,
            m_progressManager,
            ixdavanBundleLocation,
            m_analyticsReporter);
    }

    /// <summary>
    /// Returns through the interface, unlike the Ixdavan branch; the URL downloader reads its chunk
    /// size, parallelism and progress weight from the tweaks passed here.
    /// </summary>
    private IBundleDownloader CreateUrlBundleDownloader(UrlBundleLocation urlBundleLocation)
    {
        return new UrlBundleDownloader(
            m_loggerFactory.CreateLogger<UrlBundleDownloader>(),
            m_bundleEngine,
            m_diskSpaceValidator,
            m_tweaks,
            m_multipartDownloaderFactory,
            m_progressManager,
            urlBundleLocation,
            m_analyticsReporter);
    }
}
