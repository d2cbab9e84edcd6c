/*
 * Downloads an upgrade bundle and its signature from S3 for the platform and version in the
 * injected bundle location, filling in the hooks of BundleDownloaderBase. The bundle's object key
 * and size are looked up once through a lazily started task that the disk-space check and the
 * download share. Non-QA versions are looked up only in the production folder, while QA versions
 * try a public folder and then a private one. The signature is fetched first. The bundle is then
 * pulled by a multipart downloader whose progress events become increments on a child progress
 * node.
 */
using Amazon.S3;
using Amazon.S3.Model;
using Microsoft.Extensions.Logging;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using UpgradeService.Accessors.S3;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.MultipartDownloader;
using UpgradeService.Engines.Validation;
using UpgradeService.Managers.Analytics;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Utils;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.BundleDownloaders;

public class IxdavanBundleDownloader : BundleDownloaderBase
{
    /// <summary>
    /// Appended both to the S3 object key and to the local bundle path, so the saved signature sits
    /// beside the bundle file.
    /// </summary>
    private const string c_signatureExtension = ".sig";

    private readonly IValidationsEngine m_validationsEngine;
    private readonly IS3Accessor m_s3Accessor;
    private readonly IEnvVariablesReader m_envVariablesReader;
    private readonly IMultipartDownloaderFactory m_multipartDownloaderFactory;
    private readonly IProgressManager m_progressManager;
    private readonly IxdavanBundleLocation m_bundleLocation;
    /// <summary>
    /// Lazy makes the S3 metadata lookups start on first access, and every later caller awaits the
    /// same task, so they run once per downloader; a faulted lookup stays faulted for all later
    /// callers.
    /// </summary>
    private readonly Lazy<Task<DownloadFileMetadata>> m_bundleMetadata;
    private readonly int m_maxDownloadProgressPercentage;
    private readonly IAnalyticsReporter m_analyticsReporter;

    [SuppressMessage("ReSharper", "ConvertToPrimaryConstructor")]
    public IxdavanBundleDownloader(
        ILogger<IxdavanBundleDownloader> logger,
        IBundleEngine bundleEngine,
        IDiskSpaceValidator diskSpaceValidator,
        IUpgradeServiceTweakRepository tweaks,
        IValidationsEngine validationsEngine,
        IS3Accessor s3Accessor,
        IEnvVariablesReader envVariablesReader,
        IMultipartDownloaderFactory multipartDownloaderFactory,
        IProgressManager progressManager,
        IxdavanBundleLocation bundleLocation,
        IAnalyticsReporter analyticsReporter)
        : base(logger, bundleEngine, diskSpaceValidator, tweaks)
    {
        m_validationsEngine = validationsEngine;
        m_s3Accessor = s3Accessor;
        m_envVariablesReader = envVariablesReader;
        m_multipartDownloaderFactory = multipartDownloaderFactory;
        m_progressManager = progressManager;
        m_bundleLocation = bundleLocation;
        m_bundleMetadata = new Lazy<Task<DownloadFileMetadata>>(GetBundleDataAsync);
        // Read once at construction; it is the share of the parent progress handed to the
        // download's child node.
        m_maxDownloadProgressPercentage = m_tweaks.MaxDownloadProgressPercentage.Value;
        m_analyticsReporter = analyticsReporter;
    }

    protected override string GetBundleFileName()
    {
        // The version is normalized before the name is generated, and GetBundleDataAsync reuses
        // this name to build the S3 object key.
        return m_bundleEngine.GenerateBundleFileName(m_bundleLocation.Platform,
            m_bundleLocation.Version.NormalizeRawVersion());
    }

    protected override long GetRequiredDiskSpaceInBytes()
    {
        // Starts the shared metadata lookup if it has not run yet and uses the object's content
        // length as the space the bundle needs.
        return m_bundleMetadata.Value.GetResult().FileSizeBytes;
    }

    protected override bool ShouldSkipDownload()
    {
        // Dev versions skip the download whatever the base check decides.
        return m_bundleLocation.Version.IsDevVersion() || base.ShouldSkipDownload();
    }

