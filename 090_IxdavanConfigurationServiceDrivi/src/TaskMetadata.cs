/*
 * Labels a task with its OperationType, extending the infrastructure TaskMetadata base. ToString
 * renders, for example, "OperationType=Configure".
 */
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Ports.Tasks;

public class TaskMetadata : Ixdavan.Infrastructure.Tasks.Abstractions.TaskMetadata
{
    public TaskMetadata(OperationType operationType)
    {
        OperationType = operationType;
    }
    
    public OperationType OperationType { get; }

    public override string ToString()
    {
        return $"{nameof(OperationType)}={OperationType}";
    }
}
