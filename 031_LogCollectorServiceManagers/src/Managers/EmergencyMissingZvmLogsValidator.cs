/*
 * Reports whether any ZVM-related log folder has files whose time span overlaps a time frame. It
 * checks the ZVM logs directory itself, then its transmitter, Vba and bwLogs subfolders, and stops
 * at the first folder that overlaps. A folder that is missing or empty counts as having no logs.
 */
using FluentNHibernate.Conventions;
using LogCollectorService.Managers.Interfaces;
using Microsoft.Extensions.Logging;
using System.IO;
using System.Linq;
using Ixdavan.LogCollection.Rest.DataContracts;

namespace LogCollectorService.Managers.Managers
{
    public class EmergencyMissingZvmLogsValidator : IEmergencyMissingZvmLogsValidator
    {
        private const string ZVM_FOLDER_NAME = "ZVM";

        private readonly ILogger<LogCollectorServiceValidator> m_logger;
        /// <summary>
        /// "ZVM" means the logs root itself rather than a subfolder; the other three names are
        /// resolved under the root.
        /// </summary>
        private readonly string[] m_subFolders = new[] {"ZVM", "transmitter", "Vba", "bwLogs"};
        private readonly string m_zvmLogsDirectoryPath;

        public EmergencyMissingZvmLogsValidator(ILogger<LogCollectorServiceValidator> logger, ILogCollectorWorkDirectories logCollectorWorkDirectories)
        {
            m_logger = logger;
            m_zvmLogsDirectoryPath = logCollectorWorkDirectories.ZvmLogsDir;
        }
        
        public bool AreAnyZvmLogsInTimeFrame(TimeFrameModel collectionTimeFrameUtc)
        {
            foreach (string subFolder in m_subFolders)
            {
                if (DoLogsExistInTimeFrame(subFolder, collectionTimeFrameUtc))
                {
                    return true;
                }
            }
            return false;
        }

        private bool DoLogsExistInTimeFrame(string subFolder, TimeFrameModel timeFrame)
        {
            string path = subFolder.Equals(ZVM_FOLDER_NAME) ? m_zvmLogsDirectoryPath : Path.Combine(m_zvmLogsDirectoryPath, subFolder);
            // A missing folder yields false without logging.
            if (Directory.Exists(path))
            {
                m_logger.LogInformation($"Checking logs existence for {path} in time frame {timeFrame.StartTime} - {timeFrame.EndTime}");
                DirectoryInfo di = new DirectoryInfo(path);
                // Files are sorted by LastWriteTimeUtc, and their span runs from the first
                // file's CreationTimeUtc to the last file's LastWriteTimeUtc.
                var files = di.GetFiles().OrderBy(file => file.LastWriteTimeUtc).ToList();
                // An empty folder has no span, so it returns false before First and Last are used.
                if (files.IsEmpty())
                {
                    m_logger.LogInformation(path + " is empty, returning false");
                    return false;
                }

                // Together these three tests detect any overlap. If the logs span 08:00–12:00, a
                // frame of 11:00–14:00 matches through its start, 06:00–09:00 through its end,
                // 07:00–13:00 because it covers the logs, and 06:00–07:00 matches none.
                bool frameEndInsideLogs = files.First().CreationTimeUtc <= timeFrame.EndTime && timeFrame.EndTime <= files.Last().LastWriteTimeUtc;
                bool frameStartInsideLogs = files.First().CreationTimeUtc <= timeFrame.StartTime && timeFrame.StartTime <= files.Last().LastWriteTimeUtc;
                bool logsInsideFrame = (timeFrame.StartTime <= files.First().CreationTimeUtc) && (files.Last().LastWriteTimeUtc <= timeFrame.EndTime);
                var result = frameEndInsideLogs || frameStartInsideLogs || logsInsideFrame;

                m_logger.LogInformation($"DoLogsExistInTimeFrame for {path} : {result}");
                
                return result;
            }
            return false;
        }

    }
}
