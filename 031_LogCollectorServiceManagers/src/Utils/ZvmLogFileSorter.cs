/*
 * Chooses which ZVM log files in one directory belong to a time frame and returns them in reverse
 * order. Numbered files are sorted by number, with the zipped file placed before the plain one
 * when they share a number. The current logfile.csv and logfile.zip are always added first when
 * present, and each numbered file is added only if IsFileInTimeRange accepts it. The final
 * reversal puts the highest number first and the current files last.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Ixdavan.Infra.DataStructures.Time;
using LogCollectorService.Managers.Interfaces;
using LogCollectorService.Managers.Models;

namespace LogCollectorService.Managers.Utils
{
    internal class ZvmLogFileSorter
    {
        private readonly string m_directory;
        private readonly ILogger m_logger;
        private readonly ILogCollectionUtils m_logCollectionUtils;

        public ZvmLogFileSorter(string directory, ILogger logger, ILogCollectionUtils logCollectionUtils)
        {
            m_directory = directory;
            m_logger = logger;
            m_logCollectionUtils = logCollectionUtils;
        }

        /// <summary>
        /// Returns the log files that are relevant to the given time frame.
        /// </summary>
        /// <param name="timeFrameUtc">The log collection time frame in utc</param>
        public IEnumerable<string> GetRelevantFiles(TimeFrame timeFrameUtc)
        {
            // Only the top directory is searched. Files whose names ZvmLogFileId cannot parse are
            // dropped here, which includes logfile.csv and logfile.zip, since "file" is not a
            // number.
            var fileList = new List<string>(Directory.GetFiles(m_directory, "*.*", SearchOption.TopDirectoryOnly))
                           .Where(IsNumberedLogFile)
                           .ToList();

            // The comparison relies on the filter above, because it reads Number from both ids
            // without a null check.
            fileList.Sort(FileNumberComparison);

            List<string> res = new List<string>();

            string currentLogFilePath = Path.Combine(m_directory, "logfile.csv");

            // The current files skip the time-range test.
            if (File.Exists(currentLogFilePath))
            {
                res.Add(currentLogFilePath);
            }

            currentLogFilePath = Path.Combine(m_directory, "logfile.zip");

            if (File.Exists(currentLogFilePath))
            {
                res.Add(currentLogFilePath);
            }

            // Holds the path of the previous zip file only; plain csv files never update it. For
            // log.1.zip, log.1.csv and log.2.zip, the first zip is tested with "" and the second
            // with the path of log.1.zip.
            string previousFileName = "";
            foreach (string logFileName in fileList)
            {
                string logFile = logFileName;
                m_logCollectionUtils.LenientAction(() =>
                {
                    bool inTimeRange;
                    if (Path.GetExtension(Path.GetFileName(logFile)).Equals(".zip"))
                    {
                        inTimeRange = m_logCollectionUtils.IsFileInTimeRange(logFile, timeFrameUtc, previousFileName);
                        previousFileName = logFileName;
                    }
                    else
                    {
                        // Plain files are judged on their own, with no previous file name.
                        inTimeRange = m_logCollectionUtils.IsFileInTimeRange(logFile, timeFrameUtc, "");
                    }

                    if (inTimeRange)
                    {
                        res.Add(logFile);
                        m_logger.LogInformation("Add file = " + logFile + ", for collecting.");
                    }
                    else
                    {
                        m_logger.LogInformation($"Skipping {logFile} because it out of time frame {timeFrameUtc.StartTime} - {timeFrameUtc.EndTime}");
                    }
                }, "Handle single file");
            }

            // For example, logfile.csv, log.1.csv and log.2.zip come out as log.2.zip, log.1.csv,
            // logfile.csv.
            res.Reverse();

            return res;
        }

        private static int FileNumberComparison(string s1, string s2)
        {
            ZvmLogFileId id1 = ZvmLogFileId.CheckLogFileId(s1);
            ZvmLogFileId id2 = ZvmLogFileId.CheckLogFileId(s2);

            // For log.4.csv, log.5.csv and log.5.zip, the sort gives log.4.csv, log.5.zip,
            // log.5.csv.
            if (id1.Number == id2.Number)
            {
                // if both numbers are equal, we want the zipped file to be ordered before the non-zipped:
                if (id1.IsZipped && !id2.IsZipped)
                {
                    return -1;
                }

                if (!id1.IsZipped && id2.IsZipped)
                {
                    return 1;
                }

                return 0;
            }

            if (id1.Number < id2.Number)
            {
                return -1;
            }

            if (id1.Number > id2.Number)
            {
                return 1;
            }

            return 0;
        }

        private static bool IsNumberedLogFile(string logFileName)
        {
            return ZvmLogFileId.CheckLogFileId(logFileName) != null;
        }
    }
}
