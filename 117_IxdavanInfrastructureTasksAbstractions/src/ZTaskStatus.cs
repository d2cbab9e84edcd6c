namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// Lifecycle phase of a task; Completed says nothing about success, which TaskResult holds.
    /// The values line up with the services' ZTaskStatusModel (NotStarted, Running,
    /// RunningCancellationRequested, Completed). Created, Pending, Inprogress and Complete are the
    /// names some services use for Queued, RequestedCancellation, Running and Completed.
    /// </summary>
    public enum ZTaskStatus
    {
        Queued = 0,
        Running = 1,
        RequestedCancellation = 2,
        Completed = 3,
        Failed = 4,
        Created = Queued,
        Inprogress = Running,
        Pending = RequestedCancellation,
        Complete = Completed
    }
}
