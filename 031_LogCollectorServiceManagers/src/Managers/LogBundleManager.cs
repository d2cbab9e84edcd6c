/*
 * Manages zip log bundles in a final-bundle directory: it names them, moves a freshly built temp
 * bundle into place and deletes the older files. A bundle waiting for upload is marked by an empty
 * sibling file with the same base name and a ".up" extension. FinalizeLogBundleCollection creates
 * that marker and MarkBundleAsUploaded deletes it. GetLatestBundleForUpload and
 * GetLatestBundleAvailability check the marker of the newest zip by creation time. When a move or
 * delete is refused for lack of permission, it is retried through the root-permission helpers on
 * the injected utilities object.
 */
using LogCollectorService.Managers.Exceptions;
using LogCollectorService.Managers.Interfaces;
using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Extensions;
using Ixdavan.LogCollection.Rest.DataContracts;

namespace LogCollectorService.Managers.Managers
{
    public class LogBundleManager : ILogBundleManager
    {
        private readonly ILogCollectionUtils m_logCollectionUtils;
        private readonly ILogger<LogBundleManager> m_logger;
        private readonly ILogCollectorWorkDirectories m_logCollectorWorkDirectories;

        /// <summary>
        /// Marker extension; GetBundleUploadSignalPath swaps the bundle's extension for this one.
        /// </summary>
        private const string c_uploadBundleSignalExtension = ".up";

        public LogBundleManager(
            ILogCollectionUtils logCollectionUtils,
            ILogger<LogBundleManager> logger,
            ILogCollectorWorkDirectories logCollectorWorkDirectories)
        {
            m_logCollectionUtils = logCollectionUtils;
            m_logger = logger;
            m_logCollectorWorkDirectories = logCollectorWorkDirectories;
        }

        public string FinalizeLogBundleCollection(string tempBundleFilePath, string organization, uint caseNumber)
        {
            var bundleFinalName = GetLogBundleName(organization, caseNumber);
            var bundleFinalPath = Path.Combine(m_logCollectorWorkDirectories.FinalBundleDir, bundleFinalName);
            // The listing is taken before the marker and the new bundle exist, so DeleteOldBundles
            // removes every file present at this point, old zips and their leftover markers alike,
            // but not the new pair.
            var oldBundles = Directory.GetFiles(m_logCollectorWorkDirectories.FinalBundleDir);

            // The using block only creates an empty marker file and closes the stream at once.
            using (File.Create(GetBundleUploadSignalPath(bundleFinalPath)))
            {
            }

            MoveTempBundleToFinalLocation(tempBundleFilePath, bundleFinalPath);
            // Old files are removed only after the move; if the move throws, they stay in place.
            DeleteOldBundles(oldBundles);

            return bundleFinalPath;
        }

        public string GetLatestBundle()
        {
            try
            {
                // The "*.zip" filter keeps marker files out, and the newest file is chosen by
                // creation time.
                var latestBundleFileInfo = new DirectoryInfo(m_logCollectorWorkDirectories.FinalBundleDir)
                    .GetFiles("*.zip")
                    .OrderByDescending(o => o.CreationTime)
                    .FirstOrDefault();

                if (latestBundleFileInfo != null) return latestBundleFileInfo.FullName;
                // This is thrown inside the try, so it is logged and rethrown like directory
                // errors are.
                throw new FileNotFoundException("Failed to get last bundle");
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Failed to get last bundle");
                throw;
            }
        }

        public string GetLatestBundleForUpload()
        {
            var latestBundlePath = GetLatestBundle();
            // A present marker means the bundle is still pending; a missing one means it counts as
            // uploaded.
            if (File.Exists(GetBundleUploadSignalPath(latestBundlePath))) return latestBundlePath;

            m_logger.LogWarning("Latest bundle was already uploaded to Ixdavan Cloud");
            throw new BundleNotAvailableForUploadException("Collection was already uploaded to Ixdavan cloud");
        }

        public BundleAvailabilityModel GetLatestBundleAvailability()
        {
            var hasBundleAvailable = false;
            var hasBundleAvailableForUpload = false;

            try
            {
                // Order matters: the first call proves a zip exists, and the second succeeds only
                // if its marker exists too. The first exception leaves the remaining flags false,
                // so a zip without a marker gives (true, false).
                GetLatestBundle();
                hasBundleAvailable = true;

                GetLatestBundleForUpload();
                hasBundleAvailableForUpload = true;
            }
            catch (Exception)
            {
                //Ignore exception
            }

            return new BundleAvailabilityModel(hasBundleAvailable, hasBundleAvailableForUpload);
        }

