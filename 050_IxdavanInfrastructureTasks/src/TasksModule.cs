/*
 * Registers the system clock and the task manager for one metadata type as singletons; no task
 * storage is registered here, and the storage modules provide ITaskStorage.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Utils.System;

namespace Ixdavan.Infrastructure.Tasks
{
    public class TasksModule<TTaskMetadata> : IxdavanModule where TTaskMetadata : TaskMetadata
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IClock, SystemClock>();
            builder.RegisterSingleton<ITaskManager<TTaskMetadata>, TaskManager<TTaskMetadata>>();
        }
    }
}
