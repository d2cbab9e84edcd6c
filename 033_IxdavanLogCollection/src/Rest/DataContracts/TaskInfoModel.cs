/*
 * Immutable snapshot of a task's identifier, timing, status, progress, operation type and result,
 * serialized with camelCase JSON names.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.LogCollection.Rest.DataContracts;

public class TaskInfoModel
{
    public TaskInfoModel(
        TaskIdentifierModel taskIdentifier,
        DateTime startTime,
        DateTime? endTime,
        ZTaskStatusModel status,
        double progress,
        OperationTypeModel operationType,
        TaskResultModel taskResult)
    {
        TaskIdentifier = taskIdentifier; 
        StartTime = startTime;
        EndTime = endTime;
        Status = status;
        Progress = progress;
        OperationType = operationType;
        TaskResult = taskResult;

        // Elapsed time is computed once here. A finished task uses end minus start, e.g. 10:00:00
        // to 10:02:30 gives 150. A running task uses UtcNow minus start, so startTime must be UTC,
        // and the value does not grow after construction.
        if (EndTime.HasValue)
        {
            ElapsedInSeconds = EndTime.Value.Subtract(StartTime).TotalSeconds;
        }
        else
        {
            ElapsedInSeconds = DateTime.UtcNow.Subtract(startTime).TotalSeconds;
        }
    }

    [JsonPropertyName("taskIdentifier")]
    public TaskIdentifierModel TaskIdentifier { get; }

    [JsonPropertyName("startTime")]
    public DateTime StartTime { get; }

    [JsonPropertyName("endTime")]
    public DateTime? EndTime { get; }

    [JsonPropertyName("elapsed")]
    public double ElapsedInSeconds { get; }

    [JsonPropertyName("status")]
    public ZTaskStatusModel Status { get; }

    [JsonPropertyName("progress")]
    public double Progress { get; }

    [JsonPropertyName("operationType")]
    public OperationTypeModel OperationType { get; }

    [JsonPropertyName("taskResult")]
    public TaskResultModel TaskResult { get; }
}
