/*
 * Registers the work-unit HTTP handler factory, the jobs tracker and the copy work-unit accessor
 * as singletons, so the accessor and every other consumer share a single tracker instance.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Extensions;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Interfaces;


namespace Ixdavan.PromotionWorker.Accessors.WorkUnits;

public class AccessorsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<WorkUnitHttpClientHandlerFactory>();
        builder.RegisterSingleton<IJobsTracker, JobsTracker>();
        builder.RegisterSingleton<ICopyWorkUnitAccessor, CopyWorkUnitAccessor>();
    }
}
