/*
 * Registers this layer's services as singletons.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.PromotionWorker.Services;

/// <inheritdoc />
public class ServicesModule : IxdavanModule
{
    /// <inheritdoc />
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IBatchMessageHandler, BatchMessageHandler>();
        builder.RegisterSingleton<WorkerShutdownService>();
        // Both shutdown interfaces resolve to the one WorkerShutdownService instance, so the state
        // refreshed through the tracker is the state the handler loops read.
        builder.RegisterSingleton<IWorkerShutdownTracker>(context => context.Resolve<WorkerShutdownService>());
        builder.RegisterSingleton<IWorkerShutdownService>(context => context.Resolve<WorkerShutdownService>());
    }
}
