using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    public interface ITaskManager<TTaskMetadata> where TTaskMetadata : TaskMetadata
    {
        /// <summary>
        /// Records the task and starts it in the background.
        /// </summary>
        Task<TaskIdentifier> AddTask(IxdavanTask<TTaskMetadata> ixdavanTask);

        /// <summary>
        /// Completes when the task has finished running.
        /// </summary>
        Task Wait(TaskIdentifier taskIdentifier);

        Task CancelTask(TaskIdentifier taskIdentifier);

        /// <summary>
        /// Fails those of the given tasks that are stored but not running in this process.
        /// </summary>
        Task FailStaleTasks(IEnumerable<TaskIdentifier> taskIds, string failureReason);

        Task<IDictionary<TaskIdentifier, TaskInfo<TTaskMetadata>>> GetAllStaleTasks();

        /// <summary>
        /// Null for an unknown task.
        /// </summary>
        Task<TaskInfo<TTaskMetadata>> GetTask(TaskIdentifier taskIdentifier);

        Task<IDictionary<TaskIdentifier, TaskInfo<TTaskMetadata>>> GetAllTasks();
    }
}
