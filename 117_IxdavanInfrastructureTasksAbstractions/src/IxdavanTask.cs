using System.Threading.Tasks;

namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// A unit of work the task manager runs in the background.
    /// </summary>
    public abstract class IxdavanTask<TTaskMetadata> where TTaskMetadata : TaskMetadata
    {
        public abstract string TaskName { get; }

        public abstract string TaskDescription { get; }

        public abstract TTaskMetadata TaskMetadata { get; }

        public abstract Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext);
    }
}
