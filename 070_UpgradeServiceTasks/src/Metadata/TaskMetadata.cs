using UpgradeService.ServiceContracts.Model.Tasks;

namespace UpgradeService.Tasks;

/// <summary>
/// Metadata of every task of the service: what it does and its latest note. TaskId is the identifier
/// the task manager gave the running task; it is set once the task was added.
/// </summary>
public class TaskMetadata : Ixdavan.Infrastructure.Tasks.Abstractions.TaskMetadata
{
    public string TaskId { get; set; }

    public OperationTypeModel OperationType { get; set; }

    public string ExtraInformation { get; set; }

    public override string ToString()
    {
        return $"{nameof(OperationType)}: {OperationType}, {nameof(ExtraInformation)}: {ExtraInformation}";
    }
}
