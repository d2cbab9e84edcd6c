/*
 * Gathers site diagnostics into a collection directory. It collects ZVM, VBA, transmitter and
 * bandwidth log files filtered by a time frame, a zipped essential-logs folder, a SQLite copy of
 * the database, fixed configuration files, container logs and appliance logs. Each public step
 * stands on its own and is called separately. Most steps report progress through the
 * IZProgressUpdater they receive, adding percentage increments as files are copied and calling
 * Done at the end. Failures of single files or of a whole step are mostly logged rather than
 * thrown. Cancellation propagates from the steps that check the token outside a catch-all.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Ixdavan.Infra.DataStructures.Time;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infra.IO.Serialization;
using LogCollectorService.Managers.Exceptions;
using LogCollectorService.Managers.Interfaces;
using LogCollectorService.Managers.Models;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Zvm.Accessors.ZvmServices;
using ZvmServices = Ixdavan.Zvm.Accessors.ZvmServices;
using Ixdavan.Zvm.Storage.DatabaseUtils.DatabaseCollector;
using Ixdavan.Zvm.Storage.DatabaseUtils.DatabaseCollector.SQLiteDbCollector;

namespace LogCollectorService.Managers.Utils
{
    /// <summary>
    /// Holds no per-collection state; every path and time frame arrives as a method argument, so
    /// one instance can run any step, in any order.
    /// </summary>
    public class SiteLogCollector : ISiteLogCollector
    {
        private readonly ILogger<SiteLogCollector> m_logger;
        private readonly ILogCollectionUtils m_logCollectionUtils;
        private readonly IContainersLogsCollector m_containersLogsCollector;
        private readonly ILogCollectorHostCommandsManager m_logCollectorHostCommandsManager;
        /// <summary>
        /// Written at the root of the collection directory by WriteZvmLogsTimeframe, next to the
        /// ZVM folder rather than inside it.
        /// </summary>
        private const string c_zvmLogsTimeframeXml = "zvmLogsTimeframe.xml";
        /// <summary>
        /// These three fixed absolute paths are copied only when File.Exists finds them, so a
        /// missing one is skipped without a warning.
        /// </summary>
        private const string c_storagePropertiesFile = "/app/zvmstorage/storage_properties.xml";
        private const string c_versionInfoFile = "/app/version_info.txt";
        private const string c_artifactsInfoFile = "/app/artifacts.json";
        /// <summary>
        /// Zipped as a whole, with no time-frame filtering.
        /// </summary>
        private const string c_essentialLogsFolderPath = "/app/essential-logs";

        public SiteLogCollector(
            ILogger<SiteLogCollector> logger,
            ILogCollectionUtils logCollectionUtils,
            IContainersLogsCollector containersLogsCollector,
            ILogCollectorHostCommandsManager logCollectorHostCommandsManager)
        {
            m_logger = logger;
            m_logCollectionUtils = logCollectionUtils;
            m_containersLogsCollector = containersLogsCollector;
            m_logCollectorHostCommandsManager = logCollectorHostCommandsManager;
        }

        public void CollectEssentialLogsFolder(
            string collectionDir,
            IZProgressUpdater stepProgress,
            CancellationToken cancellationToken)
        {
            // The zip goes directly into collectionDir; CreateFromDirectory throws if
            // EssentialLogs.zip already exists, and the catch below turns that into a logged
            // error.
            string essentialLogsZipFilePath = Path.Combine(collectionDir, "EssentialLogs.zip");

            m_logger.LogInformation("collectionDir={0}", c_essentialLogsFolderPath);
            // When the folder is missing the method returns before stepProgress.Done is called.
            if (!Directory.Exists(c_essentialLogsFolderPath))
            {
                m_logger.LogWarning("{0} directory doesn't exist, no Essential Logs will be copied", c_essentialLogsFolderPath);
                return;
            }

            // The catch-all also catches the cancellation exception, so a cancelled or failed zip
            // is only logged, and Done is not reached.
            try
            {
                cancellationToken.ThrowIfCancellationRequested();
                ZipFile.CreateFromDirectory(c_essentialLogsFolderPath, essentialLogsZipFilePath);
                stepProgress.Done();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "failed to zip /app/essential-logs folder");
            }
        }

        public void CopyZvmLogs(
            string collectionDir,
            TimeFrame timeFrame,
            string zvmLogsDir,
            IZProgressUpdater stepProgress,
            CancellationToken cancellationToken)
        {
            m_logger.LogInformation("collectionDir={0}", collectionDir);
            string zvmCollectionDir = Path.Combine(collectionDir, "ZVM");
            // The ZVM output folder is prepared before the source check, so it exists even when
            // nothing is copied.
            m_logCollectionUtils.CreateClearDirectory(zvmCollectionDir);

            // Returns early without calling stepProgress.Done, unlike CollectLogsFromSubFolder,
            // which still marks its step done when the source folder is missing.
            if (!Directory.Exists(zvmLogsDir))
            {
                m_logger.LogWarning("{0} directory doesn't exist, no ZVM logs will be copied", zvmLogsDir);
                return;
            }

            var zvmLogSorter = new ZvmLogFileSorter(zvmLogsDir, m_logger, m_logCollectionUtils);
            // Materialized once because the list is enumerated by WriteZvmLogsTimeframe and then
            // extended with the extra pattern-matched files.
            List<string> relevantFiles = zvmLogSorter.GetRelevantFiles(timeFrame).ToList();
            // The timeframe XML is computed from the time-filtered files only, before the
            // additional files are appended on the next step.
            m_logCollectionUtils.LenientAction(() =>
            {
                WriteZvmLogsTimeframe(collectionDir, zvmLogsDir, relevantFiles);
            }, "WriteZvmLogsTimeframe");

            // The pattern-matched files are added without any time-frame check.
            relevantFiles.AddRange(GetAdditionalLogFilesList(zvmLogsDir));

            if (relevantFiles.Count > 0)
            {
                int prog = 0;
                int iFile = 0;
                foreach (string filePath in relevantFiles)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    string fileName = Path.GetFileName(filePath);
                    // Files are copied flat into the ZVM folder under their own names; the
                    // returned flag gates the deletion below.
                    bool copied = m_logCollectionUtils.LenientCopyFile(filePath, Path.Combine(zvmCollectionDir, fileName));

                    // The source assert_*.zip is deleted from the log directory only after a
                    // successful copy, so a later collection will no longer find it there.
                    if (fileName.StartsWith("assert_") && fileName.EndsWith(".zip") && copied)
                    {
                        // Special treatment for assert_*.zip files that are not relevant for the log collection but still take over 20% of log collection size
                        m_logCollectionUtils.LenientAction(() => File.Delete(filePath), "Delete assert_*.zip file");
                    }

                    ++iFile;
                    // Integer percentage of files processed, reported as a delta. Example with 3
                    // files: after the first, p=33 and 33 is added; after the second, p=66 and 33
                    // is added; after the third, p=100 and 34 is added, for a total of 100.
                    int p = (iFile * 100 / relevantFiles.Count);
                    if (p != prog)
                    {
                        stepProgress.TryAddValue(p - prog);
                        prog = p;
                    }
                }
            }

            // Reached even when no files matched, so the step always completes once the source
            // folder exists.
            stepProgress.Done();
            m_logger.LogInformation("done");
        }

        /// <summary>
        /// Collects nothing; it only marks its progress step done.
        /// </summary>
        public void CopyZcaVraLogs(string collectionDir, TimeFrame collectionTimeFrame, string zvmDir, IZProgressUpdater stepProgress, CancellationToken cancellationToken)
        {
            stepProgress.Done();
        }

        public void CopyVbaLogs(string collectionDir, TimeFrame timeFrame, string zvmLogsDir, IZProgressUpdater stepProgress, CancellationToken cancellationToken)
        {
            // Reads from zvmLogsDir/vba and writes to collectionDir/vba.
            CollectLogsFromSubFolder(collectionDir, "vba", timeFrame, zvmLogsDir, stepProgress, cancellationToken);
        }

        public void CopyTransmitterLogs(string collectionDir, TimeFrame timeFrame, string zvmLogsDir, IZProgressUpdater stepProgress, CancellationToken cancellationToken)
        {
            // Reads from zvmLogsDir/transmitter and writes to collectionDir/transmitter.
            CollectLogsFromSubFolder(collectionDir, "transmitter", timeFrame, zvmLogsDir, stepProgress, cancellationToken);
        }

        public void CollectDatabase(string collectionDirPath, IZProgressUpdater stepProgress, CancellationToken cancellationToken)
        {
            // Captured by the progress callback. The collector reports absolute values and the
            // callback turns them into deltas: reports of 10, 10 and 25 add 10, nothing, then 15.
            int previousProgress = 0;
            var sqlServerToSqLiteDbCollector = new SqlServerToSqLiteDbCollector();
            try
            {
                // Storage settings are read from the /app/zvmstorage/ directory, and the LAM
                // schema is exported into collectionDirPath.
                IStorageProperties storageProperties = ZvmServices.DatabaseSettings.DatabaseProviderSettingsAccessor.GetStorageProperties("/app/zvmstorage/");
                sqlServerToSqLiteDbCollector.CollectDatabase(
                                Ixdavan.Infra.Storage.SchemaType.LAM,
                                storageProperties,
                                collectionDirPath,
                                cancellationToken,
                                (progress) =>
                                {
                                    if (progress != previousProgress)
                                    {
                                        stepProgress.TryAddValue(progress - previousProgress);
                                        previousProgress = progress;
                                    }
                                });
            }
            catch (OperationCanceledException)
            {
                // Cancellation is rethrown so the caller stops; any other error is only logged,
                // and Done below is still called.
                throw;
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to collect DB");
            }

            stepProgress.Done();
        }

        /// <summary>
        /// Takes no progress updater, and copy failures are handled by LenientCopyFile, so only
        /// cancellation can interrupt this step.
        /// </summary>
        public void CopyConfigurationFiles(string collectionDirPath, CancellationToken cancellationToken)
        {
            var fileList = new List<string>();
            if (File.Exists(c_storagePropertiesFile))
            {
                fileList.Add(c_storagePropertiesFile);
            }

            if (File.Exists(c_versionInfoFile))
            {
                fileList.Add(c_versionInfoFile);
            }
            if (File.Exists(c_artifactsInfoFile))
            {
                fileList.Add(c_artifactsInfoFile);
            }

            m_logger.LogInformation("fileList={0}", fileList.ListAsString(", "));
            foreach (string sourceFile in fileList)
            {
                cancellationToken.ThrowIfCancellationRequested();
                // Files land flat in collectionDirPath under their original file names.
                string outFilePath = Path.Combine(collectionDirPath, Path.GetFileName(sourceFile));
                m_logger.LogInformation("copying {0}", sourceFile);
                m_logCollectionUtils.LenientCopyFile(sourceFile, outFilePath);
            }
        }

        public void CollectContainersLogs(string collectionDirPath, DateTime startTime, DateTime endTime, 
            IZProgressUpdater stepProgress, CancellationToken cancellationToken)
        {
            try
            {
                // Blocks synchronously on the async collector, which receives the progress updater
                // itself; any exception, including cancellation, is logged and swallowed here.
                m_containersLogsCollector.CollectContainersLogsAsync(collectionDirPath, startTime, endTime, stepProgress, cancellationToken).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to collect containers logs");
            }
        }

        public void CopyBandwidthLogs(string collectionDir, TimeFrame timeFrameUtc, string zvmLogsDir, IZProgressUpdater stepProgress, CancellationToken cancellationToken)
        {
            m_logger.LogInformation("collectionDir={0}", collectionDir);
            string bandwidthCollectionDir = Path.Combine(collectionDir, "Bandwidth");
            m_logCollectionUtils.CreateClearDirectory(bandwidthCollectionDir);

            // Bandwidth logs come from the bwLogs subfolder and are filtered per file by
            // IsFileInTimeRange.
            string bwLogsDir = Path.Combine(zvmLogsDir, "bwLogs");
            if (Directory.Exists(bwLogsDir))
            {
                string[] allFiles = Directory.GetFiles(bwLogsDir);
                List<string> relevantFiles = FilterLogsByTimeFrame(allFiles, timeFrameUtc);

                if (relevantFiles.Count > 0)
                {
                    CopyFilesWithProgress(stepProgress, relevantFiles, bandwidthCollectionDir, cancellationToken);
                }
            }
            else
            {
                m_logger.LogWarning("{0} directory doesn't exist, no bandwidth logs will be copied", bwLogsDir);
            }

            stepProgress.Done();
            m_logger.LogInformation("done");
        }

        #region Privates

        /// <summary>
        /// Shared by the bandwidth and subfolder collectors, with the same percentage-delta scheme
        /// as CopyZvmLogs. It does not call Done; callers do. Both callers pass only non-empty
        /// lists, which keeps the division by filesToCopy.Count from seeing zero.
        /// </summary>
        private void CopyFilesWithProgress(IZProgressUpdater stepProgress, List<string> filesToCopy, string outDir, CancellationToken cancellationToken)
        {
            int prog = 0;
            int iFile = 0;
            foreach (string filePath in filesToCopy)
            {
                cancellationToken.ThrowIfCancellationRequested();
                string fileName = Path.GetFileName(filePath);
                m_logCollectionUtils.LenientCopyFile(filePath, Path.Combine(outDir, fileName));
                ++iFile;
                int p = (iFile * 100 / filesToCopy.Count);
                if (p != prog)
                {
                    stepProgress.TryAddValue(p - prog);
                    prog = p;
                }
            }
        }

        /// <summary>
        /// The token is checked once before starting; it is not passed to the host command, so a
        /// cancellation requested later cannot interrupt the call.
        /// </summary>
        public void CollectApplianceLogs(CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();
            try
            {
                m_logCollectorHostCommandsManager.CollectApplianceLogsAsync().GetAwaiter().GetResult();
                
                m_logger.LogInformation("Done collecting appliance logs");
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed collecting appliance logs, skipping");
            }
        }

        /// <summary>
        /// Unlike CopyZvmLogs, a missing source folder here produces no warning, and the step is
        /// still marked done.
        /// </summary>
        private void CollectLogsFromSubFolder(string collectionDir, string subFolder, TimeFrame timeFrame, string zvmLogsDir, IZProgressUpdater stepProgress, CancellationToken cancellationToken)
        {
            m_logger.LogInformation("collectionDir={0}", collectionDir);
            string subfolderCollectionDir = Path.Combine(collectionDir, subFolder);
            m_logCollectionUtils.CreateClearDirectory(subfolderCollectionDir);

            var subfolderLogsDir = Path.Combine(zvmLogsDir, subFolder);
            if (Directory.Exists(subfolderLogsDir))
            {
                string[] allFiles = Directory.GetFiles(subfolderLogsDir);
                List<string> relevantFiles = FilterLogsByTimeFrame(allFiles, timeFrame);

                if (relevantFiles.Count > 0)
                {
                    CopyFilesWithProgress(stepProgress, relevantFiles, subfolderCollectionDir, cancellationToken);
                }
            }

            stepProgress.Done();
            m_logger.LogInformation("done");
        }

        /// <summary>
        /// Each pattern is matched only in the top level of zvmLogsDir; ZvmCrashReport.json is an
        /// exact name rather than a pattern.
        /// </summary>
        private IEnumerable<string> GetAdditionalLogFilesList(string zvmLogsDir)
        {
            var logFileTypes = new List<string>();
            logFileTypes.Add("loghf*.csv");
            logFileTypes.Add("assert*.csv");
            logFileTypes.Add("assert*.zip");
            logFileTypes.Add("lflog*.csv");
            logFileTypes.Add("lostEventsLog*.csv");
            logFileTypes.Add("aspnetCoreLogs*.csv");
            logFileTypes.Add("perf*.csv");
            logFileTypes.Add("audit*.csv");
            logFileTypes.Add("ZvmCrashReport.json");

            var fileList = new List<string>();
            foreach (string pat in logFileTypes)
                fileList.AddRange(
                    Directory.GetFiles(zvmLogsDir, pat, SearchOption.TopDirectoryOnly));

            m_logger.LogInformation("res={0}", fileList.ListAsString(", "));
            return fileList;
        }

        /// <summary>
        /// With no files, it returns without writing the XML. The start date comes from the first
        /// entry of the lowest-numbered archive log when any file parses as a ZvmLogFileId,
        /// otherwise from logfile.csv. The end date is the last write time of logfile.csv, falling
        /// back to that of the highest-numbered archive log.
        /// </summary>
        private void WriteZvmLogsTimeframe(string collectionDir, string zvmLogsDir, IEnumerable<string> zvmLogs)
        {
            if (!zvmLogs.Any())
            {
                m_logger.LogInformation("There are no ZVM logs to calculate their timeframe.");
                return;
            }

            // Names that CheckLogFileId does not recognize become null and are dropped, and the
            // rest are ordered by Number, so First and Last are the oldest and newest archives.
            var zvmArchiveLogFiles = zvmLogs
                .Select(l => ZvmLogFileId.CheckLogFileId(l))
                .Where(l => l != null)
                .OrderBy(l => l.Number)
                .ToList();
            string currentZvmLogFilePath = zvmLogs.FirstOrDefault(l => l.EndsWith("logfile.csv"));

            DateTime logsFrom = zvmArchiveLogFiles.Any()
                ? GetFirstZvmLogEntryDateFromArchiveLog(zvmLogsDir, zvmArchiveLogFiles.First())
                : GetFirstZvmLogEntryDateFromCurrentLog(currentZvmLogFilePath);
            DateTime logsTo = currentZvmLogFilePath != null
                ? File.GetLastWriteTimeUtc(currentZvmLogFilePath)
                : File.GetLastWriteTimeUtc(GetZvmArchiveLogFilePath(zvmLogsDir, zvmArchiveLogFiles.Last()));

            var zvmLogsTimeframe = new ZvmLogsTimeframe
            {
                StartDate = logsFrom,
                EndDate = logsTo
            };

            SerializationUtils.SerializeObjectTofile(Path.Combine(collectionDir, c_zvmLogsTimeframeXml), zvmLogsTimeframe);
        }

        /// <summary>
        /// The path is rebuilt from the id rather than taken from the input list. Files flagged
        /// IsZipped are read through a GZipStream. If reading or parsing yields no date, the file's
        /// UTC creation time is returned instead.
        /// </summary>
        private DateTime GetFirstZvmLogEntryDateFromArchiveLog(string zvmLogsDir, ZvmLogFileId logFileId)
        {
            DateTime? logFirstEntryTime = null;
            string logFilePath = GetZvmArchiveLogFilePath(zvmLogsDir, logFileId);
            try
            {
                using (var logFileStream = File.OpenRead(logFilePath))
                {
                    if (logFileId.IsZipped)
                    {
                        using (var gZipStream = new GZipStream(logFileStream, CompressionMode.Decompress))
                        {
                            logFirstEntryTime = GetFirstZvmLogEntryDate(gZipStream);
                        }
                    }
                    else
                    {
                        logFirstEntryTime = GetFirstZvmLogEntryDate(logFileStream);
                    }
                }
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unable to read the first ZVM log entry from a ZVM log archive: " +
                                      logFilePath + ".");
            }

            return logFirstEntryTime ?? File.GetCreationTimeUtc(logFilePath);
        }

        /// <summary>
        /// Reads a temporary copy of the current log rather than the file itself. The copy is
        /// deleted in finally whether or not parsing succeeded, and the log's UTC creation time is
        /// used when no date was read.
        /// </summary>
        private DateTime GetFirstZvmLogEntryDateFromCurrentLog(string zvmLogFilePath)
        {
            DateTime? logFirstEntryTime = null;

            string tempFilePath = null;
            try
            {
                tempFilePath = Path.GetTempFileName();
                File.Copy(zvmLogFilePath, tempFilePath, true);
                using (var fileStream = File.OpenRead(tempFilePath))
                {
                    logFirstEntryTime = GetFirstZvmLogEntryDate(fileStream);
                }
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unable to read the first ZVM log entry from current log file.");
            }
            finally
            {
                if (tempFilePath != null)
                    if (File.Exists(tempFilePath))
                        File.Delete(tempFilePath);
            }

            return logFirstEntryTime ?? File.GetCreationTimeUtc(zvmLogFilePath);
        }

        /// <summary>
        /// Skips the first line and parses the third comma-separated field of the second line with
        /// the format yy-MM-dd HH:mm:ss.ff. The value is treated as local time and converted to
        /// UTC. A missing line, too few fields or an unparsable value give null, either through the
        /// caught exception or through the TryParseExact result.
        /// </summary>
        private DateTime? GetFirstZvmLogEntryDate(Stream csvLogStream)
        {
            try
            {
                // Disposing the StreamReader also disposes the stream passed in, so callers must
                // not reuse it afterwards.
                using (var textReader = new StreamReader(csvLogStream))
                {
                    // first line is a seriesNumber - skipping
                    textReader.ReadLine();
                    string firstDataLine = textReader.ReadLine();
                    string firstTimeString = firstDataLine.Split(',')[2];
                    if (DateTime.TryParseExact(
                        firstTimeString,
                        "yy-MM-dd HH:mm:ss.ff",
                        System.Globalization.CultureInfo.InvariantCulture,
                        System.Globalization.DateTimeStyles.AssumeLocal,
                        out DateTime logEntryDate))
                    {
                        return logEntryDate.ToUniversalTime();
                    }
                }
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unable to get the first ZVM log entry date.");
            }

            return null;
        }

        /// <summary>
        /// A file whose time check throws is logged as a warning and left out, and the remaining
        /// files are still examined.
        /// </summary>
        private List<string> FilterLogsByTimeFrame(string[] files, TimeFrame timeFrameUtc)
        {
            var relevantFiles = new List<string>();
        
            foreach (string filePath in files)
            {
                try
                {
                    if (m_logCollectionUtils.IsFileInTimeRange(filePath, timeFrameUtc))
                    {
                        relevantFiles.Add(filePath);
                    }

                }
                catch (Exception ex)
                {
                    m_logger.LogWarning("Cannot add file " + filePath + " to logs collection. " + ex.Message);
                }
            }

            return relevantFiles;
        }

        private static string GetZvmArchiveLogFilePath(string zvmLogsDir, ZvmLogFileId logFileId)
        {
            // The number is zero-padded to at least five digits: Number 42 gives log.00042.csv, or
            // log.00042.csv.zip when IsZipped.
            string logFileName = string.Format("log.{0:D5}.csv{1}", logFileId.Number, logFileId.IsZipped ? ".zip" : string.Empty);
            return Path.Combine(zvmLogsDir, logFileName);
        }

        #endregion Privates
    }
}
