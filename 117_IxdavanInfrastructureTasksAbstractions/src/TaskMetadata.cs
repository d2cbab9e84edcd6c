namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// What a task carries about itself; it is stored as JSON with the task record.
    /// </summary>
    public class TaskMetadata
    {
    }
}
