/*
 * Runs one host-level command through a file channel. Start writes a JSON request naming the
 * script and its timeout, and a result monitor watches for the result code and opens the output
 * file. Status and result code are read straight from the monitor, so they can change on the
 * monitor's timer while Start is still sleeping. Dispose reports the final state to subscribers
 * before releasing the monitor.
 */
using System;
using System.IO;
using System.IO.Abstractions;
using System.Threading;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Infra.Concurrency.Utils;
using Ixdavan.Infra.Log;

namespace UpgradeService.Engines.HostLevel
{
    public class HostCommandProcess : IHostCommandProcess
    {
        private static readonly ILogger s_logger = LogManager.GetCurrentClassLogger();

        private readonly IFileSystem m_fileSystem;
        private readonly IResultMonitor m_resultMonitor;

        public CommandStatusEnum CommandStatus => m_resultMonitor.Status;
        public int? ResultCode => m_resultMonitor.ResultCode;
        /// <summary>
        /// With ResultMonitor, status is Pending only before StartChecking. A read or parse failure
        /// ends as Done with no code, so it does not count as a null command.
        /// </summary>
        public bool IsNullCommand => CommandStatus == CommandStatusEnum.Pending && !ResultCode.HasValue; // We mean this way that that the command did not run.

        public event EventHandler<HostCommandExitEventArgs> OnCommandDisposed;

        public HostCommandProcess(IFileSystem fileSystem, IResultMonitor resultMonitor)
        {
            m_fileSystem = fileSystem;
            m_resultMonitor = resultMonitor;
        }

        public void Dispose()
        {
            s_logger.LogInformation("Starting dispose");

            // The event fires before the monitor is disposed, so handlers see the last status and
            // result code.
            OnCommandDisposed?.Invoke(this, new HostCommandExitEventArgs(CommandStatus, ResultCode));

            m_resultMonitor.Dispose();
        }

        public void Start(string commandName, string requestFilePath, int commandTimeout)
        {
            s_logger.LogInformation("Entered Start");

            // Monitoring starts before the request is written, so the monitor's own timeout clock
            // also covers the sleeps in each attempt.
            m_resultMonitor.StartChecking();

            const int waitForCommandRetriesCount = 3;
            const int waitForCommandRetryIntervalMs = 1000;
            // One attempt sleeps 10 s after writing the request. It sleeps another 10 s first if
            // an old request file had to be deleted, so an attempt takes about 10 to 20 s before
            // the output check.
            const int delayAfterFileDeletionMs = 10 * 1000;
            const int delayWaitingForOutputHeartBeatMs = 10 * 1000;

            // One attempt clears any old request, writes the new one, waits, and then requires
            // non-empty output.
            void WaitForCommandAction()
            {
                if (m_fileSystem.File.Exists(requestFilePath))
                {
                    s_logger.LogInformation($"Deleting {requestFilePath} file");

                    m_fileSystem.File.Delete(requestFilePath);

                    // wait for core loop to recreate the request file
                    Thread.Sleep(delayAfterFileDeletionMs);
                }

                // The script name is the command name plus .bash, so UpgradeOS becomes
                // UpgradeOS.bash. The timeout is sent as text.
                var serializedContent = JsonConvert.SerializeObject(new HostCommandRequest
                {
                    ScriptName = $"{commandName}.bash",
                    TimeoutInSec = commandTimeout.ToString()
                });

                m_fileSystem.File.WriteAllText(requestFilePath, serializedContent);

                s_logger.LogInformation($"Wrote to {requestFilePath} file, content: {serializedContent}");

                // wait for output to arrive
                Thread.Sleep(delayWaitingForOutputHeartBeatMs);

                // A zero-length output file makes the attempt throw. With ResultMonitor, opening
                // the stream also throws if the output file does not exist yet.
                using var stream = GetOutputStream();
                if (stream.Length <= 0)
                {
                    throw new Exception("Output stream empty");
                }
            }

            void OnCommandWaitSuccessAction()
            {
            }

            // Each attempt deletes and rewrites the request file, so a repeated attempt sends the
            // same request again rather than adding to the old one.
            RetryUtils.RetryAction(WaitForCommandAction, OnCommandWaitSuccessAction, waitForCommandRetriesCount, waitForCommandRetryIntervalMs);
        }

        /// <summary>
        /// Each call opens a new stream, and the caller must dispose it, as Start does with using.
        /// </summary>
        public Stream GetOutputStream()
        {
            return m_resultMonitor.GetOutputStream();
        }
    }
}
