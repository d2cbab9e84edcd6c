/*
 * Immutable outcome of a task: a completion status, a failure reason string and an untyped
 * operation-specific payload, all set by the constructor.
 */
using System.Text.Json.Serialization;

namespace UpgradeService.ServiceContracts.Model.Tasks;

public class TaskResultModel
{
    public TaskResultModel(TaskCompletionStatusModel taskCompletionStatus, string failureReason, object specificTaskResult)
    {
        TaskCompletionStatus = taskCompletionStatus;
        FailureReason = failureReason;
        SpecificTaskResult = specificTaskResult;
    }

    [JsonPropertyName("taskCompletionStatus")]
    public TaskCompletionStatusModel TaskCompletionStatus { get; }

    [JsonPropertyName("failureReason")]
    public string FailureReason { get; }

    /// <summary>
    /// Because the property is declared as object, System.Text.Json writes the payload by its
    /// runtime type.
    /// </summary>
    [JsonPropertyName("specificTaskResult")]
    public object SpecificTaskResult { get; }
}
