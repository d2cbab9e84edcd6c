/*
 * Downloads an upgrade bundle and its signature file from two URLs with the multipart downloader.
 * Remote metadata for each URL is fetched lazily, once per instance, and the same results serve
 * the extension checks and the disk-space size the base flow requests. Because ShouldSkipDownload
 * returns false, each run deletes any existing bundle and downloads both files again, the
 * signature first and then the bundle. Each file reports into its own branch of the progress tree,
 * and the analytics hooks stamp start, finish and failure with the current UTC time.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Validations.Infra;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.MultipartDownloader;
using UpgradeService.Engines.Validation;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Managers.Analytics;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Interfaces;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.BundleDownloaders;

public class UrlBundleDownloader : BundleDownloaderBase
{
    private readonly IMultipartDownloaderFactory m_multipartDownloaderFactory;
    private readonly IProgressManager m_progressManager;
    private readonly UrlBundleLocation m_bundleLocation;

    /// <summary>
    /// Wrapping a Task in Lazy means the metadata request starts on first access and later accesses
    /// share the same task, including a faulted one.
    /// </summary>
    private readonly Lazy<Task<DownloadFileMetadata>> m_bundleFileMetadata;
    private readonly Lazy<Task<DownloadFileMetadata>> m_signatureFileMetadata;
    private readonly int m_maxDownloadProgressPercentage;

    private const long c_sigProgressValue = 5;
    private const long c_bundleProgressValue = 95;
    private const string c_bundleExtension = ".tar.gz";
    private const string c_signatureExtension = ".sig";
    private const string c_fileNameIdentifier = "from_url";

    private readonly IAnalyticsReporter m_analyticsReporter;

    public UrlBundleDownloader(
        ILogger<UrlBundleDownloader> logger,
        IBundleEngine bundleEngine,
        IDiskSpaceValidator diskSpaceValidator,
        IUpgradeServiceTweakRepository tweaks,
        IMultipartDownloaderFactory multipartDownloaderFactory,
        IProgressManager progressManager,
        UrlBundleLocation bundleLocation,
        IAnalyticsReporter analyticsReporter) : base(logger, bundleEngine, diskSpaceValidator, tweaks)
    {
        m_bundleLocation = bundleLocation;
        m_multipartDownloaderFactory = multipartDownloaderFactory;
        m_progressManager = progressManager;
        m_bundleFileMetadata = new Lazy<Task<DownloadFileMetadata>>(async () => await GetFileMetadataAsync(m_bundleLocation.BundleUrl));
        m_signatureFileMetadata = new Lazy<Task<DownloadFileMetadata>>(async () => await GetFileMetadataAsync(m_bundleLocation.SignatureUrl));
        // Read once here, so this instance keeps the value the tweak had at construction.
        m_maxDownloadProgressPercentage = m_tweaks.MaxDownloadProgressPercentage.Value;
        m_analyticsReporter = analyticsReporter;
    }

    protected override string GetBundleFileName()
    {
        return m_bundleEngine.GenerateBundleFileName(c_fileNameIdentifier);
    }

    protected override long GetRequiredDiskSpaceInBytes()
    {
        // The base flow calls this only after ValidatePreDownloadAsync has awaited this same task,
        // so the metadata is already available when it is read here.
        return m_bundleFileMetadata.Value.GetResult().FileSizeBytes;
    }

    /// <summary>
    /// No local reuse: the base flow always deletes and downloads again for URL bundles.
    /// </summary>
    protected override bool ShouldSkipDownload()
    {
        return false;
    }

    protected override async Task ValidatePreDownloadAsync()
    {
        m_logger.LogInformation("Pre Download Validations started");
        await ValidateExtensions();
        m_logger.LogInformation("Pre Download Validations finished");
    }

    protected override async Task DownloadImplAsync(IZProgress progress)
    {
        string bundleFilePath = m_bundleEngine.GenerateBundleFilePath(GetBundleFileName());
        var bundleDownload = new MultipartDownloadParameters
        {
            Url = m_bundleLocation.BundleUrl,
            Destination = bundleFilePath,
            ChunkSize = m_tweaks.MultipartDownloadChunkSizeBytes.Value,
            ParallelismRate = m_tweaks.MultipartDownloadParallelism.Value,
        };
        var signatureDownload = new MultipartDownloadParameters
        {
            Url = m_bundleLocation.SignatureUrl,
            Destination = bundleFilePath + c_signatureExtension,
            ChunkSize = m_tweaks.MultipartDownloadChunkSizeBytes.Value,
            ParallelismRate = m_tweaks.MultipartDownloadParallelism.Value,
        };

        // The download gets a child of the caller's progress weighted by the tweak value, and that
        // child is split 5 to 95 between the signature and the bundle, so the two parts add up to
        // 100.
        progress.TryAddChild(m_maxDownloadProgressPercentage, out var individualProgress);

        individualProgress.TryAddChild(c_sigProgressValue, out var signatureProgress);
        individualProgress.TryAddChild(c_bundleProgressValue, out var bundleProgress);

        // Sequential: the bundle download starts only after the signature file is fully written
        // next to it with the .sig suffix.
        await DownloadFileUsingMultipartDownloader(signatureDownload, signatureProgress);
        await DownloadFileUsingMultipartDownloader(bundleDownload, bundleProgress);
    }

    private async Task ValidateExtensions()
    {
        // Awaiting here starts both metadata requests if nothing has accessed them yet.
        string bundleFilename = (await m_bundleFileMetadata.Value).Filename;
        string signatureFilename = (await m_signatureFileMetadata.Value).Filename;

        ValidateFileExtension(bundleFilename, c_bundleExtension);
        ValidateFileExtension(signatureFilename, c_signatureExtension);
    }

    /// <summary>
    /// The check uses the file name taken from the fetched metadata, not the URL, and EndsWith with
    /// its default comparison is case-sensitive, so 'bundle.TAR.GZ' fails;
    /// UpgradeValidationException is the type the base flow records as a validation failure.
    /// </summary>
    private static void ValidateFileExtension(string fileName, string expectedExtension)
    {
        if (!fileName.EndsWith(expectedExtension))
        {
            throw new UpgradeValidationException($"File {fileName} does not have a valid extension. Expecting '{expectedExtension}' extension");
        }
    }

    private async Task<DownloadFileMetadata> GetFileMetadataAsync(string url)
    {
        // Empty parameters suffice because this downloader is only asked for the metadata of the
        // given URL, and it is disposed when the method returns.
        using var downloader = m_multipartDownloaderFactory.Create(new MultipartDownloadParameters());
        return await downloader.GetFileMetadataAsync(url);
    }
        
    private async Task DownloadFileUsingMultipartDownloader(MultipartDownloadParameters parameters, IZProgress progress)
    {
        // Registers the progress node under the file's URL before any progress event can arrive.
        m_progressManager.AddNewDownloadProgress(parameters.Url, progress);
        using var downloader = m_multipartDownloaderFactory.Create(parameters);
        downloader.MultipartDownloadProgress += DownloaderOnMultipartDownloadProgress;
        await downloader.DownloadAsync();
        downloader.MultipartDownloadProgress -= DownloaderOnMultipartDownloadProgress;
    }

    /// <summary>
    /// The event carries a cumulative percentage, while the progress node is advanced by
    /// increments: with 30 stored and 45 reported, it adds 15 and then stores 45 for the next
    /// event.
    /// </summary>
    private void DownloaderOnMultipartDownloadProgress(object? sender, MultipartDownloadProgressArgs e)
    {
        m_progressManager.TryIncrementProgress(e.Key, e.ProgressPercent - m_progressManager.GetDownloadProgress(e.Key).PreviousProgress);
        m_progressManager.UpdatePreviousProgress(e.Key, e.ProgressPercent);
    }
    
    protected override void DownloadBundleStarted()
    {
        m_analyticsReporter.DownloadBundleFromURLStarted(DateTime.UtcNow);
    }

    protected override void DownloadBundleFinished()
    {
        m_analyticsReporter.DownloadBundleFromURLFinished(DateTime.UtcNow);
    }

    protected override void DownloadBundleFailed(string errorMessage)
    {
        m_analyticsReporter.DownloadBundleFromURLFailed(DateTime.UtcNow, errorMessage);
    }
}
