/*
 * Schedules host-side restart actions through host commands. Each method starts the command, waits
 * for it through the same accessor and throws unless the final status is Successful.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Ports.Host;

namespace Ixdavan.ConfigurationService.Adapters.Host;
public class RestartAccessor : IRestartAccessor
{
    private readonly IHostCommandsAccessor m_hostCommandsAccessor;

    public RestartAccessor(IHostCommandsAccessor hostCommandsAccessor)
    {
        m_hostCommandsAccessor = hostCommandsAccessor;
    }

    /// <summary>
    /// Any status other than Successful, including the Failed returned on timeout, throws, so a
    /// scheduling command that did not run is not taken as scheduled.
    /// </summary>
    public async Task ScheduleZvmStartAfterRebootAsync()
    {
        var hostCommandTaskId = await m_hostCommandsAccessor.ScheduleZvmStartAfterRebootAsync();
        var status = await m_hostCommandsAccessor.WaitForHostCommandToFinish(hostCommandTaskId);
        if (status != Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus.Successful)
        {
            throw new Exception($"Failed to schedule ZVM start after reboot. Task status: {status}");
        }
    }

    public async Task ScheduleApplianceRestartAsync()
    {
        var hostCommandTaskId = await m_hostCommandsAccessor.ScheduleApplianceRestartAsync();
        var status = await m_hostCommandsAccessor.WaitForHostCommandToFinish(hostCommandTaskId);
        // The same rule applies here: success means only that the scheduling command reported
        // Successful within the accessor's wait window.
        if (status != Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus.Successful)
        {
            throw new Exception($"Failed to schedule appliance restart. Task status: {status}");
        }
    }
}
