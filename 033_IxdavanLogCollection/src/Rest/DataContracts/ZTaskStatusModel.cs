namespace Ixdavan.LogCollection.Rest.DataContracts;

/// <summary>
/// Task lifecycle phase as the REST API reports it; the values follow the tasks infrastructure's ZTaskStatus.
/// </summary>
public enum ZTaskStatusModel
{
    NotStarted,
    Running,
    RunningCancellationRequested,
    Completed,
    Failed
}
