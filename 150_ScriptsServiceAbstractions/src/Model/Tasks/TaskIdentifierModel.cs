using System.Text.Json.Serialization;

namespace ScriptsService.Abstractions.Model.Tasks;

public class TaskIdentifierModel
{
    /// <summary>
    /// The JSON name is "id", unlike the "taskId" of ScriptExecutionTaskInfoModel.
    /// </summary>
    [JsonPropertyName("id")]
    public string Id { get; set; }
}
