namespace Ixdavan.ConfigurationService.Ports.Host;

/// <summary>
/// Schedules the appliance's restart and the management server's start after it.
/// </summary>
public interface IRestartAccessor
{
    Task ScheduleZvmStartAfterRebootAsync();

    Task ScheduleApplianceRestartAsync();
}
