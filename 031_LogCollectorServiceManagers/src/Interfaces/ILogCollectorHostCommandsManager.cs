/*
 * Contract for an asynchronous appliance log collection that takes no arguments.
 */
namespace LogCollectorService.Managers.Interfaces;

public interface ILogCollectorHostCommandsManager
{
    Task CollectApplianceLogsAsync();
}
