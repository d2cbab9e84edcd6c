/*
 * Registers the infrastructure flow engine and in-memory flow storage, then this application's
 * flow generator, flow dependencies and URI corrector as singletons.
 */
using Ixdavan.ConfigurationService.App.Flows.Dependencies;
using Ixdavan.Api.Interfaces;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Flows;
using Ixdavan.Infrastructure.Flows.Storage;

namespace Ixdavan.ConfigurationService.App.Flows
{
    public class FlowsModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            // Fully qualified because the infrastructure module shares this class's name.
            builder.RegisterModule(new Ixdavan.Infrastructure.Flows.FlowsModule());

            builder.RegisterModule(new FlowsInMemoryStorageModule());
            builder.RegisterSingleton<IFlowsGenerator, FlowsGenerator>();
            builder.RegisterSingleton<IFlowDependencies, FlowDependencies>();

            builder.RegisterSingleton<IMyIPUriCorrector, HttpRequestBasedMyIPUriCorrector>();
        }
    }
}