    protected override async Task ValidatePreDownloadAsync()
    {
        m_logger.LogInformation("Pre Download Validations started");
        await m_validationsEngine.ValidatePreDownloadAsync();
        m_logger.LogInformation("Pre Download Validations finished");
    }

    protected override async Task DownloadImplAsync(IZProgress progress)
    {
        // The S3 object URL built from the resolved key is both the download source and the key
        // under which progress is registered.
        var bucketName = GetBucket(m_bundleLocation.Version);
        var bundleData = await m_bundleMetadata.Value;
        var downloadBundlePath = m_s3Accessor.GetObjectUrl(bucketName, bundleData.Filename);
        var fileOutputPath = m_bundleEngine.GenerateBundleFilePath(GetBundleFileName());

        MultipartDownloadParameters parameters = new MultipartDownloadParameters
        {
            Url = downloadBundlePath,
            Destination = fileOutputPath,
            ChunkSize = m_tweaks.MultipartDownloadChunkSizeBytes.Value,
            ParallelismRate = m_tweaks.MultipartDownloadParallelism.Value,
        };
        // The signature request runs before any bundle bytes are fetched, so an exception from it
        // ends the download before the bundle transfer starts.
        await DownloadSigFile(bundleData.Filename, bucketName, fileOutputPath);

        progress.TryAddChild(m_maxDownloadProgressPercentage, out var downloaderProgress);
        // Registers the child node under the URL so the progress handler can find it by the
        // event's key.
        m_progressManager.AddNewDownloadProgress(parameters.Url, downloaderProgress);

        using var downloader = m_multipartDownloaderFactory.Create(parameters);
        // The handler is attached only for the duration of DownloadAsync and detached after it
        // returns.
        downloader.MultipartDownloadProgress += DownloaderOnMultipartDownloadProgress;
        await downloader.DownloadAsync();
        downloader.MultipartDownloadProgress -= DownloaderOnMultipartDownloadProgress;
    }

    private void DownloaderOnMultipartDownloadProgress(object? sender, MultipartDownloadProgressArgs e)
    {
        // The subtraction treats each event's percentage as cumulative and adds only the change.
        // For example, a stored 30 and an event of 45 add 15, and 45 is then stored for the next
        // event.
        m_progressManager.TryIncrementProgress(e.Key,
            e.ProgressPercent - m_progressManager.GetDownloadProgress(e.Key).PreviousProgress);
        m_progressManager.UpdatePreviousProgress(e.Key, e.ProgressPercent);
    }

    private async Task DownloadSigFile(string objectKey, string bucketName, string fileOutputPath)
    {
        // The signature's object key and local path are the bundle's key and path with the
        // signature extension appended.
        var signatureObjectPath = objectKey + c_signatureExtension;
        using var signatureObjectResponse = await m_s3Accessor.GetObjectAsync(bucketName, signatureObjectPath);
        string signatureOutputPath = fileOutputPath + c_signatureExtension;
        // Only a 200 response is written to disk; any other status returned without an exception
        // leaves no signature file.
        if (signatureObjectResponse.HttpStatusCode == HttpStatusCode.OK)
        {
            await SaveS3ObjectAsync(signatureOutputPath, signatureObjectResponse);
        }
    }

    private static async Task SaveS3ObjectAsync(string fileOutputPath, GetObjectResponse response)
    {
        // Passing false for append makes the write replace any file already at the path.
        await response.WriteResponseStreamToFileAsync(fileOutputPath, false, CancellationToken.None);
    }

    private static string UrlCombine(params string[] urlParts)
    {
        // Trims whitespace and slashes from each part, drops empty parts and joins the rest with
        // single slashes; " base/ " and "/b.tar" give "base/b.tar". If every part is empty,
        // Aggregate without a seed throws InvalidOperationException.
        return urlParts
            .Select(part => part.Trim().TrimEnd('/').TrimStart('/').Trim())
            .Where(part => !part.IsNullOrEmpty())
            .Aggregate((current, path) => current + "/" + path);
    }

