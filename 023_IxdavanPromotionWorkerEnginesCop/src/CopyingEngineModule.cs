/*
 * Registers the copy engine, its pipeline factory, each pipeline step type and the retry
 * components with the container. The engine is transient, so each resolution gets a new one. The
 * factory and step types are scoped, and the retry pieces are singletons.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying;

using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions;
using Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;
using Ixdavan.PromotionWorker.Engines.Copying.Retries;

public class CopyingEngineModule : IxdavanModule
{
    public override void Register(
        IIxdavanContainerBuilder builder)
    {
        builder.RegisterTransient<ICopyEngine, CopyEngine>();
        builder.RegisterScoped<ICopyPipelineFactory, CopyPipelineFactory>();
        builder.RegisterScoped<IIoWriter, IoWriter>();
        builder.RegisterScoped<IIoJobCreator, IoJobCreator>();
        builder.RegisterScoped<IManifestIoParser, ManifestIoParser>();
        builder.RegisterScoped<IIoDecompressor, IoDecompressor>();
        builder.RegisterScoped<IIoReader, IoReader>();
        builder.RegisterScoped<ICopyResultAggregator, CopyResultAggregator>();
        // Singletons are shared by every scope and every CopyEngine, so they must not keep
        // per-copy state.
        builder.RegisterSingleton<ICopyEngineRetry, CopyEngineRetry>();
        builder.RegisterSingleton<ICopyEngineRetryBehaviorProvider, CopyEngineRetryBehaviorProvider>();
        builder.RegisterSingleton<ICopyEngineTransientErrorProvider, CopyEngineTransientErrorProvider>();
    }
}
