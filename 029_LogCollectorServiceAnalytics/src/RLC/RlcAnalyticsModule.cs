using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Tools.Analytics;

namespace LogCollectorService.Analytics.RLC;

public class RlcAnalyticsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // Singleton, so configuration in the constructor runs once per container.
        builder.RegisterModule(new AnalyticsConfigurationModule());
        /* Register custom analytics controller per logCollectorService.
         * Singleton, so we will not register site id in each analytics */
        builder.RegisterSingleton<IRlcAnalyticsController, RlcAnalyticsController>();
    }
}
