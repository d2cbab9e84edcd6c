using System.Text.Json.Serialization;

namespace ScriptsService.Abstractions.Model.Tasks;

/// <summary>
/// Names go out as taskId, status and failureReason. Status is written as its name.
/// </summary>
public class ScriptExecutionTaskInfoModel
{
    [JsonPropertyName("taskId")]
    public string TaskId { get; set; }

    [JsonPropertyName("status")]
    public ScriptExecutionTaskStatusModel Status { get; set; }

    [JsonPropertyName("failureReason")]
    public string FailureReason { get; set; }
}
