using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace LogCollectorService.Tasks.Exceptions;

/// <summary>
/// Thrown when a task is asked for while another one has not completed.
/// </summary>
public class TaskAlreadyInProgressException : Exception
{
    public TaskAlreadyInProgressException(TaskIdentifier taskId)
        : base($"Task {taskId} is already in progress")
    {
        TaskId = taskId;
    }

    public TaskIdentifier TaskId { get; }
}
