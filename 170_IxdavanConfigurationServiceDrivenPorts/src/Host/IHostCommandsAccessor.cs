using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using TaskStatus = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus;

namespace Ixdavan.ConfigurationService.Driven.Ports.Host;

/// <summary>
/// The appliance host's commands, each started as a host task.
/// </summary>
public interface IHostCommandsAccessor
{
    Task<TaskInfo> GetTaskInfoAsync(TaskIdentifier taskId);

    Task<TaskIdentifier> UploadCertificateAsync();

    Task<TaskIdentifier> UploadKeycloakCertificatesAsync();

    Task<TaskIdentifier> DeleteInitializationServiceAsync();

    Task<TaskIdentifier> CollectGoogleAnalyticsMetricsAsync();

    Task<TaskIdentifier> SetProxyAsync(string? http, string? https, string? noProxy);

    Task<TaskIdentifier> UnsetProxyAsync();

    Task<TaskIdentifier> EnableFipsAsync();

    Task<TaskIdentifier> ScheduleApplianceRestartAsync();

    Task<TaskIdentifier> ScheduleZvmStartAfterRebootAsync();

    Task<TaskIdentifier> GetFipsEnabledFromBootloaderAsync();

    /// <summary>
    /// TaskStatus is the host command executer's type, through the alias above, not
    /// System.Threading.Tasks.TaskStatus. The commands return only a task identifier, and their
    /// outcome is read through this or GetTaskInfoAsync.
    /// </summary>
    Task<TaskStatus> WaitForHostCommandToFinish(TaskIdentifier taskId, CancellationToken cancellationToken = default);
}
