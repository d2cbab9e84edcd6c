namespace Ixdavan.Zvm.Api.Interfaces.Tasks
{
    /// <summary>
    /// A task of the management server as v1/tasks/{id} returns it.
    /// </summary>
    public class TaskApi
    {
        public string Type { get; set; }
        public TaskStatusApi Status { get; set; }
        public string CompleteReason { get; set; }
        public LinkApi Link { get; set; }
    }

    public class TaskStatusApi
    {
        public TaskStatusEnumApi State { get; set; }
        public int Progress { get; set; }
    }

    /// <summary>
    /// Paused is 0, so an unset State reads as Paused.
    /// </summary>
    public enum TaskStatusEnumApi
    {
        Paused,
        InProgress,
        WaitingForUserInput,
        Stopped,
        Failed,
        Cancelled,
        Completed
    }
}
