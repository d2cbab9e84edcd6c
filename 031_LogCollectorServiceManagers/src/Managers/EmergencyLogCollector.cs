/*
 * Builds an emergency support bundle from the local machine and returns the final path of the
 * zipped bundle. The request's start and end times become a time frame, and the temporary bundle
 * directories are cleared. The request is written as gui_selections.xml, then the site collector
 * gathers configuration, database, ZVM, appliance, essential, container, ZCA, VBA, bandwidth and
 * transmitter logs into the temporary collection directory. Most steps get a weighted child of the
 * caller's progress. A customer info file is written, the directory is zipped to a temporary
 * bundle path, and the bundle is finalized before the collection directory is deleted. On
 * cancellation the collection directory is deleted and the exception is rethrown.
 */
using System;
using System.IO;
using System.Threading;
using Microsoft.Extensions.Logging;
using LogCollectorService.Managers.Interfaces;
using Ixdavan.Infra.IO.Compression.Zip;
using Ixdavan.Infra.IO.Serialization;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Zvm.Common.LogCollection;

namespace LogCollectorService.Managers.Managers
{
    public class EmergencyLogCollector : IEmergencyLogCollector
    {
        /// <summary>
        /// Temporary folder that every collection step writes into and that is zipped at the end;
        /// it is deleted after finalizing or on cancellation.
        /// </summary>
        private readonly string m_emergencyCollectionDirPath;
        /// <summary>
        /// Source folder passed to the ZVM, ZCA, VBA, bandwidth and transmitter copy steps.
        /// </summary>
        private readonly string m_zvmLogsDirPath;
        private readonly ILogger<EmergencyLogCollector> m_logger;
        private readonly ILogCollectionUtils m_logCollectionUtils;
        private readonly ILogBundleManager m_logBundleManager;
        private readonly ISiteLogCollector m_siteLogCollector;
        
        private const string c_customerFile = "customer_info.txt";
        private const string c_guiSelectionsFileName = "gui_selections.xml";

        /// <summary>
        /// Set on the process-wide DataProtectionSettings instance in the constructor.
        /// </summary>
        private const string WORK_PATH = "/app/zvmstorage";
        private const string CERTS_PATH = "/app/certs";

        /// <summary>
        /// Weights of the progress children. Together they add up to 100 (20 + 10 + 5 + 5 + 10 ×
        /// 6), so the database step counts for a fifth of the total progress.
        /// </summary>
        private const long BD_COLLECT_WEIGHT = 20;
        private const long ZVM_LOGS_COLLECT_WEIGHT = 10;
        private const long APPLIANCE_LOGS_COLLECT_WEIGHT = 5;
        private const long ESSENTIAL_LOGS_COLLECT_WEIGHT = 5;
        private const long CONTAINERS_LOGS_COLLECT_WEIGHT = 10;
        private const long ZCA_COLLECT_WEIGHT = 10;
        private const long VBA_COLLECT_WEIGHT = 10;
        private const long BW_COLLECT_WEIGHT = 10;
        private const long TRANSMITTER_COLLECT_WEIGHT = 10;
        private const long ZIP_WEIGHT = 10;

        public EmergencyLogCollector(
                ILogger<EmergencyLogCollector> logger,
                ILogCollectionUtils logCollectionUtils, 
                ISiteLogCollector siteLogCollector,
                ILogBundleManager logBundleManager,
                ILogCollectorWorkDirectories logCollectorWorkDirectories)
        {
            m_logCollectionUtils = logCollectionUtils;
            m_siteLogCollector = siteLogCollector;
            m_logBundleManager = logBundleManager;

            m_zvmLogsDirPath = logCollectorWorkDirectories.ZvmLogsDir;
            m_emergencyCollectionDirPath = logCollectorWorkDirectories.TempCollectionResultDir;
            m_logger = logger;
            // Runs once per constructed instance, so the data protection paths are set before any
            // collection method on this instance is called.
            InitDataProtectionForService();
        }

