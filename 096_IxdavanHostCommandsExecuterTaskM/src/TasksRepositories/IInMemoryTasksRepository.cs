namespace Ixdavan.HostCommandsExecuter.TaskManager.TasksRepositories
{
    /// <summary>
    /// The tasks repository kept in process memory.
    /// </summary>
    public interface IInMemoryTasksRepository : ITasksRepository
    {
    }
}
