/*
 * Asks the host whether FIPS is enabled in the bootloader. It starts a host command, waits for it
 * to finish, then reads the first line of the task's output.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Ports.Host;
using Ixdavan.Infra.Log;

namespace Ixdavan.ConfigurationService.Adapters.Host;
public class FipsAccessor : IFipsAccessor
{
    private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

    private readonly IHostCommandsAccessor m_hostCommandsAccessor;

    public FipsAccessor(IHostCommandsAccessor hostCommandsAccessor)
    {
        m_hostCommandsAccessor = hostCommandsAccessor;
    }

    public async Task<bool> IsFipsEnabledInBootloaderAsync()
    {
        var hostCommandTaskId = await m_hostCommandsAccessor.GetFipsEnabledFromBootloaderAsync();
        var status = await m_hostCommandsAccessor.WaitForHostCommandToFinish(hostCommandTaskId);
        if (status == Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus.Successful)
        {
            var taskInfo = await m_hostCommandsAccessor.GetTaskInfoAsync(hostCommandTaskId);
            // Output "1\n" gives true; "0\n", any other value or no output gives false.
            var isFipsEnabled = taskInfo.HasOutput && taskInfo.Output.FirstOrDefault()!.TrimEnd('\n') == "1";
            s_logger.LogInformation($"FIPS enabled in kernel: {isFipsEnabled}");
            return isFipsEnabled;
        }

        // Failed and Canceled both throw, including the Failed returned when the wait times out.
        throw new Exception($"Failed to get FIPS enabled from bootloader. Task status: {status}");
    }
}
