/*
 * Registers the analytics module in the container builder, then adds one shared configurator that
 * sets that analytics up.
 */
using Ixdavan.Infrastructure.Analytics;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.Tools.Analytics;

public class AnalyticsConfigurationModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterModule(new AnalyticsModule());
        builder.RegisterSingleton<IAnalyticsConfigurator, AnalyticsConfigurator>();
    }
}
