namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// Pairs a task's record with its metadata; TTaskMetadata must derive from TaskMetadata.
    /// </summary>
    public class TaskInfo<TTaskMetadata> where TTaskMetadata : TaskMetadata
    {
        public TaskInfo(TaskRecord taskRecord, TTaskMetadata taskMetadata)
        {
            TaskRecord = taskRecord;
            TaskMetadata = taskMetadata;
        }

        public TaskRecord TaskRecord { get; }

        public TTaskMetadata TaskMetadata { get; }

        public override string ToString()
        {
            return $"{nameof(TaskRecord)}: {TaskRecord}, {nameof(TaskMetadata)}: {TaskMetadata}";
        }
    }
}
