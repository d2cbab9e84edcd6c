/*
 * Controls the ZVM container through two files in the containers control folder: a control file
 * asks for ZVM to run, and a non-empty process-id file shows that it is up. StartZvm and StopZvm
 * create or delete the control file, then poll the process-id file until it matches.
 * WaitForZvmResponse instead polls the ZVM REST API until it reports ready. All three waits share
 * one synchronous polling loop that sleeps between attempts, throws TaskCanceledException on
 * cancellation and returns false on timeout, which the public methods turn into their own timeout
 * exceptions.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.Infra.Extensions;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Containers
{
    public class ContainersManager : IContainersManager
    {
        private const string c_zvmControlFilename = "zvm.up";
        private const string c_zvmProcessIdFilename = "zvm.pid";
        /// <summary>
        /// With the defaults the start and stop waits check up to 330 times, 1000 ms apart; since
        /// no sleep follows the last check, that is 329 seconds of sleeping plus the time spent
        /// checking.
        /// </summary>
        private const int c_defaultPollingMaxRetries = 330;
        private const int c_defaultPollingIntervalMs = 1000;
        private readonly ILogger<ContainersManager> m_logger;
        private readonly ILocationsProvider m_locationsProvider;
        private readonly IZvmApiServiceClient m_zvmApiServiceClient;
        private readonly int m_pollingMaxRetries;
        private readonly int m_pollingIntervalMs;

        private string ZvmControlFilePath => Path.Combine(m_locationsProvider.ContainersControlFolder, c_zvmControlFilename);
        private string ZvmProcessIdFilePath => Path.Combine(m_locationsProvider.ContainersControlFolder, c_zvmProcessIdFilename);

        public ContainersManager(ILogger<ContainersManager> logger, ILocationsProvider locationsProvider, IZvmApiServiceClient zvmApiServiceClient, int pollingMaxRetries = c_defaultPollingMaxRetries, int pollingIntervalMs = c_defaultPollingIntervalMs)
        {
            m_logger = logger;
            m_locationsProvider = locationsProvider;
            m_zvmApiServiceClient = zvmApiServiceClient;
            m_pollingMaxRetries = pollingMaxRetries;
            m_pollingIntervalMs = pollingIntervalMs;
        }

        public void StartZvm(CancellationToken cancellationToken)
        {
            // Only the control file is checked, so if it already exists this returns without
            // waiting, even when the process-id file shows ZVM is not up yet.
            if (IsZvmSetToStart())
            {
                m_logger.LogInformation("ZVM is already set to start");
                return;
            }

            // Checked before the control file is written, so a cancelled request leaves the
            // requested state unchanged.
            if (cancellationToken.IsCancellationRequested)
            {
                throw new TaskCanceledException();
            }

            SetZvmToStart();
            m_logger.LogInformation("Waiting for ZVM to start");

            if (!WaitForZvmToStart(cancellationToken))
            {
                m_logger.LogError("timed out waiting for ZVM to start");
                throw new StartZvmTimeoutException();
            }

            m_logger.LogInformation("ZVM successfully started");
        }

        private bool WaitForZvmToStart(CancellationToken cancellationToken)
        {
            return WaitForCondition(IsZvmUp, m_pollingMaxRetries, m_pollingIntervalMs, cancellationToken);
        }

        public void StopZvm(CancellationToken cancellationToken)
        {
            if (!IsZvmSetToStart())
            {
                m_logger.LogInformation("ZVM is already set to stop");
                return;
            }

            if (cancellationToken.IsCancellationRequested)
            {
                throw new TaskCanceledException();
            }

            SetZvmToStop();
            m_logger.LogInformation("Waiting for ZVM to stop");

            if (!WaitForZvmToStop(cancellationToken))
            {
                m_logger.LogError("timed out waiting for ZVM to stop");
                throw new StopZvmTimeoutException();
            }

            m_logger.LogInformation("ZVM successfully stopped");
        }

        /// <summary>
        /// Unlike the start and stop waits, the retry count and interval come from the caller
        /// rather than from the constructor.
        /// </summary>
        public void WaitForZvmResponse(int pollingMaxRetries, int pollingIntervalMs, CancellationToken cancellationToken)
        {
            m_logger.LogInformation("Waiting for Ixdavan Appliance to respond");

            if (!WaitForZvmToRespond(pollingMaxRetries, pollingIntervalMs, cancellationToken))
            {
                m_logger.LogError("timed out waiting for Ixdavan Appliance to respond");
                throw new ZvmResponseTimeoutException();
            }

            m_logger.LogInformation("ZVM successfully responded");
        }

        private bool WaitForZvmToRespond(int pollingMaxRetries, int pollingIntervalMs, CancellationToken cancellationToken)
        {
            return WaitForCondition(() => IsZvmResponding(cancellationToken), pollingMaxRetries, pollingIntervalMs, cancellationToken);
        }

        private bool WaitForZvmToStop(CancellationToken cancellationToken)
        {
            return WaitForCondition(() => !IsZvmUp(), m_pollingMaxRetries, m_pollingIntervalMs, cancellationToken);
        }

        public bool IsZvmSetToStart() => File.Exists(ZvmControlFilePath);

        private bool IsZvmUp()
        {
            // A missing or empty process-id file counts as not up, so ZVM is treated as running
            // only once the file has content.
            var processIdFile = new FileInfo(ZvmProcessIdFilePath);
            return processIdFile.Exists && processIdFile.Length > 0;
        }

        private void SetZvmToStart()
        {
            // Only the file's existence matters; the stream that File.Create returns is disposed
            // at once so no handle stays open on the file.
            File.Create(ZvmControlFilePath).Dispose();
        }

        private void SetZvmToStop()
        {
            if (File.Exists(ZvmControlFilePath))
            {
                File.Delete(ZvmControlFilePath);
            }
        }

        private bool IsZvmResponding(CancellationToken cancellationToken)
        {
            try
            {
                // Any exception, including one caused by cancellation, yields false, so a failed
                // call counts as a not-ready attempt; WaitForCondition then throws
                // TaskCanceledException if the token was cancelled.
                return Task.Run(async () => await m_zvmApiServiceClient.CheckZvmResponse(), cancellationToken).GetResult();
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        private static bool WaitForCondition(Func<bool> condition, int maxRetries, int intervalMs, CancellationToken cancellationToken)
        {
            // Example: maxRetries 3 checks on attempts 0, 1 and 2 and sleeps only after 0 and 1;
            // maxRetries 0 or less checks nothing and returns false at once.
            int lastIteration = maxRetries - 1;

            for (int i = 0; i < maxRetries; i++)
            {
                if (cancellationToken.IsCancellationRequested)
                {
                    throw new TaskCanceledException();
                }

                if (condition())
                {
                    return true;
                }

                // Checked again after a failed attempt so cancellation is reported before sleeping
                // rather than after a full interval.
                if (cancellationToken.IsCancellationRequested)
                {
                    throw new TaskCanceledException();
                }

                if (i < lastIteration)
                {
                    Thread.Sleep(intervalMs);
                }
            }

            return false;
        }
    }
}
