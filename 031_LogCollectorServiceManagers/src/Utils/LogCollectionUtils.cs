/*
 * Provides the file and process helpers used during log collection. They create and clear work
 * directories, copy files while keeping their timestamps, delete old bundles, move files with or
 * without sudo, filter VPGs by site, and test whether a file's time span overlaps a requested
 * frame. LenientAction and LenientFunc run a step through InvokeInterruptible, on its own
 * low-priority task with a one-hour wait. They turn most failures into a fallback result, while
 * interruption and a full disk still propagate.
 */
using System.Diagnostics;
using System.IO;

namespace LogCollectorService.Managers.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using LogCollectorService.Managers.Interfaces;
    using Microsoft.Extensions.Logging;
    using Ixdavan.Infra.DataStructures.Time;
    using Ixdavan.Zvm.Common.LogCollection;
    using Ixdavan.Zvm.Common.SiteControl;

    public class LogCollectionUtils : ILogCollectionUtils
    {
        private readonly ILogger<LogCollectionUtils> m_logger;

        public LogCollectionUtils(ILogger<LogCollectionUtils> logger)
        {
            m_logger = logger;
        }

        public void CreateDirectoryIfDoesntExist(string dirName)
        {
            if (!Directory.Exists(dirName))
            {
                Directory.CreateDirectory(dirName);
            }
        }

        /// <summary>
        /// Any existing directory is removed first. A failed delete is only logged, and
        /// CreateDirectory on an existing path does not throw, so old contents can remain in that
        /// case.
        /// </summary>
        public void CreateClearDirectory(string dirName)
        {
            DeleteDirectory(dirName);

            m_logger.LogInformation("Create directory={0}", dirName);
            Directory.CreateDirectory(dirName);
        }


        public bool LenientAction(Action action, string actionDescription)
        {
            m_logger.LogInformation("called for {0}", actionDescription);

            return LenientFunc(() =>
            {
                action.Invoke();
                return true;
            }, actionDescription, () => false);
        }

        /// <summary>
        /// The file is taken to span from its creation time, or from the previous file's last write
        /// when one is given, up to its own last write. Returns true when that span overlaps the
        /// frame, ends included. Example: 09:00-11:00 against a frame of 10:30-12:00 overlaps,
        /// since 09:00 &lt;= 12:00 and 11:00 &gt;= 10:30.
        /// </summary>
        public bool IsFileInTimeRange(string fileName, TimeFrame timeFrameUtc, string previousFileName = "")
        {
            var start = string.IsNullOrEmpty(previousFileName)
                ? File.GetCreationTimeUtc(fileName)
                : File.GetLastWriteTimeUtc(previousFileName);
            var end = File.GetLastWriteTimeUtc(fileName);

            return start <= timeFrameUtc.EndTime && end >= timeFrameUtc.StartTime;
        }

        /// <summary>
        /// A normal result is returned, and ThreadInterruptedException is rethrown. An IOException
        /// whose message contains the disk-full text is also rethrown. Any other exception,
        /// including the TimeoutException raised after the one-hour wait, is logged and runIfFails
        /// supplies the result.
        /// </summary>
        public TResult LenientFunc<TResult>(Func<TResult> func, string description, Func<TResult> runIfFails)
        {
            m_logger.LogInformation("called for {0}", description);
            try
            {
                var results = InvokeInterruptible(func);
                m_logger.LogInformation("finished successfully: {0}", description);
                return results;
            }
            catch (ThreadInterruptedException e)
            {
                m_logger.LogError($"thread was interrupted during {description} e={e}");
                throw;
            }
            catch (IOException e)
            {
                m_logger.LogError($"caught IOException during {description}, exception={e}");

                if (e.Message.Contains("There is not enough space on the disk"))
                {
                    throw;
                }
                return runIfFails.Invoke();
            }
            catch (Exception e)
            {
                m_logger.LogError($"caught general exception  during {description} exception={e}");
                return runIfFails.Invoke();
            }
        }

        public bool LenientCopyFile(string inputPath, string outputPath)
        {
            return LenientAction(() =>
            {
                SafeCopyFile(inputPath, outputPath);
            }, $"copy of {inputPath}");
        }

        /// <summary>
        /// Deletes the files directly under the directory one at a time, logging each failure, then
        /// removes the whole tree. Errors are logged, never thrown.
        /// </summary>
        public void DeleteDirectory(string dirName)
        {
            if (Directory.Exists(dirName))
            {
                m_logger.LogInformation("Delete directory={0}", dirName);
                try
                {
                    DeleteFilesUnderDir(dirName);
                    Directory.Delete(dirName, true);
                }
                catch (Exception e)
                {
                    m_logger.LogError(e, "Failed to delete directory " + dirName);
                }
            }
        }

        public void DeleteOldLogsCollections(string bundlesLogPath)
        {
            if (Directory.Exists(bundlesLogPath))
            {
                m_logger.LogInformation("Delete old log bundles from " + bundlesLogPath);
                try
                {
                    DirectoryInfo directory = new DirectoryInfo(bundlesLogPath);
                    // Only top-level files matching the pattern are removed. The try wraps the
                    // whole loop, so the first failing delete stops the remaining ones.
                    foreach (FileInfo file in directory.EnumerateFiles("Ixdavan_SupportLogs_*.zip"))
                    {
                        file.Delete();
                    }
                }
                catch (Exception e)
                {
                    m_logger.LogError(e, "Failed to delete old log bundles from " + bundlesLogPath);
                }
            }
        }

        public void MoveFile(string filePath, string destinationDirectory)
        {
            if (File.Exists(filePath))
            {
                m_logger.LogInformation("Moving file " + filePath + " to " + destinationDirectory);
                try
                {
                    FileInfo file = new FileInfo(filePath);
                    // Keeps the file name under the destination directory. A failure, such as a
                    // file of that name already being there, is logged rather than thrown.
                    file.MoveTo(Path.Combine(destinationDirectory, file.Name));
                }
                catch (Exception e)
                {
                    m_logger.LogError(e, "Failed to move file " + filePath + " to " + destinationDirectory);
                }
            }
            else
            {
                m_logger.LogError("File " + filePath + " doesn't exist");
            }
        }

        public List<LogCollectionProtectionGroupInfo> FilterVpgsBySites(
            List<LogCollectionProtectionGroupInfo> vpgs, List<SiteIdentifier> sites)
        {
            // A VPG is kept when either its source or its target site is in the list, and input
            // order is preserved.
            return vpgs.Where(protectionGroupInfo => sites.Contains(protectionGroupInfo.SourceSiteId) ||
                                                     sites.Contains(protectionGroupInfo.TargetSiteId)).ToList();
        }

        public void MoveFileWithRootPermissions(string sourceFilePath, string destFilePath)
        {
            // The -- stops mv from reading a path that begins with a dash as an option, and each
            // path is single-quoted so bash takes it as one word.
            var moveFile = $@"sudo mv -- {QuoteForShell(sourceFilePath)} {QuoteForShell(destFilePath)}";
            ExecuteCommand(moveFile);
        }

        public void DeleteFileWithRootPermissions(string filePath)
        {
            var command = $@"sudo rm -f -- {QuoteForShell(filePath)}";
            ExecuteCommand(command);
        }

        private void ExecuteCommand(string command, int executionTimeoutInMS = 300000)
        {
            var startInfo = new ProcessStartInfo()
            {
                FileName = "bash",
                RedirectStandardInput = true,
                UseShellExecute = false,
                CreateNoWindow = true,
            };
            var process = new Process { StartInfo = startInfo };
            process.Start();

            // Closing stdin after the single command lets bash reach end of input and exit, which
            // WaitForExit depends on.
            process.StandardInput.WriteLine(command);
            process.StandardInput.Close();

            // The default wait is 300000 ms, which is five minutes. When it expires, bash is
            // killed and a TimeoutException is thrown.
            if (!process.WaitForExit(executionTimeoutInMS))
            {
                process.Kill();
                throw new TimeoutException($"Execution command {command} failed with timeout (Timeout={executionTimeoutInMS})");
            }
        }
        #region private methods

        /// <summary>
        /// Wraps the value in single quotes and turns each embedded quote into '\'' (close, escaped
        /// quote, reopen), so a'b becomes 'a'\''b'. Null gives ''.
        /// </summary>
        private static string QuoteForShell(string value)
        {
            return "'" + (value ?? string.Empty).Replace("'", "'\\''") + "'";
        }

        private void DeleteFilesUnderDir(string directory)
        {
            foreach (var file in Directory.GetFiles(directory))
            {
                try
                {
                    File.Delete(file);
                }
                catch (Exception e)
                {
                    m_logger.LogError(e, "Failed to delete file " + file);
                }
            }
        }

        private void SafeCopyFile(string inputPath, string outputPath)
        {
            m_logger.LogInformation("in=" + inputPath + " out=" + outputPath);

            // FileShare.ReadWrite lets the source be read while another process still has it open
            // for writing. CreateNew makes the copy fail with an IOException if the output exists,
            // and LenientCopyFile then returns false.
            using (var inputStream = new FileStream(inputPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                using (var outputStream = new FileStream(outputPath, FileMode.CreateNew))
                {
                    inputStream.CopyTo(outputStream);
                }
            }

            // Timestamps are copied after both streams are closed, so the copy ends up with the
            // source's creation, write and access times.
            File.SetCreationTime(outputPath, File.GetCreationTime(inputPath));
            File.SetLastWriteTime(outputPath, File.GetLastWriteTime(inputPath));
            File.SetLastAccessTime(outputPath, File.GetLastAccessTime(inputPath));
        }

        private TResult InvokeInterruptible<TResult>(Func<TResult> func)
        {

            // LongRunning normally gives the work a dedicated thread, so lowering its priority,
            // and restoring it in finally, does not touch a shared pool thread.
            var task = new Task<TResult>(() =>
            {
                var priority = Thread.CurrentThread.Priority;

                try
                {
                    Thread.CurrentThread.Priority = ThreadPriority.Lowest;

                    return func.Invoke();
                }
                finally
                {
                    Thread.CurrentThread.Priority = priority;
                }
            }, TaskCreationOptions.LongRunning);
            task.Start();
            try
            {
                // If the one-hour wait elapses, a TimeoutException is thrown. The task is never
                // cancelled.
                if (!task.Wait(TimeSpan.FromHours(1)))
                {
                    throw new TimeoutException("Lenient action did not finish within one hour");
                }
                return task.Result;
            }
            catch (ThreadInterruptedException)
            {
                // The caller's wait was interrupted, but the task keeps running. This continuation
                // logs its exception if it later faults, so that failure is still observed.
                task.ContinueWith((t) =>
                {
                    m_logger.LogWarning(t.Exception, "Exception in interrupted log collection");
                }, TaskContinuationOptions.OnlyOnFaulted);
                throw;
            }
            catch (AggregateException e)
            {
                // Wait wraps the work's exception in an AggregateException. Rethrowing the inner
                // exception with its original stack lets LenientFunc's IOException and general
                // catches see the real type.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
        #endregion private methods
    }
}
