/*
 * Checks free space on two mounted volumes, upgrade-files-temp and upgrade-files, against
 * thresholds read from tweaks, and throws NotEnoughDiskSpaceForUpgradeException when either falls
 * short. A non-zero bundle size means a download is ahead, so the check always runs and the bundle
 * size is added to the temp volume's requirement. Zero means the bundle is already on disk, and
 * the check then runs only when the EnableDiskSpaceValidationBeforeUpgrade tweak is on.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Accessors.Files;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Exceptions;

namespace UpgradeService.Engines.Validation;

/// <summary>
/// Validates that there is enough disk space in the two relevant system volumes before downloading the bundle for upgrade and for the upgrade itself.
/// </summary>
public class DiskSpaceValidator : IDiskSpaceValidator
{
    private readonly ILogger<DiskSpaceValidator> m_logger;
    private readonly IFileSystemWrapper m_fileSystemWrapper;
    private readonly IUpgradeServiceTweakRepository m_tweaks;

    public DiskSpaceValidator(ILogger<DiskSpaceValidator> logger, IFileSystemWrapper fileSystemWrapper, IUpgradeServiceTweakRepository upgradeServiceTweakRepository)
    {
        m_logger = logger;
        m_fileSystemWrapper = fileSystemWrapper;
        m_tweaks = upgradeServiceTweakRepository;
    }

    /// <summary>
    /// The default of 0 doubles as the already-downloaded signal, so callers must pass the real
    /// size in MB to get the download-time check.
    /// </summary>
    public void ValidateEnoughDiskSpace(long bundleSizeInMb = 0)
    {
        if (bundleSizeInMb != 0)
        {
            // Validate that there is enough space for download and uncompress of bundle, and also additional for upgrade
            m_logger.LogInformation($"Validating enough free space for download bundle and upgrade, Bundle Size: {bundleSizeInMb} MB");
            Validate(bundleSizeInMb);
        }
        else
        {
            // Check if the disk space validation is enabled, if so, validate that there is enough space for upgrade, while the bundle was already downloaded
            bool shouldValidateDiskSpace = m_tweaks.EnableDiskSpaceValidationBeforeUpgrade.Value;

            m_logger.LogInformation(shouldValidateDiskSpace ? "Disk space validation for upgrade is enabled" : "Disk space validation for upgrade is disabled");

            if (shouldValidateDiskSpace)
            {
                // Validate that there is enough space for upgrade, while the bundle was already downloaded
                m_logger.LogInformation("Validating enough free space for upgrade, bundle was already downloaded");
                Validate(0);
            }
        }
    }

    private void Validate(long bundleSizeInMb)
    {
        var tempUpgradeFilesMountedVolFreeSpaceInMb = m_fileSystemWrapper.GetMountedVolFreeSpaceInMB("upgrade-files-temp");
        var tempUpgradeFilesVolMinFreeSpaceThresholdInMb = m_tweaks.MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFilesTemp.Value;

        var upgradeFilesMountedVolFreeSpaceInMb = m_fileSystemWrapper.GetMountedVolFreeSpaceInMB("upgrade-files");
        var upgradeFilesVolMinFreeSpaceThresholdInMb = m_tweaks.MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFiles.Value;

        // Only the temp volume is charged for the bundle, e.g. a 2000 MB threshold plus a 3000 MB
        // bundle requires 5000 MB there, while upgrade-files needs just its own threshold.
        var tempUpgradeFilesVolReqFreeSpaceInMb = tempUpgradeFilesVolMinFreeSpaceThresholdInMb + bundleSizeInMb;

        // Holds the bundle-size fragment of the log line, in MB, and is empty when no bundle size
        // is given.
        var bundleSizeInGb = bundleSizeInMb != 0 ? $" + Bundle Size: {bundleSizeInMb}, " : "";
        string message = $"Current drive free space in MB in upgrade-files-temp volume (currently mapped to /var/log/ixdavan/upgrade-files): {tempUpgradeFilesMountedVolFreeSpaceInMb}, " +
                         $"Minimum threshold: {tempUpgradeFilesVolMinFreeSpaceThresholdInMb}" +
                         $"{bundleSizeInGb}" +
                         $"Therefore required free space: {tempUpgradeFilesVolReqFreeSpaceInMb}";

        m_logger.LogInformation(message);
        m_logger.LogInformation($"Current drive free space in MB in upgrade-files volume (currently mapped to /opt/ixdavan/zvr/upgrade-files): {upgradeFilesMountedVolFreeSpaceInMb}, " +
                                $"Minimum threshold: {upgradeFilesVolMinFreeSpaceThresholdInMb}");

        // Strict comparison, so free space exactly equal to the requirement passes; the temp
        // volume is checked first, and its exception means the second volume is not evaluated.
        if (tempUpgradeFilesMountedVolFreeSpaceInMb < tempUpgradeFilesVolReqFreeSpaceInMb)
        {
            HandleNotEnoughDriveFreeSpace(tempUpgradeFilesMountedVolFreeSpaceInMb,
                tempUpgradeFilesVolReqFreeSpaceInMb, "/var/log/ixdavan/upgrade-files");
        }

        if (upgradeFilesMountedVolFreeSpaceInMb < upgradeFilesVolMinFreeSpaceThresholdInMb)
        {
            HandleNotEnoughDriveFreeSpace(upgradeFilesMountedVolFreeSpaceInMb,
                upgradeFilesVolMinFreeSpaceThresholdInMb, "/opt/ixdavan/zvr/upgrade-files");
        }
    }

    private void HandleNotEnoughDriveFreeSpace(long driveFreeSpaceInMB, long driveRequiredFreeSpaceInMB, string folderPath)
    {
        // The same message is logged and carried by the exception, naming the folder, the current
        // free space and the required space.
        string message = $"Insufficient disk space to download upgrade components in {folderPath} folder. Current free space: {driveFreeSpaceInMB} MB. " +
                         $"Minimum required free space: {driveRequiredFreeSpaceInMB} MB.";

        m_logger.LogError(message);

        throw new NotEnoughDiskSpaceForUpgradeException(message);
    }
}
