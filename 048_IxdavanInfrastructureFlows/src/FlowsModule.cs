/*
 * Registers FlowExecutor as the one shared IFlowExecutor, and its constructor also needs an
 * IFlowsStorage from the container.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions;

namespace Ixdavan.Infrastructure.Flows
{
    public class FlowsModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IFlowExecutor, FlowExecutor>();
        }
    }
}
