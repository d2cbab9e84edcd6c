/*
 * Registers InMemoryTaskStorage as the singleton ITaskStorage; it registers no
 * IExtendedTaskStorage, which the accessor needs when add-task validators exist.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.Infrastructure.Tasks.Storage.InMemory
{
    public class TasksInMemoryStorageModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<ITaskStorage, InMemoryTaskStorage>();
        }
    }
}
