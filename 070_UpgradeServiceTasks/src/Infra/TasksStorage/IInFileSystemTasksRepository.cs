namespace UpgradeService.Tasks.Infra.TasksStorage;

/// <summary>
/// Task records kept in files, so they outlive a restart of the service.
/// </summary>
public interface IInFileSystemTasksRepository : ITasksRepository
{
}
