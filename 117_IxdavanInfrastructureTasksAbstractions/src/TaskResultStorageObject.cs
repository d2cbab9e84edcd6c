namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// Storable form of a result: the exception and the task-specific result are kept as strings.
    /// </summary>
    public class TaskResultStorageObject
    {
        /// <summary>
        /// exception and specificTaskResultSerialized may be left null.
        /// </summary>
        public TaskResultStorageObject(TaskCompletionStatus taskCompletionStatus, string failureReason, string exception = null, string specificTaskResultSerialized = null)
        {
            TaskCompletionStatus = taskCompletionStatus;
            FailureReason = failureReason;
            Exception = exception;
            SpecificTaskResultSerialized = specificTaskResultSerialized;
        }

        public TaskCompletionStatus TaskCompletionStatus { get; }

        public string FailureReason { get; }

        public string Exception { get; }

        public string SpecificTaskResultSerialized { get; }
    }
}
