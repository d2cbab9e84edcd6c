/*
 * Task metadata carrying one operation type, fixed at construction; its text form reads, for
 * example, OperationType=EmergencyLogCollection.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace LogCollectorService.Tasks;

public class LogCollectionTaskMetadata : TaskMetadata
{
    public LogCollectionTaskMetadata(OperationType operationType)
    {
        OperationType = operationType;
    }

    public OperationType OperationType { get; }
    public override string ToString()
    {
        return $"{nameof(OperationType)}={OperationType}";
    }
}
