namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// What a task's ExecuteAsync returns.
    /// </summary>
    public class TaskCompletionResult
    {
        /// <summary>
        /// Private, so results come only from Success, Failed or PartialSuccess. None of these has
        /// status Cancelled.
        /// </summary>
        private TaskCompletionResult(TaskCompletionStatus taskCompletionStatus, string reason, SpecificTaskResult specificTaskResult)
        {
            TaskCompletionStatus = taskCompletionStatus;
            Reason = reason;
            SpecificTaskResult = specificTaskResult;
        }

        public TaskCompletionStatus TaskCompletionStatus { get; }

        public string Reason { get; }

        public SpecificTaskResult SpecificTaskResult { get; }

        public static TaskCompletionResult Success(SpecificTaskResult specificTaskResult = null)
        {
            // A success never carries a reason.
            return new TaskCompletionResult(TaskCompletionStatus.Success, null, specificTaskResult);
        }

        public static TaskCompletionResult Failed(string reason, SpecificTaskResult specificTaskResult = null)
        {
            return new TaskCompletionResult(TaskCompletionStatus.Failed, reason, specificTaskResult);
        }

        public static TaskCompletionResult PartialSuccess(string reason, SpecificTaskResult specificTaskResult = null)
        {
            return new TaskCompletionResult(TaskCompletionStatus.PartialSuccess, reason, specificTaskResult);
        }

        /// <summary>
        /// SpecificTaskResult is left out of the text.
        /// </summary>
        public override string ToString()
        {
            return $"{nameof(TaskCompletionStatus)}={TaskCompletionStatus}, {nameof(Reason)}={Reason}";
        }
    }
}
