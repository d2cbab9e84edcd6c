using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.LogCollection.Appliance;
using Ixdavan.LogCollection.Appliance.Abstract;
using Ixdavan.Infra.Extensions;
using Microsoft.Extensions.Logging;
using LogCollectorService.Managers.Interfaces;

namespace LogCollectorService.Managers.Managers
{
    public class ContainersLogsCollector : IContainersLogsCollector
    {
        private const string c_collectionContainersRootDirName = "Containers Logs";
        /// <summary>
        /// Milliseconds; the timeout message divides this by SECONDS_IN_MILLISECONDS, so it reads
        /// "10sec".
        /// </summary>
        private const long CONTAINERS_LOGS_PREPARATION_TIMEOUT = 10000;
        private const long SECONDS_IN_MILLISECONDS = 1000;
        private const int POLLING_INTERVAL = 1000;
        private const int PROGRESS_100_PERCENTAGE = 100;
        
        private readonly IApplianceLogCollector m_applianceLogCollector;
        private readonly ILogger<ContainersLogsCollector> m_logger;
        private readonly ILogCollectionUtils m_logCollectionUtils;

        public ContainersLogsCollector(ILogger<ContainersLogsCollector> logger, string containersLogsPath, ILogCollectionUtils logCollectionUtils)
        {
            // The appliance collector is built here from the path argument rather than injected,
            // so each instance talks to the appliance at containersLogsPath.
            m_applianceLogCollector = ApplianceLogCollector.Create(containersLogsPath);
            m_logger = logger;
            m_logCollectionUtils = logCollectionUtils;
        }

        /// <summary>
        /// Steps run strictly in order. FinishCollecting is reached only when preparation and
        /// download both complete without throwing, including without cancellation.
        /// </summary>
        public async Task CollectContainersLogsAsync(
            string collectionDir, 
            DateTime startTime,
            DateTime endTime,
            IZProgressUpdater stepProgress, 
            CancellationToken cancellationToken)
        {
            m_logger.LogInformation("called");
            Guid containersCollectionId = await CreateContainersLogCollection(startTime, endTime, cancellationToken);
            await DownloadContainersLogs(collectionDir, containersCollectionId, stepProgress, cancellationToken);
            m_applianceLogCollector.FinishCollecting(containersCollectionId);
        }

        private async Task<Guid> CreateContainersLogCollection(DateTime startTime, DateTime endTime, CancellationToken cancellationToken)
        {
            string[] containerAppNames = await m_applianceLogCollector.GetLoggingApplications();

            m_logger.LogInformation("Collecting logs of the following containers: " + containerAppNames.ListAsString(", "));

            LogCollectionQuery query = new LogCollectionQuery(containerAppNames, startTime, endTime);
            Guid containersCollectionId = await m_applianceLogCollector.PrepareLogsForCollection(query);

            // Elapsed time is checked only after a status poll has returned false. The total wait
            // can therefore run past the 10 s limit by about one polling interval plus the time of
            // the status call before the TimeoutException is thrown.
            var stopwatch = Stopwatch.StartNew();
            while (!await m_applianceLogCollector.CheckStatus(containersCollectionId))
            {
                if (stopwatch.ElapsedMilliseconds > CONTAINERS_LOGS_PREPARATION_TIMEOUT)
                {
                    throw new TimeoutException($"Timeout of {CONTAINERS_LOGS_PREPARATION_TIMEOUT/SECONDS_IN_MILLISECONDS}sec to finish creating containers logs collection request'");
                }
                // The token cancels only this delay, because the status calls take no token;
                // cancellation surfaces here as TaskCanceledException.
                await Task.Delay(POLLING_INTERVAL, cancellationToken);
            }
            return containersCollectionId;
        }

        private async Task DownloadContainersLogs(string collectionDir, Guid containersCollectionId, IZProgressUpdater stepProgress, CancellationToken cancellationToken)
        {
            LogFileInfo[] logFilesInfo = await m_applianceLogCollector.GetBundleInfo(containersCollectionId);

            string containersLogsRootDir = Path.Combine(collectionDir, c_collectionContainersRootDirName);

            int previousProgress = 0;
            int filesCopied = 0;
            foreach (LogFileInfo logFileInfo in logFilesInfo)
            {
                // The application name becomes a folder name and only the file name part of the
                // appliance path is kept, so entries from one application share a folder.
                string appContainerDir = Path.Combine(containersLogsRootDir, logFileInfo.ApplicationName);
                string fileName = Path.GetFileName(logFileInfo.Path);
                string filePath = Path.Combine(appContainerDir, fileName);

                // The log line is written only when the folder does not exist yet, which means
                // roughly once per application. If the folder already existed beforehand, nothing
                // is logged.
                if (!Directory.Exists(appContainerDir))
                {
                    Directory.CreateDirectory(appContainerDir);
                    m_logger.LogInformation($"Collecting logs from container '{logFileInfo.ApplicationName}'");
                }

                // Checked before each download, so cancellation takes effect between files as well
                // as inside the copy.
                cancellationToken.ThrowIfCancellationRequested();

                await using var logFile = m_applianceLogCollector.DownloadFile(containersCollectionId, logFileInfo.LogFileId);
                // Rewinds the downloaded stream so the copy starts from its first byte.
                logFile.Seek(0, SeekOrigin.Begin);
                // File.Create overwrites an existing file. Two entries with the same file name for
                // the same application therefore leave only the last one.
                await using var fileStream = File.Create(filePath);
                await logFile.CopyToAsync(fileStream, cancellationToken);

                filesCopied++;
                // Integer percentage; only the change since the last report is added. With 3 files
                // this gives 33, 66 and 100, so the increments are 33, 33 and 34 and sum to 100.
                // With an empty file list the loop body never runs, so there is no division by
                // zero.
                int currentProgress = filesCopied * PROGRESS_100_PERCENTAGE / logFilesInfo.Length;
                if (currentProgress != previousProgress)
                {
                    stepProgress.TryAddValue(currentProgress - previousProgress, null);
                    previousProgress = currentProgress;
                }
            }
        }

        public async Task<bool> AreAnyContainerLogsInTimeFrame(DateTime startTime, DateTime endTime)
        {
            // Blocks on the async preparation, then looks only at the file list. FinishCollecting
            // releases the collection once the file list is read.
            Guid containersCollectionId = CreateContainersLogCollection(startTime, endTime, CancellationToken.None).GetAwaiter().GetResult();
            try
            {
                LogFileInfo[] containersLogsInTimeFrame = await m_applianceLogCollector.GetBundleInfo(containersCollectionId);
                // True when the prepared bundle lists at least one file.
                return containersLogsInTimeFrame.Any();
            }
            finally
            {
                m_applianceLogCollector.FinishCollecting(containersCollectionId);
            }
        }
    }
}