        public long GetCollectionSizeInKb(string logBundleFilePath)
        {
            try
            {
                // Integer division truncates, so 1535 bytes gives 1 KB; any failure is logged and
                // 0 is returned.
                return new FileInfo(logBundleFilePath).Length / 1024;
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Failed to get bundle size");
            }

            return 0;
        }

        public string GetLogBundleName(string organization, uint caseNumber)
        {
            // Local time on a 12-hour clock with an AM/PM designator. Two bundles for the same
            // organization and case within one second get the same name.
            var timeStamp = $"{DateTime.Now:yyyy-MM-dd_hh-mm-ss-tt}";
            var orgStr = ConvertToValidPathString(organization);
            var caseNumberStr = GetCaseNumberString(caseNumber);
            // For example, organization "A&B Co" with case 0 gives a name ending "_A_B_Co.zip",
            // and with case 42 it ends "_A_B_Co_42.zip".
            return $"Ixdavan_SupportLogs_{timeStamp}_{orgStr}{caseNumberStr}.zip";
        }

        /// <summary>
        /// UnescapeDataString decodes percent escapes in the combined path, so "%20" becomes a
        /// space.
        /// </summary>
        public string GetTmpBundlePath(string bundleName) =>
            Uri.UnescapeDataString(Path.Combine(m_logCollectorWorkDirectories.TempBaseDir, bundleName));

        public string GetFinalBundlePath(string bundleName) =>
            Uri.UnescapeDataString(Path.Combine(m_logCollectorWorkDirectories.FinalBundleDir, bundleName));

        public void ClearTmpBundleDirectories()
        {
            m_logCollectionUtils.CreateClearDirectory(m_logCollectorWorkDirectories.TempBaseDir);
            m_logCollectionUtils.CreateClearDirectory(m_logCollectorWorkDirectories.TempCollectionResultDir);
        }

        public void MarkBundleAsUploaded(string bundlePath)
        {
            // A missing marker is not an error, and a failed delete is logged, not thrown.
            var uploadSignalPath = GetBundleUploadSignalPath(bundlePath);
            try
            {
                if (File.Exists(uploadSignalPath))
                {
                    File.Delete(uploadSignalPath);
                }
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Failed to delete " + bundlePath);
            }
        }

        private string GetBundleUploadSignalPath(string bundlePath)
        {
            // The marker always goes in FinalBundleDir, whatever directory bundlePath names; for
            // example "x.zip" maps to "x.up".
            var fileName = Path.GetFileNameWithoutExtension(bundlePath) + c_uploadBundleSignalExtension;
            return Path.Combine(m_logCollectorWorkDirectories.FinalBundleDir, fileName);
        }

        private static string GetCaseNumberString(uint caseNumber) => caseNumber == 0 ? "" : $"_{caseNumber}";

        private static string ConvertToValidPathString(string origString)
        {
            var newString = "";
            if (string.IsNullOrEmpty(origString))
                return newString;

            foreach (var chr in origString)
            {
                // Every character that is not a letter or digit becomes an underscore, so the
                // result keeps the input's length.
                newString += char.IsLetter(chr) || char.IsDigit(chr) ? $"{chr}" : "_";
            }

            return newString;
        }

        private void MoveTempBundleToFinalLocation(string sourceFilePath, string destFilePath)
        {
            try
            {
                // This File.Move overload does not overwrite, so an existing destination throws
                // and reaches the general catch below.
                File.Move(sourceFilePath, destFilePath);
            }
            catch (UnauthorizedAccessException e)
            {
                m_logger.LogError(e,
                    "Failed to Delete  old bundle , trying to move with sudo bash command...");
                // Permission errors fall back to a root move and are not rethrown. Other errors
                // propagate, which leaves the old bundles undeleted in
                // FinalizeLogBundleCollection.
                m_logCollectionUtils.MoveFileWithRootPermissions(sourceFilePath, destFilePath);
            }
            catch (Exception e)
            {
                m_logger.LogError("Failed to Move file from path " + sourceFilePath + " to " + destFilePath,
                                  e);
                throw;
            }

            m_logger.LogInformation("Moved bundle successfully to " + destFilePath);
        }

        private void DeleteOldBundles(string[] oldBundles)
        {
            foreach (var oldBundle in oldBundles)
            {
                try
                {
                    File.Delete(oldBundle);
                }
                catch (UnauthorizedAccessException e)
                {
                    m_logger.LogWarning(e, "Removing old bundle " + oldBundle + " failed, trying to delete with sudo bash command...");
                    // A failure on one file does not stop the loop over the rest.
                    m_logCollectionUtils.DeleteFileWithRootPermissions(oldBundle);
                }
                catch (Exception e)
                {
                    m_logger.LogWarning(e, "Removed old bundle " + oldBundle + " failed");
                }
            }

            m_logger.LogInformation("Removed old bundles " + oldBundles.ListAsString(", "));
        }
    }
}
