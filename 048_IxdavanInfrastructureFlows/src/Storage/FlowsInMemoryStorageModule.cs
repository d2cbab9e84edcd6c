/*
 * Registers InMemoryFlowsStorage as the one shared IFlowsStorage, so entries are held only in this
 * process's memory.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;

namespace Ixdavan.Infrastructure.Flows.Storage
{
    public class FlowsInMemoryStorageModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IFlowsStorage, InMemoryFlowsStorage>();
        }
    }
}
