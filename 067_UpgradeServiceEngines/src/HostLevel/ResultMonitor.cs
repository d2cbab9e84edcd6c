/*
 * Polls a result code file on a timer to follow one host command from Running to Done or
 * EndedByTimeout. StartChecking records the start time and starts the timer, and each tick checks
 * the timeout before reading the result code file if it exists. A non-empty file is parsed as an
 * integer and stops polling. Any read or parse error also stops polling, with status Done and no
 * code. The output file is opened for reading on demand.
 */
using System;
using System.IO;
using System.IO.Abstractions;
using System.Timers;
using Timer = System.Timers.Timer;
using Microsoft.Extensions.Logging;
using UpgradeService.Engines.HostLevel.Configuration;
using Ixdavan.Infra.Log;

namespace UpgradeService.Engines.HostLevel
{
    public class ResultMonitor : IResultMonitor
    {
        private static readonly ILogger m_logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Ticks every ResultMonitorTimerIntervalInMSec (50 ms with the shown configuration) and
        /// keeps ticking until Stop is called.
        /// </summary>
        private readonly Timer m_timer;
        private readonly int m_timeoutInMSec;
        private DateTime m_startedDateTime;

        private readonly IFileSystem m_fileSystem;
        private readonly string m_outputFilePath;
        private readonly string m_resultCodeFilePath;

        private CommandStatusEnum m_status;
        private int? m_resultCode;

        public CommandStatusEnum Status => m_status;
        public int? ResultCode => m_resultCode;

        /// <summary>
        /// The timeout defaults to 300*1000 ms, which is five minutes, and cannot change after
        /// construction.
        /// </summary>
        public ResultMonitor(IFileSystem fileSystem, IHostLevelCommandConfiguration configuration, int defaultTimeoutInMSec = 300*1000)
        {
            m_fileSystem = fileSystem;
            m_outputFilePath = configuration.OutputFilePath;
            m_resultCodeFilePath = configuration.ResultCodeFilePath;
            m_timeoutInMSec = defaultTimeoutInMSec;
            m_timer = new Timer(configuration.ResultMonitorTimerIntervalInMSec);
            m_timer.Elapsed += Timer_Elapsed;

            m_status = CommandStatusEnum.Pending;
            m_resultCode = null;
        }

        public void Dispose()
        {
            m_timer.Elapsed -= Timer_Elapsed;
            m_timer.Dispose();
        }

        public Stream GetOutputStream()
        {
            // FileMode.Open requires the file to exist, so calling this before any output has been
            // written throws.
            return m_fileSystem.FileStream.New(m_outputFilePath, FileMode.Open, FileAccess.Read);
        }

        public void StartChecking()
        {
            m_status = CommandStatusEnum.Running;
            m_startedDateTime = DateTime.Now;
            m_timer.Start();
        }

        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Example: with the 300000 ms default, a tick 300.05 s after StartChecking stops the
            // timer and sets EndedByTimeout. This happens even if the result file has just
            // appeared, because the timeout check runs first.
            if (DateTime.Now.Subtract(m_startedDateTime).TotalMilliseconds >= m_timeoutInMSec)
            {
                m_logger.LogInformation($"Current command execution reached timeout");

                m_timer.Stop();
                
                m_status = CommandStatusEnum.EndedByTimeout;
                return;
            }

            try
            {
                if (m_fileSystem.File.Exists(m_resultCodeFilePath))
                {
                    HandleResultCodeFileChange();
                }
            }
            catch (IOException ioe)
            {
                // A failed read ends monitoring as Done while ResultCode stays null, so callers
                // must check ResultCode and not only Status.
                m_logger.LogError(ioe, $"Error reading file: {ioe.Message}");
                m_status = CommandStatusEnum.Done;
                m_timer.Stop();
            }
            catch (Exception exc)
            {
                // A non-numeric result file ends up here through the FormatException from
                // int.Parse, and also finishes as Done with no code.
                m_logger.LogError(exc, $"Error creating result");
                m_status = CommandStatusEnum.Done;
                m_timer.Stop();
            }
        }

        private void HandleResultCodeFileChange()
        {
            m_logger.LogInformation($"found: {m_resultCodeFilePath} - Reviewing");
            var retCode = m_fileSystem.File.ReadAllText(m_resultCodeFilePath);

            // A file that exists but is empty is treated as not ready, and the next tick reads it
            // again.
            if (string.IsNullOrEmpty(retCode))
            {
                m_logger.LogInformation($"result code is not ready yet, waiting for next interval");
                return;
            }

            m_logger.LogInformation($"Got result code {retCode}");
            // int.Parse accepts surrounding whitespace, so "0\n" gives 0, while text such as "ok"
            // throws and is caught in Timer_Elapsed.
            m_resultCode = int.Parse(retCode);
            
            // update the state to reflect operation completed
            m_status = CommandStatusEnum.Done;

            m_logger.LogInformation($"Got result code {m_resultCode}");

            // no need to wait for output anymore
            m_timer.Stop();
        }
    }
}
