namespace UpgradeService.Tasks.Infra.TasksStorage;

/// <summary>
/// Task records kept in memory only.
/// </summary>
public interface IInMemoryTasksRepository : ITasksRepository
{
}