    private string GetBucket(string version)
    {
        // QA versions read from the QA bucket and every other version from the production bucket,
        // matching the folder choice in GetBundleDataAsync.
        return version.IsQaVersion() ? m_envVariablesReader.QaBucketName : m_envVariablesReader.ProdBucketName;
    }

    private async Task<DownloadFileMetadata> GetBundleDataAsync()
    {
        var version = m_bundleLocation.Version;
        var platform = m_bundleLocation.Platform;
        var bucketName = GetBucket(version);
        string bundleName = GetBundleFileName();

        // Non-QA versions have a single candidate location; a missing or forbidden object there is
        // turned into an exception rather than a fallback.
        if (version.IsQaVersion() == false)
        {
            var objectKey = UrlCombine(
                m_envVariablesReader.ProdObjectKeyBaseFolder,
                bundleName);

            m_logger.LogInformation("Production bundle to download : " + objectKey);
            var devBundleData = await GetBundleMetadata(objectKey, bucketName);
            if (devBundleData == null)
            {
                throw new Exception($"Failed to get bundle metadata from bucket={bucketName}, objectKey={objectKey}");
            }

            return new DownloadFileMetadata()
            {
                Filename = objectKey,
                FileSizeBytes = devBundleData.ContentLength,
            };
        }

        // QA lookups check the public folder first, so a bundle present in both QA folders is
        // taken from the public one.
        var qaPublicPath = UrlCombine(
            m_envVariablesReader.QaObjectKeyBaseFolderPublic,
            bundleName);
        var publicBundleData = await GetBundleMetadata(qaPublicPath, bucketName);
        if (publicBundleData != null)
        {
            m_logger.LogInformation("Bundle found in QA public path : " + qaPublicPath);
            return new DownloadFileMetadata()
            {
                Filename = qaPublicPath,
                FileSizeBytes = publicBundleData.ContentLength,
            };
        }

        var qaPrivatePath = UrlCombine(
            m_envVariablesReader.QaObjectKeyBaseFolderPrivate,
            bundleName);

        var privateBundleData = await GetBundleMetadata(qaPrivatePath, bucketName);
        if (privateBundleData != null)
        {
            m_logger.LogInformation("Bundle found in QA private path : " + qaPrivatePath);
            return new DownloadFileMetadata()
            {
                Filename = qaPrivatePath,
                FileSizeBytes = privateBundleData.ContentLength,
            };
        }

        // Reached only when both QA paths returned null metadata.
        m_logger.LogError("Download bundle not found in any folder");
        throw new Exception(
            $"Upgrade bundle not found in any of the directories for platform: {platform}. version: {version}. bucket: {bucketName}.");
    }

    private async Task<GetObjectMetadataResponse?> GetBundleMetadata(string objectKey, string bucket)
    {
        try
        {
            m_logger.LogInformation($"Getting bundle Metadata: Bucket {bucket}, ObjectKey {objectKey}");
            return await m_s3Accessor.GetObjectMetadataAsync(bucket, objectKey);
        }
        catch (AmazonS3Exception e)
        {
            // Not-found and forbidden responses both mean the bundle is not available at this key,
            // and both return null so the caller can try the next folder or fail with its own
            // message; any other S3 error is rethrown.
            if (e.StatusCode == HttpStatusCode.NotFound)
            {
                m_logger.LogError(e, $"Failed to find download bundle in path:'{objectKey}'");
                return null;
            }

            if (e.StatusCode == HttpStatusCode.Forbidden)
            {
                m_logger.LogError(e, $"Failed to find download bundle in path:'{objectKey}'");
                return null;
            }

            throw;
        }
    }

    protected override void DownloadBundleStarted()
    {
        // The three analytics hooks pass the current UTC time to the reporter, and the failure
        // hook also passes the error message.
        m_analyticsReporter.DownloadBundleStarted(DateTime.UtcNow);
    }

    protected override void DownloadBundleFinished()
    {
        m_analyticsReporter.DownloadBundleFinished(DateTime.UtcNow);
    }

    protected override void DownloadBundleFailed(string errorMessage)
    {
        m_analyticsReporter.DownloadBundleFailed(DateTime.UtcNow, errorMessage);
    }
}
