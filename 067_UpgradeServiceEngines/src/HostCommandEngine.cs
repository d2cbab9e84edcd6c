/*
 * Runs a host-level command through the command factory and turns its final status into success or
 * an exception. The command is uploaded, started with the given timeouts, polled at the configured
 * interval until it is done or timed out, and then checked, with progress advanced after upload
 * and after completion. The factory is disposed when the run ends, whether it succeeded or threw.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Threading.Tasks;
using UpgradeService.Engines.Commands;
using UpgradeService.Engines.HostLevel;
using UpgradeService.Engines.HostLevel.Configuration;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Engines;

public class HostCommandEngine : IHostCommandEngine
{
    private readonly ILogger<HostCommandEngine> m_logger;
    private readonly IHostCommandFactory m_hostCommandFactory;
    /// <summary>
    /// Polling interval for WaitForCommandToEnd, read once from configuration.
    /// </summary>
    private readonly int m_waitForCommandDelayInMSec;

    public HostCommandEngine(ILogger<HostCommandEngine> logger, IHostCommandFactory hostCommandFactory, IHostLevelCommandConfiguration configuration)
    {
        m_logger = logger;
        m_hostCommandFactory = hostCommandFactory;
        m_waitForCommandDelayInMSec = configuration.WaitForCommandDelayInMSec;
    }

    public async Task RunHostCommand(IZProgress progress, IHostCommand hostCommand, int commandTimeoutSec, int waitForIdleTimeoutSec = 100)
    {
        try
        {
            // RunCommand receives only the name, so the command text must be uploaded under that
            // name first.
            m_hostCommandFactory.UploadCommand(hostCommand.Name, hostCommand.Command);
            progress.TryAddValue(10);

            m_logger.LogInformation($"About to run {hostCommand.Name} command");
            using IHostCommandProcess hostCommandProcess = m_hostCommandFactory.RunCommand(hostCommand.Name, commandTimeoutSec, waitForIdleTimeoutSec);

            m_logger.LogInformation($"Waiting for {hostCommand.Name} command to end");
            await WaitForCommandToEnd(hostCommandProcess, hostCommand);

            m_logger.LogInformation($"Command finished, command name: {hostCommand.Name}");
            progress.TryAddValue(20);

            ValidateFinishedSuccessfully(hostCommand, hostCommandProcess);
        }
        finally
        {
            // Runs on success and on failure alike.
            m_hostCommandFactory.Dispose();
        }
    }

    public void ClearLastHostCommand(int waitForIdleTimeoutSec)
    {
        m_logger.LogInformation("Clearing last executed host command");
        m_hostCommandFactory.ClearLastCommand(waitForIdleTimeoutSec);
    }

    private void ValidateFinishedSuccessfully(IHostCommand hostCommand, IHostCommandProcess hostCommandProcess)
    {
        m_logger.LogInformation($"CommandStatus: {hostCommandProcess.CommandStatus}");

        // The timeout is checked first and raised as TimeoutException.
        if (hostCommandProcess.CommandStatus == CommandStatusEnum.EndedByTimeout)
        {
            throw new TimeoutException($"Timed out waiting for command {hostCommand.Name} to execute");
        }

        // Only Done or EndedByTimeout reach this check, since the wait loop exits on nothing else;
        // Done with result code 0 passes, a nonzero code is a failure.
        if (hostCommandProcess.CommandStatus == CommandStatusEnum.Done && hostCommandProcess.ResultCode != 0)
        {
            throw new Exception($"Failed to run host command {hostCommand.Name}");
        }
    }

    private async Task WaitForCommandToEnd(IHostCommandProcess hostCommandProcess, IHostCommand hostCommand)
    {
        // There is no deadline here; the loop ends only when the status becomes Done or
        // EndedByTimeout.
        while (hostCommandProcess.CommandStatus != CommandStatusEnum.Done &&
            hostCommandProcess.CommandStatus != CommandStatusEnum.EndedByTimeout)
        {
            await Task.Delay(m_waitForCommandDelayInMSec);
        }

        m_logger.LogInformation($"Command {hostCommand.ToString()} ended with status {hostCommandProcess.CommandStatus} and ResultCode {hostCommandProcess.ResultCode}");
    }
}
