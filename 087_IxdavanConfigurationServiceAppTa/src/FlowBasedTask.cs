/*
 * Runs a flow as a tracked task on a thread-pool thread and turns its outcome into a completion
 * result. Cancellation gives a fixed message. Customer-visible and settings-validation errors pass
 * their own message through, and any other exception is reduced to a generic internal-error
 * message. A flow that ends without throwing but has collected warnings yields a partial success.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.ConfigurationService.App.Flows;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using TaskMetadata = Ixdavan.ConfigurationService.Driving.Ports.Tasks.TaskMetadata;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Zvm.Common;

namespace Ixdavan.ConfigurationService.App.Tasks;

public class FlowBasedTask : IxdavanTask<TaskMetadata>
{
    private readonly ILogger<FlowBasedTask> m_logger;
    private readonly FlowBase m_flow;

    public FlowBasedTask(
        ILogger<FlowBasedTask> logger,
        string taskName,
        string taskDescription,
        TaskMetadata taskMetadata,
        FlowBase flow)
    {
        this.m_logger = logger;
        this.TaskName = taskName;
        this.TaskDescription = taskDescription;
        this.TaskMetadata = taskMetadata;
        this.m_flow = flow;
    }

    public override string TaskName { get; }
    public override string TaskDescription { get; }
    public override TaskMetadata TaskMetadata { get; }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        try
        {
            // The flow's Execute is synchronous; Task.Run moves it off the caller's thread, and
            // its exceptions surface at this await.
            await Task.Run(() => { m_flow.Execute(taskContext); });
        }
        catch (OperationCanceledException)
        {
            // This also catches TaskCanceledException, which derives from
            // OperationCanceledException.
            m_logger.LogWarning("Task " + TaskName + " was canceled by the user.");
            return await Task.FromResult(TaskCompletionResult.Failed("Canceled by user."));
        }
        catch (CustomerVisibleException e)
        {
            this.m_logger.LogError(e, "Task " + TaskName + " failed.");
            return TaskCompletionResult.Failed(e.Message);
        }
        catch (SettingsValidationException e)
        {
            this.m_logger.LogError(e, "Task " + TaskName + " failed.");
            return TaskCompletionResult.Failed(e.Message);
        }
        catch (Exception e)
        {
            this.m_logger.LogError(e, "Task " + TaskName + " failed.");
            // This catch must stay last, because a catch for a derived type placed after it would
            // never run.
            return TaskCompletionResult.Failed(new InternalErrorException(e).Message);
        }

        // Read only after a run that threw nothing; an empty warning list gives full success.
        var taskWarnings = m_flow.GetExecutionWarnings();
        if (taskWarnings.Any())
        {
            m_logger.LogWarning("Task " + TaskName + " finished with partial success.");
            // Warnings are joined with a comma and a space, so two warnings A and B give "A, B".
            return TaskCompletionResult.PartialSuccess(taskWarnings.ListAsString(", "));
        }

        m_logger.LogInformation("Task " + TaskName + " finished successfully.");
        return TaskCompletionResult.Success();
    }
}
