/*
 * Immutable snapshot of a task for JSON output: identifier, start time and optional end time,
 * lifecycle status, progress, operation kind, free-text extra information and the result. The
 * constructor sets every value once, and get-only properties expose them under camelCase JSON
 * names.
 */
using System;
using System.Text.Json.Serialization;

namespace UpgradeService.ServiceContracts.Model.Tasks;

public class TaskInfoModel
{
    public TaskInfoModel(TaskIdentifierModel taskIdentifier, DateTime startTime, DateTime? endTime,
        ZTaskStatusModel status, double progress, OperationTypeModel operationType,
        string extraInformation, TaskResultModel taskResult)
    {
        TaskIdentifier = taskIdentifier;
        StartTime = startTime;
        EndTime = endTime;
        Status = status;
        Progress = progress;
        OperationType = operationType;
        ExtraInformation = extraInformation;
        TaskResult = taskResult;
    }

    [JsonPropertyName("taskIdentifier")]
    public TaskIdentifierModel TaskIdentifier { get; }

    [JsonPropertyName("startTime")]
    public DateTime StartTime { get; }

    /// <summary>
    /// EndTime is nullable, so a snapshot can carry no end time at all.
    /// </summary>
    [JsonPropertyName("endTime")]
    public DateTime? EndTime { get; }

    [JsonPropertyName("status")]
    public ZTaskStatusModel Status { get; }

    [JsonPropertyName("progress")]
    public double Progress { get; }

    [JsonPropertyName("operationType")]
    public OperationTypeModel OperationType { get; }

    [JsonPropertyName("extraInformation")]
    public string ExtraInformation { get; }

    /// <summary>
    /// Nests a TaskResultModel holding the completion status, the failure reason and the specific
    /// payload.
    /// </summary>
    [JsonPropertyName("taskResult")]
    public TaskResultModel TaskResult { get; }
}
