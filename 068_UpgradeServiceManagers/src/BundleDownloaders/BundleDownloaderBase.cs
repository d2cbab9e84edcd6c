/*
 * Runs the shared download flow for an upgrade bundle and leaves the bundle-specific steps to
 * subclasses. DownloadAsync first checks whether a valid local bundle already exists and, if so,
 * returns its name without downloading. Otherwise it deletes any existing bundle, runs the
 * subclass validation, checks free disk space, calls the subclass download and tells the bundle
 * engine the download completed. Failures are recorded through the task metadata writer passed to
 * DownloadAsync, which the private helpers also use, so it must be stored before any of them run.
 */
using PreUpgradeValidations.Validations.Infra;
using Microsoft.Extensions.Logging;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.Validation;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Managers.Exceptions;
using UpgradeService.Managers.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.BundleDownloaders;

public abstract class BundleDownloaderBase : IBundleDownloader
{
    protected readonly ILogger<BundleDownloaderBase> m_logger;
    protected readonly IBundleEngine m_bundleEngine;
    private readonly IDiskSpaceValidator m_diskSpaceValidator;
    protected readonly IUpgradeServiceTweakRepository m_tweaks;
    /// <summary>
    /// Not readonly: it is replaced on every DownloadAsync call, and the helpers write to whichever
    /// writer the latest call stored.
    /// </summary>
    protected IUpgradeTaskMetadataWriter m_taskMetadataWriter;

    protected abstract string GetBundleFileName();
    protected abstract long GetRequiredDiskSpaceInBytes();
    protected abstract Task ValidatePreDownloadAsync();
    protected abstract Task DownloadImplAsync(IZProgress progress);
    protected abstract void DownloadBundleStarted();
    protected abstract void DownloadBundleFinished();
    protected abstract void DownloadBundleFailed(string errorMessage);

    protected BundleDownloaderBase(
        ILogger<BundleDownloaderBase> logger,
        IBundleEngine bundleEngine,
        IDiskSpaceValidator diskSpaceValidator,
        IUpgradeServiceTweakRepository tweaks)
    {
        m_logger = logger;
        m_bundleEngine = bundleEngine;
        m_diskSpaceValidator = diskSpaceValidator;
        m_tweaks = tweaks;
    }

    public async Task<string> DownloadAsync(IUpgradeTaskMetadataWriter taskMetadataWriter, IZProgress progress)
    {
        // Stored first because IsBundlePresent and ValidateEnoughFreeSpace report metadata
        // failures through this field.
        m_taskMetadataWriter = taskMetadataWriter;
        if (ShouldSkipDownload())
        {
            m_logger.LogInformation("The bundle has already been downloaded. Skipping download.");
            m_taskMetadataWriter.SetExtraInformation("Download skipped. The bundle already exists on the machine");
            return GetBundleFileName();
        }

        // Removes any existing copy of the bundle before validation, so a bundle that is present
        // but not valid is never reused.
        await m_bundleEngine.DeleteBundleWithCacheRefreshAsync(GetBundleFileName());

        try
        {
            await ValidatePreDownloadAsync();
            ValidateEnoughFreeSpace();

            DownloadBundleStarted();
            m_logger.LogInformation("Starting download");
            await DownloadImplAsync(progress);
            await m_bundleEngine.HandleBundleDownloadCompletedAsync(GetBundleFileName());
            DownloadBundleFinished();
            m_taskMetadataWriter.SetExtraInformation("Download bundle completed");
            return GetBundleFileName();
        }
        catch (UpgradeValidationException ex)
        {
            m_logger.LogError("Validation failed. Reason: " + ex.Message);
            m_taskMetadataWriter.SetExtraInformation("Validation failed. Reason: " + ex.Message);
            throw;
        }
        catch (NotEnoughSpaceException ex)
        {
            m_logger.LogError(ex.Message);
            m_taskMetadataWriter.SetExtraInformation(ex.Message);
            throw;
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, ex.Message);
            string errorMessage = "Failed to retrieve upgrade bundle. This could be due to a communication error, or wrong parameters. Check the logs for more information";
            m_taskMetadataWriter.SetExtraInformation(errorMessage);
            DownloadBundleFailed(errorMessage);
            await m_bundleEngine.DeleteBundleWithCacheRefreshAsync(GetBundleFileName());

            throw new Exception(errorMessage);
        }
    }

    protected virtual bool ShouldSkipDownload()
    {
        return IsBundlePresent() && IsLocalBundleValid();
    }

    private bool IsBundlePresent()
    {
        string bundleFileName = string.Empty;
        try
        {
            bundleFileName = GetBundleFileName();
        }
        catch (Exception ex)
        {
            // HandleUnableToObtainBundleMetadata always throws, so the existence check below runs
            // only with a name that was obtained, and the exception leaves DownloadAsync outside
            // its try block.
            HandleUnableToObtainBundleMetadata(ex);
        }

        return m_bundleEngine.IsBundleAlreadyExists(bundleFileName);
    }

    /// <summary>
    /// Converts the required size to whole megabytes and maps the validator's
    /// NotEnoughDiskSpaceForUpgradeException onto NotEnoughSpaceException, which DownloadAsync
    /// catches and records as is.
    /// </summary>
    private void ValidateEnoughFreeSpace()
    {
        string bundleFileName = string.Empty;
        long requiredSpace = 0;
        try
        {
            bundleFileName = GetBundleFileName();
            requiredSpace = ConvertBytesToMB(GetRequiredDiskSpaceInBytes());
        }
        catch (Exception ex) { HandleUnableToObtainBundleMetadata(ex); }

        m_logger.LogInformation("Validating enough free space for download bundle and upgrade, bundle file name is " + bundleFileName);
        try
        {
            m_diskSpaceValidator.ValidateEnoughDiskSpace(requiredSpace);
        }
        catch (NotEnoughDiskSpaceForUpgradeException ex)
        {
            throw new NotEnoughSpaceException(ex.Message);
        }
    }

    private void HandleUnableToObtainBundleMetadata(Exception ex)
    {
        string msg = "Unable to obtain upgrade bundle metadata";
        m_logger.LogError(ex, msg);
        m_taskMetadataWriter.SetExtraInformation(msg);
        throw new Exception(msg, ex);
    }

    /// <summary>
    /// Integer division truncates: 1,572,864 bytes gives 1, and anything under 1,048,576 bytes
    /// gives 0.
    /// </summary>
    private static long ConvertBytesToMB(long number)
    {
        int MBConversionRate = 1024 * 1024;
        return number / MBConversionRate;
    }

    /// <summary>
    /// Any exception from reading the local bundle info counts as invalid, so the download goes
    /// ahead instead of failing.
    /// </summary>
    private bool IsLocalBundleValid()
    {
        try
        {
            return m_bundleEngine.GetLocalBundleInfo(GetBundleFileName()) != null;
        }
        catch (Exception)
        {
            return false;
        }
    }
}
