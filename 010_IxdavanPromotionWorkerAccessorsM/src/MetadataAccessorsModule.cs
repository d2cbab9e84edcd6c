/*
 * Registers the worker metadata accessor as a singleton, so all resolving consumers share one
 * instance and its cached instance id.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Metadata;

public class MetadataAccessorsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IWorkerMetadataAccessor, WorkerMetadataAccessor>();
    }
}
