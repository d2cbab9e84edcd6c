/*
 * Exception that carries the TaskIdentifier of the task already running, and names that task in
 * its message.
 */
using System;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Exceptions;

public class TaskAlreadyInProgressException : Exception
{
    public TaskIdentifier TaskId { get; }

    public TaskAlreadyInProgressException(TaskIdentifier taskId) : base($"There is already a task in progress: {taskId}")
    {
        TaskId = taskId;
    }
}
