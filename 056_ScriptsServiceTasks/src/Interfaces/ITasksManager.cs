/*
 * Contract for starting script tasks, looking them up by identifier, and cancelling them.
 */
using ScriptsService.Tasks.Model;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace ScriptsService.Tasks.Interfaces
{
    public interface ITasksManager
    {
        Task<TaskInfo<ExecutionTaskMetadata>> GetExecutionTaskInfo(TaskIdentifier taskId);

        Task<TaskIdentifier> StartExecuteScriptTask(ScriptExecutionRequest scriptParams);

        Task CancelTask(TaskIdentifier taskIdentifier);
    }
}
