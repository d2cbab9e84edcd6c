/*
 * Runs one host command as a tracked task. An optional preparation hook runs first. A subclass
 * then sends its command and gets back a host task identifier. That identifier is polled until the
 * host reports completed, failed or timed out, or until the local 200-second limit passes. The
 * outcome is sent to analytics and turned into a completion result, and on failure a second host
 * lookup supplies the reason. Subclasses supply only the command and, if they wish, a preparation
 * step and a failure message. Any exception along the way becomes a failed result instead of
 * escaping.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using TaskMetadata = Ixdavan.ConfigurationService.Driving.Ports.Tasks.TaskMetadata;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Site.Analytics;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using TaskIdentifier = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskIdentifier;
using TaskStatus = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus;

namespace Ixdavan.ConfigurationService.App.Tasks.ApplianceManagement;

public abstract class ApplianceManagementTaskBase : IxdavanTask<TaskMetadata>
{
    private readonly ILogger<ApplianceManagementTaskBase> m_logger;
    private readonly IHostCommandsAccessor m_hostCommandsAccessor;
    private readonly IConfigurationAnalyticsController m_configurationAnalyticsController;
    private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
    private readonly IAnalyticsHelper m_analyticsHelper;
    /// <summary>
    /// Local wait limit for the host command, measured from the start of polling rather than from
    /// when the command was sent.
    /// </summary>
    private readonly TimeSpan m_defaultTimeout = TimeSpan.FromSeconds(200);

    public ApplianceManagementTaskBase(
        ILogger<ApplianceManagementTaskBase> logger,
        IHostCommandsAccessor hostCommandsAccessor,
        IConfigurationAnalyticsController configurationAnalyticsController,
        IPlatformSettingsAccessor platformSettingsAccessor,
        IAnalyticsHelper analyticsHelper)
    {
        m_logger = logger;
        m_hostCommandsAccessor = hostCommandsAccessor;
        m_configurationAnalyticsController = configurationAnalyticsController;
        m_platformSettingsAccessor = platformSettingsAccessor;
        m_analyticsHelper = analyticsHelper;
    }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        try
        {
            // Runs before the command is sent, so an exception here skips both the command and
            // analytics and lands in the catch below.
            await PrepareExecutionAsync();

            var taskId = await ExecuteApplianceCommandAsync(taskContext);
            var taskCompleted = await WaitUntilApplianceCommandExecutedAsync(taskId);

            // Sent for success and failure alike, before the result is built; errors inside are
            // logged and swallowed, so analytics never changes the outcome.
            TrySendGoogleAnalytics(taskCompleted);

            if (taskCompleted)
            {
                m_logger.LogInformation("Task " + TaskName + " finished successfully.");
                return TaskCompletionResult.Success();
            }

            this.m_logger.LogError("Task " + TaskName + " failed.");
            // This second lookup runs after the wait. A local timeout also reaches this point,
            // possibly while the command is still unfinished on the host.
            var scriptOutput = await m_hostCommandsAccessor.GetTaskInfoAsync(taskId);
            return TaskCompletionResult.Failed(GetFailureReason(scriptOutput));
        }
        catch (Exception e)
        {
            this.m_logger.LogError(e, "Task " + TaskName + " failed.");
            // Any exception, including one from the failure lookup above, is reported only through
            // the message of a new InternalErrorException.
            return TaskCompletionResult.Failed(new InternalErrorException(e).Message);
        }
    }

    protected abstract Task<TaskIdentifier> ExecuteApplianceCommandAsync(TaskContext taskContext);
    /// <summary>
    /// The default message ignores the host output; overrides can build a reason from it.
    /// </summary>
    protected virtual string GetFailureReason(TaskInfo scriptOutput) => $"Task {TaskName} failed.";

    private void TrySendGoogleAnalytics(bool taskCompleted)
    {
        try
        {
            m_logger.LogInformation("Sending Google Analytics for task " + GetType().Name);
            string siteId = m_analyticsHelper.TryGetSiteId();
            SendOperationAnalytics(taskCompleted, siteId);
        }
        catch (Exception e)
        {
            this.m_logger.LogWarning(e, "Failed to send Google Analytics");
        }
    }

    protected virtual async Task PrepareExecutionAsync()
    {
        await Task.CompletedTask;
    }

    private async Task<bool> WaitUntilApplianceCommandExecutedAsync(TaskIdentifier taskId)
    {
        Stopwatch stopwatch = new Stopwatch();
        stopwatch.Start();
        // Checked before each poll, so polling ends at the first check after 200 seconds. With
        // instant host replies and the 500 ms pause, that is about 400 polls.
        while (stopwatch.Elapsed < m_defaultTimeout)
        {
            var taskStatus = await m_hostCommandsAccessor.GetTaskInfoAsync(taskId);
            if (taskStatus.Status == TaskStatus.Completed)
            {
                m_logger.LogInformation("Operation succeeded.");
                return true;
            }

            // Either host-side failure state ends the wait at once; any other status keeps
            // polling.
            if (taskStatus.Status == TaskStatus.Failed || taskStatus.Status == TaskStatus.TimedOut)
            {
                this.m_logger.LogError($"Operation failed: {taskStatus.Status}");
                return false;
            }

            await Task.Delay(500).ConfigureAwait(false);
        }

        this.m_logger.LogError($"Operation timeout.");
        return false;
    }

    private void SendOperationAnalytics(bool taskCompleted, string siteId)
    {
        // These reads happen inside the caller's try block, so a failure here is swallowed like a
        // failed send.
        var hashedZvmLicenseKey = m_analyticsHelper.TryGetHashedZvmLicenseKey();
        var analyticsConfigManagerType = m_analyticsHelper.GetAnalyticsConfigManagerType();
        m_configurationAnalyticsController.SendApplianceTaskAnalytics(
            hashedZvmLicenseKey,
            siteId,
            analyticsConfigManagerType,
            m_platformSettingsAccessor.SiteType,
            taskCompleted,
            TaskDescription);
        
        this.m_logger.LogInformation($"Sent GA event: taskCompleted: {taskCompleted}, siteId: {siteId}, AnalyticsConfigManagerType: {analyticsConfigManagerType}, TaskDescription: {TaskDescription}");

    }
}