        private static void InitDataProtectionForService()
        {
            Ixdavan.Infra.Communication.Security.SensitiveData.DataProtectionSettings.Instance.SetConfigurationFileDirectoryPath(WORK_PATH);
            Ixdavan.Infra.Communication.Security.SensitiveData.DataProtectionSettings.Instance.SetFileSystemCertificatePath(CERTS_PATH);
        }

        public string CollectEmergencyLogs(LogCollectionApiRequest logsApiRequestRequest, IZProgress progress, CancellationToken cancellationToken)
        {
            var logCollectionUtcTimeFrame = GetLogCollectionTimeFrame(logsApiRequestRequest);
            return CollectEmergencyLogsFromLocalMachine(logCollectionUtcTimeFrame, logsApiRequestRequest, progress, cancellationToken);
        }

        private static Ixdavan.Infra.DataStructures.Time.TimeFrame GetLogCollectionTimeFrame(LogCollectionApiRequest logsApiRequestRequest)
        {
            // The frame is expressed as an end point plus a length. For example, a start of 10:00
            // and an end of 12:00 give a 2 h span that ends at 12:00.
            var timeSpan = logsApiRequestRequest.EndTime.Subtract(logsApiRequestRequest.StartTime);
            return new Ixdavan.Infra.DataStructures.Time.TimeFrame(logsApiRequestRequest.EndTime, timeSpan);
        }

