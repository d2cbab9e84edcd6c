using System.Text.Json.Serialization;

namespace ScriptsService.Abstractions.Model.Tasks;

/// <summary>
/// Written in JSON as the member name, e.g. "TimedOut".
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ScriptExecutionTaskStatusModel
{
    InProgress,
    Succeeded,
    Failed,
    TimedOut
}
