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
    /// The status returned by the wait is ignored, so a failed or timed-out scheduling command does
    /// not throw here.
    /// </summary>
    public async Task ScheduleZvmStartAfterRebootAsync()
    {
        var hostCommandTaskId = await m_hostCommandsAccessor.ScheduleZvmStartAfterRebootAsync();
        await m_hostCommandsAccessor.WaitForHostCommandToFinish(hostCommandTaskId);
    }

    public async Task ScheduleApplianceRestartAsync()
    {
        var hostCommandTaskId = await m_hostCommandsAccessor.ScheduleApplianceRestartAsync();
        await m_hostCommandsAccessor.WaitForHostCommandToFinish(hostCommandTaskId);
    }
}
