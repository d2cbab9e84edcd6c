/*
 * Registers ExtendedInMemoryTaskStorage as a singleton and exposes it as both ITaskStorage and
 * IExtendedTaskStorage, which TaskRecordAccessor requires whenever add-task validators are
 * present.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Extensions;

namespace Ixdavan.Infrastructure.Tasks.Storage.InMemory
{
    public class TasksExtendedInMemoryStorageModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder
                .RegisterSetSingleton<ExtendedInMemoryTaskStorage>()
                .AddService<ITaskStorage>()
                .AddService<IExtendedTaskStorage>()
                .Register();
        }
    }
}
