/*
 * Route values that address one task, pairing its id with the fixed API version V1_0.
 */
namespace UpgradeService.ServiceContracts.Model.Tasks;

public class TaskRouteValues
{
    public TaskRouteValues(string taskId)
    {
        Version = IxdavanApiVersion.V1_0;
        TaskId = taskId;
    }

    public string Version { get; }

    public string TaskId { get; }
}
