namespace ScriptsService.Abstractions.Model.Tasks;

/// <summary>
/// Route values of v{version}/scriptExecutions/{executionTaskId}.
/// </summary>
public class TaskRouteValues
{
    /// <summary>
    /// Every instance uses this version, e.g. v1.0/scriptExecutions/abc.
    /// </summary>
    private const string c_version = "1.0";

    public TaskRouteValues(string executionTaskId)
    {
        Version = c_version;
        ExecutionTaskId = executionTaskId;
    }

    public string Version { get; }

    public string ExecutionTaskId { get; }
}
