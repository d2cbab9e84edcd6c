/*
 * Registers the log-collection task services with the container: the task manager as one shared
 * instance, in-memory task storage, and the generic task module bound to this service's metadata
 * type.
 */
using LogCollectorService.Tasks.Interfaces;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks;
using Ixdavan.Infrastructure.Tasks.Storage.InMemory;

namespace LogCollectorService.Tasks;

public class LogCollectorTasksModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<ITasksManager, TasksManager>();
        builder.RegisterModule(new TasksInMemoryStorageModule());
        builder.RegisterModule(new TasksModule<LogCollectionTaskMetadata>());
    }
}
