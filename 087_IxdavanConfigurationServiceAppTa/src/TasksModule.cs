/*
 * Registers one shared TasksManager as ITasksManager, together with in-memory task storage and the
 * generic task infrastructure for this TaskMetadata.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks.Storage.InMemory;

namespace Ixdavan.ConfigurationService.App.Tasks;

public class TasksModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<ITasksManager, TasksManager>();

        builder.RegisterModule(new TasksInMemoryStorageModule());
        // global:: resolves the name from the root namespace, keeping it apart from this class of
        // the same name.
        builder.RegisterModule(new global::Ixdavan.Infrastructure.Tasks.TasksModule<TaskMetadata>());
    }
}
