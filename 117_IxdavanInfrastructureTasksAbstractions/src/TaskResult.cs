using Newtonsoft.Json.Linq;

namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// How a completed task ended. The specific result comes back as the JSON object it was
    /// stored as.
    /// </summary>
    public class TaskResult
    {
        public TaskResult(TaskCompletionStatus taskCompletionStatus, string failureReason, string exception, JObject specificTaskResult)
        {
            TaskCompletionStatus = taskCompletionStatus;
            FailureReason = failureReason;
            Exception = exception;
            SpecificTaskResult = specificTaskResult;
        }

        public TaskCompletionStatus TaskCompletionStatus { get; }

        public string FailureReason { get; }

        public string Exception { get; }

        public JObject SpecificTaskResult { get; }
    }
}
