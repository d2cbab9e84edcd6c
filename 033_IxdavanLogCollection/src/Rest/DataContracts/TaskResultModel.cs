/*
 * Outcome of a task: completion status, failure reason and a task-specific payload typed as
 * object, so its JSON shape follows whatever runtime type is stored.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.LogCollection.Rest.DataContracts;

public class TaskResultModel
{
    public TaskResultModel(
        TaskCompletionStatusModel taskCompletionStatus,
        string failureReason,
        object specificTaskResult)
    {
        TaskCompletionStatus = taskCompletionStatus;
        FailureReason = failureReason;
        SpecificTaskResult = specificTaskResult;
    }
    
    [JsonPropertyName("taskCompletionStatus")]
    public TaskCompletionStatusModel TaskCompletionStatus { get; }

    [JsonPropertyName("failureReason")]
    public string FailureReason { get; }

    [JsonPropertyName("specificTaskResult")]
    public object SpecificTaskResult { get; }
}