        private string CollectEmergencyLogsFromLocalMachine(
            Ixdavan.Infra.DataStructures.Time.TimeFrame logCollectionUtcTimeFrame, 
            LogCollectionApiRequest logsApiRequestRequest, 
            IZProgress progress, 
            CancellationToken cancellationToken)
        {
            // The bundle name comes from the organization and case number, and the temporary zip
            // path is derived from that name.
            string logBundleName = m_logBundleManager.GetLogBundleName(logsApiRequestRequest.Organization,
                logsApiRequestRequest.CaseNumber);
            string tmpBundlePath = m_logBundleManager.GetTmpBundlePath(logBundleName);
            m_logger.LogInformation(
                $"Started emergency log collection timeFrame:{logCollectionUtcTimeFrame}, bundleName:{logBundleName}");
            
            // Called before the try block, so an exception thrown here skips the cancellation
            // cleanup.
            m_logBundleManager.ClearTmpBundleDirectories();
            try
            {
                IZProgress stepProgress;

                m_logger.LogInformation("Start create gui_selections.xml file");
                SerializationUtils.SerializeObjectTofile(Path.Combine(m_emergencyCollectionDirPath, c_guiSelectionsFileName), logsApiRequestRequest);
                
                m_logger.LogInformation("Start copy configuration files");
                m_siteLogCollector.CopyConfigurationFiles(m_emergencyCollectionDirPath, cancellationToken);
                
                m_logger.LogInformation("Start copy database");
                // TryAddChild hands back a new child through the out parameter. The single
                // stepProgress variable is reused, so each step reports to the child created just
                // before it.
                progress.TryAddChild(BD_COLLECT_WEIGHT, out stepProgress);
                m_siteLogCollector.CollectDatabase(m_emergencyCollectionDirPath, stepProgress, cancellationToken);
                
                m_logger.LogInformation("Start copy zvm log files");
                progress.TryAddChild(ZVM_LOGS_COLLECT_WEIGHT, out stepProgress);
                m_siteLogCollector.CopyZvmLogs(m_emergencyCollectionDirPath, logCollectionUtcTimeFrame, m_zvmLogsDirPath, stepProgress, cancellationToken);

                m_logger.LogInformation("Start collecting appliance logs");
                progress.TryAddChild(APPLIANCE_LOGS_COLLECT_WEIGHT, out stepProgress);
                m_siteLogCollector.CollectApplianceLogs(cancellationToken);
                
                m_logger.LogInformation("Start collecting essential logs");
                progress.TryAddChild(ESSENTIAL_LOGS_COLLECT_WEIGHT, out stepProgress);
                m_siteLogCollector.CollectEssentialLogsFolder(m_emergencyCollectionDirPath, stepProgress, cancellationToken);
            
                m_logger.LogInformation("Start copy containers logs");
                progress.TryAddChild(CONTAINERS_LOGS_COLLECT_WEIGHT, out stepProgress);
                // The container step receives the frame's start and end as separate DateTime
                // values instead of the TimeFrame itself.
                m_siteLogCollector.CollectContainersLogs(m_emergencyCollectionDirPath, logCollectionUtcTimeFrame.StartTime, logCollectionUtcTimeFrame.EndTime, stepProgress, cancellationToken);
                
                m_logger.LogInformation("Start copy ZCA log files");
                progress.TryAddChild(ZCA_COLLECT_WEIGHT, out stepProgress);
                m_siteLogCollector.CopyZcaVraLogs(m_emergencyCollectionDirPath, logCollectionUtcTimeFrame,  m_zvmLogsDirPath, stepProgress, cancellationToken);

                m_logger.LogInformation("Start copy vba log files");
                progress.TryAddChild(VBA_COLLECT_WEIGHT, out stepProgress);
                m_siteLogCollector.CopyVbaLogs(m_emergencyCollectionDirPath, logCollectionUtcTimeFrame,  m_zvmLogsDirPath, stepProgress, cancellationToken);

                m_logger.LogInformation("Start copy bandwidth log files");
                progress.TryAddChild(BW_COLLECT_WEIGHT, out stepProgress);
                m_siteLogCollector.CopyBandwidthLogs(m_emergencyCollectionDirPath, logCollectionUtcTimeFrame,  m_zvmLogsDirPath, stepProgress, cancellationToken);

                m_logger.LogInformation("Start copy transmitter log files");
                progress.TryAddChild(TRANSMITTER_COLLECT_WEIGHT, out stepProgress);
                m_siteLogCollector.CopyTransmitterLogs(m_emergencyCollectionDirPath, logCollectionUtcTimeFrame,  m_zvmLogsDirPath, stepProgress, cancellationToken);

                // create customer info file
                using (StreamWriter streamWriter = File.CreateText(Path.Combine(m_emergencyCollectionDirPath, c_customerFile)))
                {
                    streamWriter.WriteLine("(Provided) Account Name: {0}", logsApiRequestRequest.Organization);
                    streamWriter.WriteLine("(Provided) Case Number:\n {0}\n", logsApiRequestRequest.CaseNumber);
                }

                // This is the last cancellation check; zipping and finalizing run without the
                // token.
                cancellationToken.ThrowIfCancellationRequested();
                
                m_logger.LogInformation("Start zipping bundle");
                progress.TryAddChild(ZIP_WEIGHT, out stepProgress);
                // The zip callback reports a cumulative percentage, and the lambda converts it
                // into an increment. For example, a report of 40 while the child's Value is 25
                // adds 15.
                ZipDirectoryUtils.ZipDirectory(m_emergencyCollectionDirPath, tmpBundlePath, -1, progressPercent => stepProgress.TryAddValue(progressPercent - stepProgress.Value, null));
                // Marks the zip child complete even if the last reported percentage was below 100.
                stepProgress.Done(null);
            }
            catch (OperationCanceledException)
            {
                m_logger.LogInformation("Emergency log collection was canceled");
                m_logCollectionUtils.DeleteDirectory(m_emergencyCollectionDirPath);
                throw;
            }
            
            m_logger.LogInformation("Move bundle to final location");
            // Moves the temporary zip to its final place using the organization and case number.
            // The path returned here is the method's result.
            string finalLogBundlePath = m_logBundleManager.FinalizeLogBundleCollection(tmpBundlePath,
                logsApiRequestRequest.Organization,
                logsApiRequestRequest.CaseNumber);

            m_logger.LogInformation("Clear temp directories");
            // The collection directory is removed only after the bundle has been finalized, and
            // then overall progress is marked done.
            m_logCollectionUtils.DeleteDirectory(m_emergencyCollectionDirPath);
            progress.Done(null);
            
            return finalLogBundlePath;
        }
    }
}
