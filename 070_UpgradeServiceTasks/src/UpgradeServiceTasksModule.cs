using UpgradeService.Managers.Interfaces;
using UpgradeService.Tasks.Infra.TasksStorage;
using UpgradeService.Tasks.Interfaces;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks;

/// <summary>
/// Registers the task manager over the service's own task storage (memory and files), the tasks
/// manager, the continuation of an interrupted upgrade and the upgrade flags.
/// </summary>
public class UpgradeServiceTasksModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterModule(new TasksModule<TaskMetadata>());
        builder.RegisterSingleton<ITaskStorage, UpgradeServiceTasksStorage>();
        builder.RegisterSingleton<IInMemoryTasksRepository, InMemoryTasksRepository>();
        builder.RegisterSingleton<IInFileSystemTasksRepository, InFileSystemTasksRepository>();
        builder.RegisterSingleton<IInFileSystemTasksSerializer, InFileSystemTasksSerializer>();
        builder.RegisterSingleton<IUpgradeTasksManager, UpgradeTasksManager>();
        builder.RegisterSingleton<ITaskContinuationService, TaskContinuationService>();
        builder.RegisterSingleton<IUpgradeTaskExtraInformationProvider, UpgradeTaskExtraInformationProvider>();
        builder.RegisterSingleton<IUpgradeFlagsProvider, UpgradeFlagsProvider>();
    }
}
