/*
 * Wraps the host-commands executor client. Each start method gets a client from the provider,
 * starts a host command with a 30-minute host timeout and returns its task identifier without
 * waiting. Callers then pass that identifier to WaitForHostCommandToFinish, which polls the task's
 * info until it reaches a final status or the local wait runs out.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using TaskStatus = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Host;
public class HostCommandsAccessor : IHostCommandsAccessor
{
    /// <summary>
    /// This timeout is sent to the host with each command. The local 200-second wait below is
    /// shorter, so the wait can return Failed for a command whose host timeout has not yet passed.
    /// </summary>
    private static readonly TimeSpan s_defaultTimeout = TimeSpan.FromMinutes(30);
    private readonly IHostCommandsClientProvider m_hostCommandsClientProvider;
    private readonly TimeSpan m_defaultTaskCompletionWait = TimeSpan.FromSeconds(200);
    private readonly TimeSpan m_defaultRetryInterval = TimeSpan.FromSeconds(1);

    public HostCommandsAccessor(IHostCommandsClientProvider hostCommandsClientProvider)
    {
        m_hostCommandsClientProvider = hostCommandsClientProvider;
    }

    public async Task<TaskInfo> GetTaskInfoAsync(TaskIdentifier taskId)
    {
        // Every call, including each poll in the wait loop, asks the provider for a client.
        return await m_hostCommandsClientProvider.GetClient().GetTaskInfoAsync(taskId);
    }

    public async Task<TaskIdentifier> UploadCertificateAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().ReplaceIngressCertificate(s_defaultTimeout);
    }

    public async Task<TaskIdentifier> UploadKeycloakCertificatesAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().LoadKeycloakCertificates(s_defaultTimeout);
    }

    public async Task<TaskIdentifier> DeleteInitializationServiceAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().DeleteInitializationServiceAsync(s_defaultTimeout);
    }

    public async Task<TaskIdentifier> CollectGoogleAnalyticsMetricsAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().CollectGAMetricsAsync(s_defaultTimeout);
    }

    public async Task<TaskIdentifier> SetProxyAsync(string? http, string? https, string? noProxy)
    {
        return await m_hostCommandsClientProvider.GetClient().SetProxySettingsAsync(http, https, noProxy, s_defaultTimeout);
    }

    public async Task<TaskIdentifier> UnsetProxyAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().UnsetProxySettingsAsync(s_defaultTimeout);
    }

    public async Task<TaskIdentifier> EnableFipsAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().EnableFips(s_defaultTimeout);
    }

    public async Task<TaskIdentifier> ScheduleApplianceRestartAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().ScheduleApplianceRestartAsync(s_defaultTimeout);
    }

    public async Task<TaskIdentifier> ScheduleZvmStartAfterRebootAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().ScheduleZvmStartAfterRebootAsync(s_defaultTimeout);
    }

    public async Task<TaskIdentifier> GetFipsEnabledFromBootloaderAsync()
    {
        return await m_hostCommandsClientProvider.GetClient().GetBootloaderFipsConfigurationAsync(s_defaultTimeout);
    }

    /// <summary>
    /// Example: a task that never finishes is polled about once a second, with the time spent in
    /// each query added on top, until 200 seconds have passed. It then returns Failed, which
    /// callers cannot tell apart from a real failure. Cancellation is checked before and after each
    /// poll, and Task.Delay also throws if cancellation happens during the pause.
    /// </summary>
    public async Task<TaskStatus> WaitForHostCommandToFinish(TaskIdentifier taskId, CancellationToken cancellationToken = default)
    {
        var stopWatch = new System.Diagnostics.Stopwatch();
        stopWatch.Start();
        while (stopWatch.Elapsed < m_defaultTaskCompletionWait)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                throw new TaskCanceledException();
            }
            var taskInfo = await GetTaskInfoAsync(taskId);
            // Any status other than these three keeps the loop polling.
            switch (taskInfo.Status)
            {
                case TaskStatus.Failed:
                case TaskStatus.Successful:
                case TaskStatus.Canceled:
                    return taskInfo.Status;
            }
            if (cancellationToken.IsCancellationRequested)
            {
                throw new TaskCanceledException();
            }
            await Task.Delay(m_defaultRetryInterval, cancellationToken).ConfigureAwait(false);
        }
        return TaskStatus.Failed;
    }
}
