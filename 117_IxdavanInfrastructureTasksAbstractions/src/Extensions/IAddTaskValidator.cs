using System.Collections.Generic;

namespace Ixdavan.Infrastructure.Tasks.Abstractions.Extensions
{
    /// <summary>
    /// Decides whether a new task may be added while the given tasks are not completed.
    /// </summary>
    public interface IAddTaskValidator<TTaskMetadata> : ITaskExtension where TTaskMetadata : TaskMetadata
    {
        AddTaskValidationResult Validate(TaskInfo<TTaskMetadata> newTaskInfo, IEnumerable<TaskInfo<TTaskMetadata>> runningTasksInfo);
    }
}
